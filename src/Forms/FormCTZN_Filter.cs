/*
 * Filters citizens through a grid of three-state checkboxes. The designer starts every box as
 * Indeterminate, which means "don't care". A caller passes each Citizen to IsFiltered, which tests
 * one condition per box and returns true only when every box accepts its condition. Checking a box
 * requires its condition to hold; unchecking it requires the condition to fail.
 */
using System.Windows.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormCTZN_Filter : Form
    {
        public Scenario Scenario;
        public FormCTZN_Filter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Indeterminate accepts anything. Checked passes only when Flag is true, and Unchecked
        /// passes only when Flag is false.
        /// </summary>
        public bool IsOk(CheckBox checkBox, bool Flag)
        {
            if (checkBox.CheckState != CheckState.Indeterminate)
            {
                if (checkBox.CheckState == CheckState.Checked)
                {
                    if (!Flag) return false;
                }
                else
                {
                    if (Flag) return false;
                }
            }

            return true;
        }

        public bool IsOk(CheckBox checkBox, int Value)
        {
            if (checkBox.CheckState != CheckState.Indeterminate)
            {
                if (checkBox.CheckState == CheckState.Checked)
                {
                    if (Value == 0) return false;
                }
                else
                {
                    if (Value > 0) return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns at the first box that rejects the citizen. For example, with Construction = 3,
        /// checking "Construction &gt; 0" passes because its flag is true. Checking "Construction =
        /// 0" as well rejects the citizen, because that flag is false.
        /// </summary>
        public bool IsFiltered(Citizen citizen)
        {
            if (!IsOk(checkBoxConstructionPositive, citizen.Construction > 0)) return false;
            if (!IsOk(checkBoxConstructionNegative, citizen.Construction < 0)) return false;
            if (!IsOk(checkBoxConstructionNull, citizen.Construction == 0)) return false;

            if (!IsOk(checkBoxCorruptionPositive, citizen.Corruption > 0)) return false;
            if (!IsOk(checkBoxCorruptionNagative, citizen.Corruption < 0)) return false;
            if (!IsOk(checkBoxCorruptionNull, citizen.Corruption == 0)) return false;

            if (!IsOk(checkBoxTaxesPositive, citizen.Taxes > 0)) return false;
            if (!IsOk(checkBoxTaxesNegative, citizen.Taxes < 0)) return false;
            if (!IsOk(checkBoxTaxesNull, citizen.Taxes == 0)) return false;

            if (!IsOk(checkBoxResearchPositive, citizen.Research > 0)) return false;
            if (!IsOk(checkBoxResearchNegative, citizen.Research < 0)) return false;
            if (!IsOk(checkBoxResearchNull, citizen.Research == 0)) return false;

            if (!IsOk(checkBoxLuxuryPositive, citizen.Luxuries > 0)) return false;
            if (!IsOk(checkBoxLuxuryNegative, citizen.Luxuries < 0)) return false;
            if (!IsOk(checkBoxLuxuryNull, citizen.Luxuries == 0)) return false;

            // A prerequisite index of -1 counts as no required advance, so checking this box keeps
            // only citizens that have one.
            if (!IsOk(checkBoxAdvance, citizen.PrequesiteAdvance_Index != -1)) return false;

            return true;
        }
    }
}
