/*
 * Copies edits made in the race editor's controls into the Race objects stored in the Tag of each
 * listViewRACE item. Each text, radio and check handler returns early while UpdatingRACE is set,
 * so controls being filled from a race do not write their values back. Most handlers write to
 * every selected race; the two color pickers and the era-name box act only when exactly one race
 * is selected. The Expanded flag picks the target. When it is false the handler writes the plain
 * field; when it is true it writes the per-era X_ array slot at SelectedEra, and a few handlers
 * also copy era 0 into the plain field. Renaming through the list's label editor truncates the
 * name and then asks the main editor to refresh the other pages that show race names.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RenbeTo.Functions;
using RenbeTo.Objects;
using RenbeTo.Properties;
namespace RenbeTo.Forms
{
    public partial class FormRACE : Form
    {
        #region Component EventHandlers

        /// <summary>
        /// Lets the user pick the selected race's default color from the modal formCivColors
        /// picker. The result is stored either in the plain DefaultColor or in the X_DefaultColor
        /// slot for the current era. The color is used as an index into
        /// GraphicResources.CivColorsNonSorted, both to paint the swatch and to fill the index text
        /// box.
        /// </summary>
        private void pictureBoxRACE_DefaultColor_Click(object sender, EventArgs e)
        {
            // With several races selected there is no single color to edit, so the click does
            // nothing.
            if (listViewRACE.SelectedItems.Count == 1)
            {
                // The index is captured before the list item is replaced below, because that
                // replacement is what loses the selection.
                int _SelectedIndex_ = listViewRACE.SelectedIndices[0];
                // Centers the picker horizontally under the swatch and places it 20 pixels below
                // it. For example, form X 100, group X 10, swatch X 50, swatch width 40 and picker
                // width 200 give 100 + 10 + 50 + 20 - 100 = 80.
                formCivColors.Location = new Point(Location.X + groupBoxRACE_Colors.Location.X + pictureBoxRACE_DefaultColor.Location.X + pictureBoxRACE_DefaultColor.Width / 2 - formCivColors.Width / 2, groupBoxRACE_Colors.Location.Y + Location.Y + pictureBoxRACE_DefaultColor.Location.Y + pictureBoxRACE_DefaultColor.Height + 20);
                // ShowDialog blocks until the picker closes, so ColorIndex is read afterwards.
                formCivColors.ShowDialog();
                if (!Expanded)
                {
                    // In plain mode the chosen index goes straight to DefaultColor. The list entry
                    // is then rebuilt so it shows the new color.
                    SelectedRace.DefaultColor = formCivColors.ColorIndex;
                    pictureBoxRACE_DefaultColor.BackColor = GraphicResources.CivColorsNonSorted[SelectedRace.DefaultColor];
                    textBoxDefaultColorIndex.Text = SelectedRace.DefaultColor.ToString();
                    // Assigning a new ListViewItem at this index replaces the old item, which
                    // drops its selection. Re-adding the index on the next line keeps the same
                    // race selected in the list.
                    listViewRACE.Items[_SelectedIndex_] = SelectedRace.BuildItem(true);
                    listViewRACE.SelectedIndices.Add(_SelectedIndex_);
                }
                else
                {
                    // In expanded mode only the current era's slot changes. Element values need an
                    // int cast before they can index the color table.
                    SelectedRace.X_DefaultColor[SelectedEra] = formCivColors.ColorIndex;
                    pictureBoxRACE_DefaultColor.BackColor = GraphicResources.CivColorsNonSorted[(int)SelectedRace.X_DefaultColor[SelectedEra]];
                    textBoxDefaultColorIndex.Text = SelectedRace.X_DefaultColor[SelectedEra].ToString();
                    // Era 0 is mirrored into the plain DefaultColor, so the list entry, which is
                    // built from the race's base fields, is rebuilt only in that case.
                    if (SelectedEra == 0)
                    {
                        SelectedRace.DefaultColor = formCivColors.ColorIndex;
                        listViewRACE.Items[_SelectedIndex_] = SelectedRace.BuildItem(true);
                        listViewRACE.SelectedIndices.Add(_SelectedIndex_);
                    }
                }
            }
        }
        /// <summary>
        /// Works like the default color handler, but writes UniqueColor or its per-era
        /// X_UniqueColor slot and paints the alternate swatch.
        /// </summary>
        private void pictureBoxRACE_AlternateColor_Click(object sender, EventArgs e)
        {
            if (listViewRACE.SelectedItems.Count == 1)
            {
                int _SelectedIndex_ = listViewRACE.SelectedIndices[0];
                // The horizontal position is centered on the alternate swatch. The vertical
                // position reuses the default swatch's Y and height, so the picker opens 20 pixels
                // below that swatch.
                formCivColors.Location = new Point(Location.X + groupBoxRACE_Colors.Location.X + pictureBoxRACE_AlternateColor.Location.X + pictureBoxRACE_AlternateColor.Width / 2 - formCivColors.Width / 2, groupBoxRACE_Colors.Location.Y + Location.Y + pictureBoxRACE_DefaultColor.Location.Y + pictureBoxRACE_DefaultColor.Height + 20);
                formCivColors.ShowDialog();
                if (!Expanded)
                {
                    // Plain mode writes UniqueColor, repaints the alternate swatch from the same
                    // color table, and rebuilds and reselects the list entry before updating the
                    // index text box.
                    SelectedRace.UniqueColor = formCivColors.ColorIndex;
                    pictureBoxRACE_AlternateColor.BackColor = GraphicResources.CivColorsNonSorted[SelectedRace.UniqueColor];
                    listViewRACE.Items[_SelectedIndex_] = SelectedRace.BuildItem(true);
                    listViewRACE.SelectedIndices.Add(_SelectedIndex_);
                    textBoxAlternateColorIndex.Text = SelectedRace.UniqueColor.ToString();
                }
                else
                {
                    // Expanded mode writes only the current era's slot. As with the default color,
                    // the stored element is cast to int before indexing CivColorsNonSorted.
                    SelectedRace.X_UniqueColor[SelectedEra] = formCivColors.ColorIndex;
                    pictureBoxRACE_AlternateColor.BackColor = GraphicResources.CivColorsNonSorted[(int)SelectedRace.X_UniqueColor[SelectedEra]];
                    textBoxAlternateColorIndex.Text = SelectedRace.X_UniqueColor[SelectedEra].ToString();
                    // Editing era 0 also updates the base UniqueColor, and only then is the list
                    // entry rebuilt and reselected.
                    if (SelectedEra == 0)
                    {
                        SelectedRace.UniqueColor = formCivColors.ColorIndex;
                        listViewRACE.Items[_SelectedIndex_] = SelectedRace.BuildItem(true);
                        listViewRACE.SelectedIndices.Add(_SelectedIndex_);
                    }
                }
            }
        }
        /// <summary>
        /// Writes the civilopedia entry text to all selected races. In plain mode it also checks
        /// the race's files and colors errors red.
        /// </summary>
        private void textBoxRACE_CivpediaEntry_TextChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    // Each selected list item carries its Race in Tag. The cast assumes every item
                    // in listViewRACE was built with a Race there.
                    _tempRace = ((Race)_item.Tag);
                    
                    if (!Expanded)
                    {
                        _tempRace.CivpediaEntry = textBoxRACE_CivpediaEntry.Text;
                        // CheckFiles runs after the new entry is stored, so PediaError reflects
                        // the text just typed.
                        _tempRace.CheckFiles();
                        // The same color goes to the list item and the text box. With several
                        // races selected, the text box ends up showing the state of the last race
                        // in the loop.
                        textBoxRACE_CivpediaEntry.ForeColor = _item.ForeColor = (_tempRace.PediaError) ? Color.Red : Color.Black;
                        // The pedia window is pointed at the race only when a single race is
                        // selected, so it never has to choose among several.
                        if (listViewRACE.SelectedItems.Count == 1) mainEditor.formPedia.SetActive(_tempRace);
                    }
                    else
                    {
                        // In expanded mode only the era slot is written. No file check runs, and
                        // the text and list colors are left as they are.
                        _tempRace.X_CivpediaEntry[SelectedEra] = textBoxRACE_CivpediaEntry.Text;
                    }
                }
            }
        }
        /// <summary>
        /// Handles the end of an in-place rename in the race list. A null label means no new text
        /// was committed, so nothing changes.
        /// </summary>
        private void listViewRACE_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                // Trim removes only leading and trailing '<' and '>' characters. For example,
                // "<<Rome>" becomes "Rome", while "Ro<me" is kept as is.
                char[] delimiters = "<>".ToCharArray();
                string _label = e.Label.Trim(delimiters);
                Race _tempRace = (Race)listViewRACE.Items[e.Item].Tag;
                // Names longer than Race.NameLimit are cut to that many characters. If the limit
                // were 24, a 30-character label would keep its first 24 characters.
                if (_label.Length > Race.NameLimit)
                    _tempRace.Name = _label.Substring(0, Race.NameLimit);
                else
                    _tempRace.Name = _label;
                // The item text and tooltip are reset from the stored name, so they show the
                // trimmed and truncated form rather than the raw label.
                listViewRACE.Items[e.Item].Text = _tempRace.Name;
                listViewRACE.Items[e.Item].ToolTipText = _tempRace.Name;
                // Refreshes the race list and the detail controls so they pick up the new name.
                UpdateRaces(false);
                UpdateRace();
            
                // Other editor pages show race names, so the main editor is asked to refresh its
                // technology, unit, building and alliance views after each rename.
                mainEditor.UpdateTechnology();
                mainEditor.UpdateUnit_PRTO();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateAlliances();
            }
        }
        /// <summary>
        /// Requires exactly one selected race. Only expanded mode writes here, and it stores the
        /// text as the current era's name. In plain mode typing in this box changes nothing; the
        /// base Name is changed through the list's label edit above.
        /// </summary>
        private void textBoxRaceName_TextChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count == 1) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (Expanded) _tempRace.X_Names[SelectedEra] = textBoxRaceName.Text;
                }
            }
        }
        /// <summary>
        /// Stores the noun for every selected race.
        /// </summary>
        private void textBoxRACE_Noun_TextChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    
                    if (!Expanded)
                    {
                        _tempRace.Noun = textBoxRACE_Noun.Text;
                    }
                    else
                    {
                        // In expanded mode the era slot is written, and era 0 is also copied into
                        // the plain Noun so both stay equal for the first era.
                        _tempRace.X_Nouns[SelectedEra] = textBoxRACE_Noun.Text;
                        if (SelectedEra == 0) _tempRace.Noun = textBoxRACE_Noun.Text;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the adjective for every selected race. It follows the same rules as the noun
        /// handler, including copying era 0 into the plain field.
        /// </summary>
        private void textBoxRACE_Adjective_TextChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.Adjective = textBoxRACE_Adjective.Text;
                    }
                    else
                    {
                        // Writes the era slot, and for era 0 also the base Adjective, so the two
                        // never drift apart for that era.
                        _tempRace.X_Adjectives[SelectedEra] = textBoxRACE_Adjective.Text;
                        if (SelectedEra == 0) _tempRace.Adjective = textBoxRACE_Adjective.Text;
                    }
                }
            }
        }
        /// <summary>
        /// Only expanded mode has a per-era search folder. In plain mode edits to this box are not
        /// stored.
        /// </summary>
        private void textBoxRACE_SearchFolder_TextChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (Expanded) _tempRace.X_SearchFolder[SelectedEra] = textBoxRACE_SearchFolder.Text;
                }
            }
        }
        /// <summary>
        /// Stores the era's display name for every selected race, and only in expanded mode. Plain
        /// mode keeps no era name, so the text is dropped.
        /// </summary>
        private void textBoxEraName_TextChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (Expanded) _tempRace.X_EraNames[SelectedEra] = textBoxEraName.Text;
                }
            }
        }
        /// <summary>
        /// Stores the leader title. Unlike the noun and adjective handlers, editing era 0 in
        /// expanded mode does not copy the value into the plain LeaderTitle.
        /// </summary>
        private void textBoxRACE_Title_TextChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.LeaderTitle = textBoxRACE_Title.Text;
                    }
                    else
                    {
                        _tempRace.X_LeaderTitles[SelectedEra] = textBoxRACE_Title.Text;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the leader name with the same split as the title: the plain field in normal mode,
        /// the era slot in expanded mode, with no era 0 mirroring.
        /// </summary>
        private void textBoxRACE_Name_TextChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach(ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.LeaderName = textBoxRACE_Name.Text;
                    }
                    else
                    {
                        _tempRace.X_LeaderNames[SelectedEra] = textBoxRACE_Name.Text;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the forward file name for each selected race and colors the box red when
        /// FilesAndFolders.FindFirstPath cannot resolve the text. In both modes the array is
        /// indexed by SelectedEra. The plain ForwardFileName is therefore also era-indexed, and
        /// SelectedEra must be in its range even when not expanded.
        /// </summary>
        private void textBoxRACE_Forward_TextChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.ForwardFileName[SelectedEra] = textBoxRACE_Forward.Text;
                    }
                    else
                    {
                        _tempRace.X_ForwardFileName[SelectedEra] = textBoxRACE_Forward.Text;
                    }
                    // The color depends only on the text box, so every pass of the loop sets the
                    // same value. The lookup also runs when the text is empty.
                    textBoxRACE_Forward.ForeColor = (FilesAndFolders.FindFirstPath(textBoxRACE_Forward.Text) == null) ? Color.Red : Color.Black;    
                }
            }
        }
        /// <summary>
        /// Mirrors the forward handler for the reverse file name. It writes ReverseFileName or
        /// X_ReverseFileName at SelectedEra and colors the box red when no path is found.
        /// </summary>
        private void textBoxRACE_Reverse_TextChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.ReverseFileName[SelectedEra] = textBoxRACE_Reverse.Text;
                    }
                    else
                    {
                        _tempRace.X_ReverseFileName[SelectedEra] = textBoxRACE_Reverse.Text;
                    }
                    // Red means FindFirstPath returned null for the typed name; black means a path
                    // was found.
                    textBoxRACE_Reverse.ForeColor = (FilesAndFolders.FindFirstPath(textBoxRACE_Reverse.Text) == null) ? Color.Red : Color.Black;    
                }
            }
        }
        /// <summary>
        /// Turns the three gender radio buttons into a code: 0 for masculine, 1 for feminine, and 2
        /// as the fallback when neither of those is checked. The code is stored in the plain field
        /// or the current era slot.
        /// </summary>
        private void GetGender(Race race)
        {
            if (!Expanded)
            {
                // Masculine is tested first, so if both masculine and feminine were somehow
                // checked the result would be 0.
                if (radioButtonRACE_Masculine.Checked) race.CivilizationGender = 0;
                else if (radioButtonRACE_Feminine.Checked) race.CivilizationGender = 1;
                else race.CivilizationGender = 2;
            }
            else
            {
                if (radioButtonRACE_Masculine.Checked) race.X_CivilizationGender[SelectedEra] = 0;
                else if (radioButtonRACE_Feminine.Checked) race.X_CivilizationGender[SelectedEra] = 1;
                else race.X_CivilizationGender[SelectedEra] = 2;
            }
        }
        /// <summary>
        /// Each of the three gender buttons calls GetGender. When the user moves from one button to
        /// another, CheckedChanged fires for both, so GetGender runs twice. Both runs read the same
        /// final button states and store the same code.
        /// </summary>
        private void radioButtonRACE_Masculine_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    GetGender(_tempRace);
                }
            }
        }
        /// <summary>
        /// Same as the masculine handler. GetGender reads all three buttons, so which one raised
        /// the event does not matter.
        /// </summary>
        private void radioButtonRACE_Feminine_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    GetGender(_tempRace);
                }    
            }
        }
        /// <summary>
        /// Same as the other gender handlers. With neither masculine nor feminine checked,
        /// GetGender stores 2.
        /// </summary>
        private void radioButtonRACE_Neuter_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    GetGender(_tempRace);
                }
            }
        }
        /// <summary>
        /// Both the singular and plural handlers store radioButtonRACE_Plural.Checked. The button
        /// pair therefore always yields true for plural and false for singular, whichever event
        /// fires.
        /// </summary>
        private void radioButtonRACE_Singular_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.Plurality = radioButtonRACE_Plural.Checked;
                    }
                    else
                    {
                        _tempRace.X_Plurality[SelectedEra] = radioButtonRACE_Plural.Checked;
                    }
                }
            }    
        }
        /// <summary>
        /// Identical to the singular handler. Whether one or both CheckedChanged events fire, the
        /// value written is the same.
        /// </summary>
        private void radioButtonRACE_Plural_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.Plurality = radioButtonRACE_Plural.Checked;
                    }
                    else
                    {
                        _tempRace.X_Plurality[SelectedEra] = radioButtonRACE_Plural.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the leader gender as 0 when the male button is checked and 1 otherwise. Both
        /// leader-gender handlers read the male button, so either event gives the same result.
        /// </summary>
        private void radioButtonRACE_MaleLeader_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.LeaderGender = radioButtonRACE_MaleLeader.Checked ? 0 : 1;
                    }
                    else
                    {
                        _tempRace.X_LeaderGender[SelectedEra] = radioButtonRACE_MaleLeader.Checked ? 0 : 1;
                    }
                }
            }
        }
        /// <summary>
        /// Reads radioButtonRACE_MaleLeader rather than its own button. With only two choices, "not
        /// male" yields 1 for female.
        /// </summary>
        private void radioButtonRACE_FemaleLeader_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.LeaderGender = radioButtonRACE_MaleLeader.Checked ? 0 : 1;
                    }
                    else
                    {
                        _tempRace.X_LeaderGender[SelectedEra] = radioButtonRACE_MaleLeader.Checked ? 0 : 1;
                    }
                }
            }
        }
        /// <summary>
        /// The governor check boxes below all follow one pattern. The box counts as true only in
        /// CheckState.Checked, so an Indeterminate box is stored as false for every selected race.
        /// </summary>
        private void checkBoxRACE_ManagesCitizens_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.GovernorManageCitizens = checkBoxRACE_ManagesCitizens.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_GovernorManageCitizens[SelectedEra] = checkBoxRACE_ManagesCitizens.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the governor's manage-production choice in the plain field or the era slot.
        /// Indeterminate maps to false.
        /// </summary>
        private void checkBoxRACE_ManagesProduction_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.GovernorManageProduction = checkBoxRACE_ManagesProduction.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_GovernorManageProduction[SelectedEra] = checkBoxRACE_ManagesProduction.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the food-emphasis choice. With several races selected, every one of them gets the
        /// box's current value.
        /// </summary>
        private void checkBoxRACE_EmphasizesFood_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.GovernorEmphasizeFood = checkBoxRACE_EmphasizesFood.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_GovernorEmphasizeFood[SelectedEra] = checkBoxRACE_EmphasizesFood.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the shields-emphasis choice, either in the plain field or in the era slot at
        /// SelectedEra.
        /// </summary>
        private void checkBoxRACE_EmphasizesShields_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.GovernorEmphasizeShields = checkBoxRACE_EmphasizesShields.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_GovernorEmphasizeShields[SelectedEra] = checkBoxRACE_EmphasizesShields.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the trade-emphasis choice. In expanded mode other eras' slots are left untouched.
        /// </summary>
        private void checkBoxRACE_EmphasizesTrade_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.GovernorEmphasizeTrade = checkBoxRACE_EmphasizesTrade.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_GovernorEmphasizeTrade[SelectedEra] = checkBoxRACE_EmphasizesTrade.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the governor's no-wonder choice, with the same Checked-only test as the other
        /// check boxes.
        /// </summary>
        private void checkBoxRACE_NoWonder_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.GovernorNoWonder = checkBoxRACE_NoWonder.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_GovernorNoWonder[SelectedEra] = checkBoxRACE_NoWonder.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the governor's no-small-wonder choice for each selected race.
        /// </summary>
        private void checkBoxRACE_NoSmallWonder_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.GovernorNoSmallWonder = checkBoxRACE_NoSmallWonder.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_GovernorNoSmallWonder[SelectedEra] = checkBoxRACE_NoSmallWonder.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// The "never build" check boxes start here. Each one maps to its own NeverBuild_ field or
        /// X_NeverBuild_ era array, using the same Checked-only test.
        /// </summary>
        private void checkBoxRACE_BN_OffensiveLandUnits_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.NeverBuild_OffensiveLandUnits = checkBoxRACE_BN_OffensiveLandUnits.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_NeverBuild_OffensiveLandUnits[SelectedEra] = checkBoxRACE_BN_OffensiveLandUnits.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the never-build flag for defensive land units in the plain field or the current
        /// era slot.
        /// </summary>
        private void checkBoxRACE_BN_DefensiveLandUnits_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.NeverBuild_DefensiveLandUnits = checkBoxRACE_BN_DefensiveLandUnits.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_NeverBuild_DefensiveLandUnits[SelectedEra] = checkBoxRACE_BN_DefensiveLandUnits.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the never-build flag for artillery land units. An Indeterminate box writes false.
        /// </summary>
        private void checkBoxRACE_BN_ArtilleryLandUnits_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.NeverBuild_ArtilleryLandUnits = checkBoxRACE_BN_ArtilleryLandUnits.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_NeverBuild_ArtilleryLandUnits[SelectedEra] = checkBoxRACE_BN_ArtilleryLandUnits.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the never-build flag for settlers for every selected race.
        /// </summary>
        private void checkBoxRACE_BN_Settlers_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.NeverBuild_Settlers = checkBoxRACE_BN_Settlers.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_NeverBuild_Settlers[SelectedEra] = checkBoxRACE_BN_Settlers.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the never-build flag for workers. In expanded mode only the SelectedEra slot
        /// changes.
        /// </summary>
        private void checkBoxRACE_BN_Workers_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.NeverBuild_Workers = checkBoxRACE_BN_Workers.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_NeverBuild_Workers[SelectedEra] = checkBoxRACE_BN_Workers.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the never-build flag for naval units in the plain field or the era array.
        /// </summary>
        private void checkBoxRACE_BN_NavalUnits_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.NeverBuild_NavalUnits = checkBoxRACE_BN_NavalUnits.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_NeverBuild_NavalUnits[SelectedEra] = checkBoxRACE_BN_NavalUnits.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the never-build flag for air units, following the same split on Expanded.
        /// </summary>
        private void checkBoxRACE_BN_AirUnits_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.NeverBuild_AirUnits = checkBoxRACE_BN_AirUnits.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_NeverBuild_AirUnits[SelectedEra] = checkBoxRACE_BN_AirUnits.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the never-build flag for growth for each selected race.
        /// </summary>
        private void checkBoxRACE_BN_Growth_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.NeverBuild_Growth = checkBoxRACE_BN_Growth.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_NeverBuild_Growth[SelectedEra] = checkBoxRACE_BN_Growth.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the never-build flag for production, either in the plain field or at SelectedEra.
        /// </summary>
        private void checkBoxRACE_BN_Production_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.NeverBuild_Production = checkBoxRACE_BN_Production.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_NeverBuild_Production[SelectedEra] = checkBoxRACE_BN_Production.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// The check box name is spelled "Happyness", but it writes the NeverBuild_Happiness and
        /// X_NeverBuild_Happiness fields.
        /// </summary>
        private void checkBoxRACE_BN_Happyness_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.NeverBuild_Happiness = checkBoxRACE_BN_Happyness.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_NeverBuild_Happiness[SelectedEra] = checkBoxRACE_BN_Happyness.CheckState == CheckState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the never-build flag for science. Like the others, it is skipped while
        /// UpdatingRACE is set.
        /// </summary>
        private void checkBoxRACE_BN_Science_CheckedChanged(object sender, EventArgs e)
        {
            if ((listViewRACE.SelectedItems.Count != 0) && (!UpdatingRACE))
            {
                Race _tempRace;
                foreach (ListViewItem _item in listViewRACE.SelectedItems)
                {
                    _tempRace = ((Race)_item.Tag);
                    if (!Expanded)
                    {
                        _tempRace.NeverBuild_Science = checkBoxRACE_BN_Science.CheckState == CheckState.Checked;
                    }
                    else
                    {
                        _tempRace.X_NeverBuild_Science[SelectedEra] = checkBoxRACE_BN_Science.CheckState == CheckState.Checked;
                    }
                }
            }
        }

        #endregion
    }
}
