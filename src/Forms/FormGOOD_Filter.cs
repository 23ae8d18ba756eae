/*
 * Decides whether a natural resource passes the filters chosen in this dialog. IsFiltered checks
 * the type selection first, then the three-state bonus boxes and the advance box through IsOk,
 * returning false at the first failed test. The CheckedChanged handlers keep the "Any type" box
 * and the type radio buttons mutually exclusive.
 */
using System;
using System.Windows.Forms;
using RenbeTo;
using RenbeTo.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public partial class FormGOOD_Filter : Form
    {
        public Scenario Scenario;

        public FormGOOD_Filter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Indeterminate means no constraint, Checked requires Flag to be true, and Unchecked
        /// requires it to be false. For example, an Unchecked "Food &gt; 0" box rejects a resource
        /// whose food bonus is 2.
        /// </summary>
        public bool IsOk(CheckBox checkBox, bool Flag)
        {
            if (checkBox.CheckState != CheckState.Indeterminate)
			{
				if (checkBox.CheckState == CheckState.Checked && Flag == false)
				{
					return false;
				}
				if (checkBox.CheckState == CheckState.Unchecked && Flag == true)
				{
					return false;
				}
			}
            return true;
        }

        /// <summary>
        /// Checked rejects a zero value and Unchecked rejects a positive one, so a negative value
        /// such as -1 passes in every state.
        /// </summary>
        public bool IsOk(CheckBox checkBox, int Value)
        {
            if (checkBox.CheckState != CheckState.Indeterminate)
            {
                if (checkBox.CheckState == CheckState.Checked && Value == 0)
                {
                    return false;
                }
                if (checkBox.CheckState == CheckState.Unchecked && Value > 0)
                {
                    return false;
                }
            }
            return true;
        }

        public bool IsFiltered(NaturalResource resource)
        {
            // If Any type is unchecked but no radio button is selected, none of these tests fires
            // and every type passes.
            if (!checkBoxAnyType.Checked)
            {
                if (radioButtonBonus.Checked && resource.Type != NaturalResource.ResourceType.Bonus)
                    return false;
                if (radioButtonLuxury.Checked && resource.Type != 1)
                    return false;
                if (radioButtonStrategical.Checked && resource.Type != 2)
                    return false;
            }

            // Each bonus is split over three boxes, so checking both "> 0" and "= 0" rejects every
            // resource, since no value satisfies both.
            if (!IsOk(checkBoxComemrcePositive, resource.CommerceBonus > 0))
                return false;
            if (!IsOk(checkBoxCommerceNegative, resource.CommerceBonus < 0))
                return false;
            if (!IsOk(checkBoxCommerceNull, resource.CommerceBonus == 0))
                return false;
            
            if (!IsOk(checkBoxShieldPositive, resource.ShieldsBonus > 0))
                return false;
            if (!IsOk(checkBoxShieldNegative, resource.ShieldsBonus < 0))
                return false;
            if (!IsOk(checkBoxShieldNull, resource.ShieldsBonus == 0))
                return false;
            
            if (!IsOk(checkBoxFoodPositive, resource.FoodBonus > 0))
                return false;
            if (!IsOk(checkBoxFoodNegative, resource.FoodBonus < 0))
                return false;
            if (!IsOk(checkBoxFoodNull, resource.FoodBonus == 0))
                return false;

            // Any index other than -1 counts as having a prerequisite advance.
            if (!IsOk(checkBoxAdvance, resource.PrerequesiteAdvance_Index != -1))
                return false;

            return true;
        }

        private void radioButtonBonus_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonBonus.Checked)
                checkBoxAnyType.Checked = false;
        }

        private void radioButtonLuxury_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonLuxury.Checked)
                checkBoxAnyType.Checked = false;
        }

        private void radioButtonStrategical_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonStrategical.Checked)
                checkBoxAnyType.Checked = false;
        }

        private void checkBoxAnyType_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the radio buttons raises their CheckedChanged handlers, which do nothing
            // here because each acts only when its radio button becomes checked.
            if (checkBoxAnyType.Checked)
            {
                radioButtonBonus.Checked = false;
                radioButtonLuxury.Checked = false;
                radioButtonStrategical.Checked = false;
            }
        }
    }
}
