/*
 * Holds race filter criteria and tests races against them: eight three-state trait boxes, a flavor
 * checklist and a culture group checklist, each list paired with an "any" box. UpdateFlavors
 * replaces the flavor items with names from Scenario, so Scenario has to be set first. IsFiltered
 * reads the controls as they stand when it is called and returns true only when a race passes
 * every criterion. Checking an item in either list clears the matching "any" box, which is what
 * makes IsFiltered start applying that list.
 */
using System;
using System.Windows.Forms;


namespace RenbeTo.Forms
{
    public partial class FormRACE_Filter : Form
    {
        /// <summary>
        /// Read only by UpdateFlavors, which fails with a null reference if this is unset.
        /// </summary>
        public RenbeTo.Objects.Scenario Scenario;

        public FormRACE_Filter()
        {
            InitializeComponent();
        }

        public void UpdateFlavors()
        {
            checkedListBoxFlavors.Items.Clear();
            // Item order matters: IsFiltered maps checked index 0 to Flavor1, index 1 to Flavor2
            // and so on up to index 6.
            for (int RepeatCount = 0; RepeatCount < Scenario.FlavorSection.NumberOfFlavors; RepeatCount++)
                checkedListBoxFlavors.Items.Add(Scenario.FlavorSection.Flavors[RepeatCount]);
        }


        /// <summary>
        /// Indeterminate accepts any value, Checked demands Flag true and Unchecked demands Flag
        /// false.
        /// </summary>
        public bool IsOk(CheckBox checkBox, bool Flag)
        {
            if (checkBox.CheckState == CheckState.Indeterminate)
                return (true);
            if (checkBox.CheckState == CheckState.Checked)
            {
                if (Flag == false)
                    return (false);
            }
            else
            {
                if (Flag == true)
                    return (false);
            }
            return (true);

        }

        /// <summary>
        /// Same three-state rule for a numeric trait: Checked rejects only 0 and Unchecked rejects
        /// only values above 0, so a value of -1 passes both.
        /// </summary>
        public bool IsOk(CheckBox checkBox, int Value)
        {
            if (checkBox.CheckState == CheckState.Indeterminate)
                return (true);
            if (checkBox.CheckState == CheckState.Checked)
            {
                if (Value == 0)
                    return (false);
            }
            else
            {
                if (Value > 0)
                    return (false);
            }
            return (true);

        }
        
        /// <summary>
        /// True means the race is kept. The checks run in order (traits, then flavors, then culture
        /// group) and the first failing one returns false.
        /// </summary>
        public bool IsFiltered(RenbeTo.Objects.Race race)
        {
             if (IsOk(checkBoxRACE_Militaristic, race.Military) == false)
                return (false);
            if (IsOk(checkBoxRACE_Industrious, race.Industrious) == false)
                return (false);
            if (IsOk(checkBoxRACE_Expansionist, race.Expansionist) == false)
                return (false);
            if (IsOk(checkBoxRACE_Scientific, race.Scientific) == false)
                return (false);
            if (IsOk(checkBoxRACE_Religious, race.Religious) == false)
                return (false);
            if (IsOk(checkBoxRACE_Commercial, race.Commercial) == false)
                return (false);
            if (IsOk(checkBoxRACE_Agricultural, race.Agricultural) == false)
                return (false);
            if (IsOk(checkBoxRACE_Seafaring, race.Seafaring) == false)
                return (false);
            if (checkBoxAnyFlavor.Checked == false)
            {
                Boolean FlavorMatch;
                FlavorMatch = false;
                // One checked flavor that the race has is enough. If no items are checked while
                // "Any flavor" is off, every race is rejected.
                foreach (int Index in checkedListBoxFlavors.CheckedIndices)
                {
                    if (race.Flavor1 == true && Index == 0)
                        FlavorMatch = true;
                    if (race.Flavor2 == true && Index == 1)
                        FlavorMatch = true;
                    if (race.Flavor3 == true && Index == 2)
                        FlavorMatch = true;
                    if (race.Flavor4 == true && Index == 3)
                        FlavorMatch = true;    
                    if (race.Flavor5 == true && Index == 4)
                        FlavorMatch = true;    
                    if (race.Flavor6 == true && Index == 5)
                        FlavorMatch = true;
                    if (race.Flavor7 == true && Index == 6)
                        FlavorMatch = true;
                }
                if (FlavorMatch == false)
                    return (false);
            }
            if (checkBoxAnyCultureGroup.Checked == false)
            {
                Boolean CultureGroupMatch;
                CultureGroupMatch = false;
                foreach (int Index in checkedListBox_CultureGroup.CheckedIndices)
                {
                    // The list is offset by one: index 0 matches CultureGroup -1 and index 3
                    // matches CultureGroup 2.
                    if ((race.CultureGroup + 1) == Index)
                        CultureGroupMatch = true;
                }
                if (CultureGroupMatch == false)
                    return (false);
            }
            return (true);
        }

        /// <summary>
        /// Unchecking items never re-checks "Any flavor", so the list stays active until the user
        /// ticks that box again.
        /// </summary>
        private void checkedListBoxFlavors_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // If the user choose one or more flavor, the "Any flavor" button is unselected
            if(e.NewValue == CheckState.Checked)
                checkBoxAnyFlavor.Checked = false;
            
        }

        private void checkedListBox_CultureGroup_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // If the user choose one or more culture group, the "Any culture group" button is unselected
            if (e.NewValue == CheckState.Checked)
                checkBoxAnyCultureGroup.Checked = false;
        }
    
}
}
