/*
 * Edits the scenario's natural resources. The list view on the left shows the resources that pass
 * the current filter, and the controls on the right show the single selected resource and write
 * any change to every selected resource. UpdateForm rebuilds everything: UpdateNaturalResources
 * refills the list, then UpdateNaturalResource loads the editors, raising UpdatingGOOD so that the
 * change events it triggers do not write back into the data. While Expanded is true, most editors
 * read and write the per-era X_ arrays at the era picked in the era combo instead of the plain
 * fields. After edits that other screens depend on, the form asks MainEditor to refresh its
 * building, unit, rules, terrain and worker-job views.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RenbeTo.Objects;
using RenbeTo.Functions;

namespace RenbeTo.Forms
{
    public partial class FormGOOD : Form
    {
        /// <summary>
        /// Owning editor. It supplies the shared Scenario, the pedia and technology forms, and the
        /// refresh calls made after edits.
        /// </summary>
        public MainEditor mainEditor;
        /// <summary>
        /// Filter dialog kept alive between uses so its settings persist; IsFiltered returning true
        /// means the resource is listed. Reset replaces it with a new instance.
        /// </summary>
        private FormGOOD_Filter  formGOOD_Filters;
        private Scenario _Scenario;
        /// <summary>
        /// Add dialog created once and reused, so its fields keep the values from the previous Add.
        /// </summary>
        FormGOOD_AddResource formGOOD_AddResource = new FormGOOD_AddResource();
       
        /// <summary>
        /// Scenario is assigned before the filter form exists, so the setter's null check skips the
        /// filter here; UpdateForm hands the scenario to the filter later, before any filtering is
        /// done.
        /// </summary>
        public FormGOOD(MainEditor main)
        {
            mainEditor = main;
            Scenario = mainEditor.Scenario;
            this.formGOOD_Filters = new FormGOOD_Filter();
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the filter dialog pointed at the same scenario as this form whenever the scenario
        /// is replaced.
        /// </summary>
        public Scenario Scenario
        {
            get { return _Scenario; }
            set
            {
                this._Scenario = value;
                if (formGOOD_Filters != null)
                {
                    formGOOD_Filters.Scenario = value;
                }
            }
        }

        private bool _Expanded;
        /// <summary>
        /// Switches the editors between the base fields and the per-era arrays. Only the
        /// era-capable editors are tinted LightCyan; icon index, type and terrains have no per-era
        /// storage and are always written to shared data. Expanding selects era 0, which needs
        /// UpdateEras to have filled the era combo first, because setting index 0 on an empty combo
        /// throws. Collapsing sets the era index to -1, so SelectedEra must not be used then.
        /// </summary>
        public bool Expanded
        {
            get { return _Expanded; }
            set
            {
                this._Expanded = value;

                if (_Expanded)
                {
                    groupBoxEraSpecific.Enabled = true;
                    this.textBoxGOOD_CivpediaEntry.BackColor = Color.LightCyan;
                    this.numericUpDownGOOD_FoodBonus.BackColor = Color.LightCyan;
                    this.numericUpDownGOOD_ShieldsBonus.BackColor = Color.LightCyan;
                    this.numericUpDownGOOD_CommerceBonus.BackColor = Color.LightCyan;
                    this.numericUpDownGOOD_Appearance.BackColor = Color.LightCyan;
                    this.numericUpDownGOOD_Disappearance.BackColor = Color.LightCyan;
                    this.comboBoxGOOD_RequirementAdvance.BackColor = Color.LightCyan;
                    comboBoxGOOD_Era.BackColor = Color.LightCyan;
                    // This raises comboBoxGOOD_Era_SelectedIndexChanged, which reloads the editors
                    // from era 0 before UpdateForm below rebuilds everything again.
                    comboBoxGOOD_Era.SelectedIndex = 0;
                }
                else
                {
                    groupBoxEraSpecific.Enabled = false;
                    comboBoxGOOD_Era.SelectedIndex = -1;
                    this.textBoxGOOD_CivpediaEntry.BackColor = Color.White;
                    this.numericUpDownGOOD_FoodBonus.BackColor = Color.White;
                    this.numericUpDownGOOD_ShieldsBonus.BackColor = Color.White;
                    this.numericUpDownGOOD_CommerceBonus.BackColor = Color.White;
                    this.numericUpDownGOOD_Appearance.BackColor = Color.White;
                    this.numericUpDownGOOD_Disappearance.BackColor = Color.White;
                    this.comboBoxGOOD_RequirementAdvance.BackColor = Color.White;
                }
                // Rebuilds the list and editors so the values shown match the mode just chosen.
                UpdateForm();
            }
        }

        /// <summary>
        /// Index into every X_ array. It is -1 while Expanded is false, so it is only read inside
        /// the Expanded branches.
        /// </summary>
        private int SelectedEra { get { return comboBoxGOOD_Era.SelectedIndex; } }

        /// <summary>
        /// The icon-count check runs even without custom rules; without them the method returns
        /// before the list is touched. With them, the icon sheet is reloaded and attached before
        /// the list is rebuilt, so the rebuilt rows pick up the current images.
        /// </summary>
        public void UpdateForm()
        {
            CheckImagesGoods();
            if (Scenario.CustomRules == false)
            {
                return;
            }
            // Reassigned here because the constructor could not pass the scenario to the filter,
            // and because the reset handler may have replaced the filter instance.
            formGOOD_Filters.Scenario = _Scenario;
            GraphicResources.InitGoods();
            listViewGOOD.SmallImageList = GraphicResources.Goods;
            UpdateNaturalResources(true);
            UpdateNaturalResource();
        }

        /// <summary>
        /// Number of images in the resource icon sheet, set by CheckImagesGoods. An icon index at
        /// or above this count has no image and is drawn in red.
        /// </summary>
        private ushort NbImagesGoods;

        /// <summary>
        /// Sets the icon spinner's range. If the scenario's highest icon index is larger than the
        /// image count, for example 70 against 66 images, it warns and raises Maximum to 70 so
        /// existing values can still be loaded; a NumericUpDown throws when Value exceeds Maximum.
        /// Otherwise Maximum becomes the image count.
        /// </summary>
        private void CheckImagesGoods()
        {
            ushort VisibleNbImagesGoods = Scenario.NaturalResourceSection.MaxIconIndex;
            NbImagesGoods = GraphicResources.GetNbImagesGoods();
            if (VisibleNbImagesGoods > NbImagesGoods)
            {
                string Message = "The current max icon index for resources is " + VisibleNbImagesGoods.ToString() + "\nBut the current Resources.pcx file contains only " + NbImagesGoods.ToString() + " images";
                System.Windows.Forms.MessageBox.Show(Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                this.numericUpDownGOOD_IconIndex.Maximum = VisibleNbImagesGoods;
            }
            else
            {
                this.numericUpDownGOOD_IconIndex.Maximum = NbImagesGoods;
            }
        }

        

        /// <summary>
        /// Always refreshes MainEditor's resource data first. With IncludeMainList true, the list
        /// is cleared and refilled with the filtered resources in scenario order. With false, only
        /// the progress bar and the shown/total counter are refreshed; callers pass false after
        /// patching the list rows themselves.
        /// </summary>
        public void UpdateNaturalResources(bool IncludeMainList)
        {
            mainEditor.UpdateNaturalResources();
            if (IncludeMainList == true)
            {
                this.listViewGOOD.Items.Clear();
                // The backing field is reset directly rather than through the property, because
                // the row the property would recolour has just been removed.
                this._GOOD_InsertionIndex = -1;
            }
            // The bar's maximum is the total resource count, because the loop steps once per
            // resource whether it is listed or not.
            toolStripProgressBarGOOD.Maximum = Scenario.NaturalResourceSection.NumberOfNaturalResources;
            toolStripProgressBarGOOD.Value = 0;
            toolStripProgressBarGOOD.Step = 1;
            foreach (NaturalResource gd in Scenario.NaturalResourceSection.NaturalResources)
            {
                if (formGOOD_Filters.IsFiltered(gd) == true)
                {
                    if (IncludeMainList == true)
                    {
                        // Add the item at the end of the listview.
                        System.Windows.Forms.ListViewItem NewItem = gd.BuildItem(false);
                        // Rows whose icon index has no image in the sheet are coloured red.
                        if (gd.Icon >= NbImagesGoods)
                        {
                            NewItem.ForeColor = Color.Red;
                        }
                        this.listViewGOOD.Items.Add(NewItem);
                    }
                }
                toolStripProgressBarGOOD.PerformStep();
            }
            toolStripProgressBarGOOD.Value = 0;
            // Counter shows listed over total; for example, 12 listed out of 40 gives "12/40". It
            // is computed from the list itself, so rows added by hand are counted too.
            toolStripStatusLabelGOOD_Filter.Text = this.listViewGOOD.Items.Count.ToString() + "/" + Scenario.NaturalResourceSection.NumberOfNaturalResources.ToString();
        }

        /// <summary>
        /// The text box's Enabled state stands for the whole group, so these controls must only be
        /// toggled together through this method. The appearance, disappearance and terrain controls
        /// are not included; UpdateNaturalResource and ChangeResourceType enable those.
        /// </summary>
        private void EnableNaturalResources(Boolean Enabled)
        {
            if (this.textBoxGOOD_CivpediaEntry.Enabled != Enabled)
            {
                this.textBoxGOOD_CivpediaEntry.Enabled = Enabled;
                this.numericUpDownGOOD_IconIndex.Enabled = Enabled;
                this.comboBoxGOOD_RequirementAdvance.Enabled = Enabled;
                this.radioButtonGOOD_Bonus.Enabled = Enabled;
                this.radioButtonGOOD_Luxury.Enabled = Enabled;
                this.radioButtonGOOD_Strategic.Enabled = Enabled;
                this.numericUpDownGOOD_FoodBonus.Enabled = Enabled;
                this.numericUpDownGOOD_ShieldsBonus.Enabled = Enabled;
                this.numericUpDownGOOD_CommerceBonus.Enabled = Enabled;
            }
        }

        /// <summary>
        /// Resource most recently loaded into the editors from a single selection. The change
        /// handlers declare their own local of the same name for each selected row.
        /// </summary>
        private NaturalResource SelectedResource;

        /// <summary>
        /// True while code is filling the editors. The change handlers check it and skip writing,
        /// so loading a resource never alters it.
        /// </summary>
        private bool UpdatingGOOD = false;
        /// <summary>
        /// True during deletions, so UpdateNaturalResource clears the editors instead of reading a
        /// resource that is being removed.
        /// </summary>
        private bool DeletingGOOD = false;

        /// <summary>
        /// Loads the editors only when exactly one row is selected and no delete is running. For
        /// zero or several rows it clears them and shows every terrain as indeterminate. With
        /// several rows selected, a value the user then enters is still written to all of them by
        /// the change handlers.
        /// </summary>
        public void UpdateNaturalResource()
        {
            UpdatingGOOD = true;
            if ((this.listViewGOOD.SelectedItems.Count == 1) && (DeletingGOOD == false))
            {
                if (this.listViewGOOD.SelectedItems[0].Tag is NaturalResource)
                {
                    EnableNaturalResources(true);
                    SelectedResource = (NaturalResource)this.listViewGOOD.SelectedItems[0].Tag;
                    // Refreshes the resource's FileError flag, which the civpedia text colour
                    // below depends on.
                    SelectedResource.CheckFiles();

                    this.mainEditor.formPedia.SetActive(SelectedResource);

                    this.checkedListBoxGOOD_Terrains.Items.Clear();
                    this.checkedListBoxGOOD_Terrains.Items.Clear();
                    // Terrain.Resources is indexed by the resource's position in the scenario's
                    // resource list. If the resource sits at position 3, terrain i is checked when
                    // Terrains[i].Resources[3] is true.
                    for (int i = 0; i < this.Scenario.TerrainSection.NumberOfTerrains; i++)
                    {
                        bool VisibleAllowed;
                        int Index = Scenario.NaturalResourceSection.NaturalResources.IndexOf(SelectedResource);
                        VisibleAllowed = Scenario.TerrainSection.Terrains[i].Resources[Index];
                        this.checkedListBoxGOOD_Terrains.Items.Add(Scenario.TerrainSection.Terrains[i], VisibleAllowed);
                    }

                    // This cannot throw for a scenario icon, because CheckImagesGoods raised
                    // Maximum to at least the scenario's highest icon index.
                    this.numericUpDownGOOD_IconIndex.Value = SelectedResource.Icon;
                    if (SelectedResource.Icon >= NbImagesGoods)
                    {
                        numericUpDownGOOD_IconIndex.ForeColor = Color.Red;
                    }
                    else
                    {
                        numericUpDownGOOD_IconIndex.ForeColor = Color.Black;
                    }
                    // The picture is shown only when the image list is attached and the index is
                    // within the loaded images; otherwise it is cleared.
                    if ((this.listViewGOOD.SmallImageList != null) && (SelectedResource.Icon < GraphicResources.Goods.Images.Count))
                    {
                        this.pictureBoxGOOD_Icon.BackgroundImage = GraphicResources.Goods.Images[SelectedResource.Icon];
                    }
                    else
                    {
                        this.pictureBoxGOOD_Icon.BackgroundImage = null;
                    }
                    // All three radios are cleared first so that only the one matching Type ends
                    // up checked. Their CheckedChanged handlers reach ChangeResourceType, which
                    // returns at once while UpdatingGOOD is true.
                    this.radioButtonGOOD_Bonus.Checked = false;
                    this.radioButtonGOOD_Luxury.Checked = false;
                    this.radioButtonGOOD_Strategic.Checked = false;
                    if (Expanded == false)
                    {
                        // -1 means no prerequisite; combo item 0 is the "<None>" entry added by
                        // UpdateTechnologies. A real technology is selected by item rather than by
                        // index because SortTECH may sort the combo, so combo positions need not
                        // match technology indices.
                        if (this.SelectedResource.PrerequesiteAdvance_Index == -1)
                        {
                            this.comboBoxGOOD_RequirementAdvance.SelectedIndex = 0;
                        }
                        else
                        {
                            this.comboBoxGOOD_RequirementAdvance.SelectedItem = Scenario.TechnologySection.Technologies[this.SelectedResource.PrerequesiteAdvance_Index];
                        }
                        this.textBoxGOOD_CivpediaEntry.Text = SelectedResource.CivpediaEntry;
                        textBoxGOOD_CivpediaEntry.ForeColor = (SelectedResource.FileError) ? Color.Red : Color.Black;
                        // Bonus resources have no appearance or disappearance values. The spinners
                        // are disabled and show 0, while the resource's stored values are left
                        // untouched.
                        if (SelectedResource.Type == NaturalResource.ResourceType.Bonus)
                        {
                            this.numericUpDownGOOD_Appearance.Enabled = false;
                            this.numericUpDownGOOD_Disappearance.Enabled = false;
                            this.numericUpDownGOOD_Appearance.Value = 0;
                            this.numericUpDownGOOD_Disappearance.Value = 0;
                            this.radioButtonGOOD_Bonus.Checked = true;
                        }
                        else
                        {
                            this.numericUpDownGOOD_Appearance.Enabled = true;
                            this.numericUpDownGOOD_Disappearance.Enabled = true;
                            // Type 1 maps to Luxury and 2 to Strategic; any other non-bonus value
                            // leaves all three radios clear.
                            if (SelectedResource.Type == 1)
                            {
                                this.radioButtonGOOD_Luxury.Checked = true;
                            }
                            else if (SelectedResource.Type == 2)
                            {
                                this.radioButtonGOOD_Strategic.Checked = true;
                            }
                            this.numericUpDownGOOD_Appearance.Value = SelectedResource.AppearanceRatio;
                            this.numericUpDownGOOD_Disappearance.Value = SelectedResource.DisappearanceProbability;
                        }
                        this.numericUpDownGOOD_FoodBonus.Value = SelectedResource.FoodBonus;
                        this.numericUpDownGOOD_ShieldsBonus.Value = SelectedResource.ShieldsBonus;
                        this.numericUpDownGOOD_CommerceBonus.Value = SelectedResource.CommerceBonus;
                    }
                    else
                    {
                        // Same steps as the base branch, but every value comes from the X_ arrays
                        // at the chosen era.
                        if (this.SelectedResource.X_PrerequesiteAdvance_Index[SelectedEra] == -1)
                        {
                            this.comboBoxGOOD_RequirementAdvance.SelectedIndex = 0;
                        }
                        else
                        {
                            this.comboBoxGOOD_RequirementAdvance.SelectedItem = Scenario.TechnologySection.Technologies[this.SelectedResource.X_PrerequesiteAdvance_Index[SelectedEra]];
                        }
                        this.textBoxGOOD_CivpediaEntry.Text = SelectedResource.X_CivpediaEntry[SelectedEra];
                        // In per-era mode the entry text is always black; FileError is not
                        // consulted here.
                        textBoxGOOD_CivpediaEntry.ForeColor = Color.Black;
                        if (SelectedResource.Type == NaturalResource.ResourceType.Bonus)
                        {
                            this.numericUpDownGOOD_Appearance.Enabled = false;
                            this.numericUpDownGOOD_Disappearance.Enabled = false;
                            this.numericUpDownGOOD_Appearance.Value = 0;
                            this.numericUpDownGOOD_Disappearance.Value = 0;
                            this.radioButtonGOOD_Bonus.Checked = true;
                        }
                        else
                        {
                            this.numericUpDownGOOD_Appearance.Enabled = true;
                            this.numericUpDownGOOD_Disappearance.Enabled = true;
                            if (SelectedResource.Type == 1)
                            {
                                this.radioButtonGOOD_Luxury.Checked = true;
                            }
                            else if (SelectedResource.Type == 2)
                            {
                                this.radioButtonGOOD_Strategic.Checked = true;
                            }
                            this.numericUpDownGOOD_Appearance.Value = SelectedResource.X_AppearanceRatio[SelectedEra];
                            this.numericUpDownGOOD_Disappearance.Value = SelectedResource.X_DisappearanceProbability[SelectedEra];
                        }
                        this.numericUpDownGOOD_FoodBonus.Value = SelectedResource.X_FoodBonus[SelectedEra];
                        this.numericUpDownGOOD_ShieldsBonus.Value = SelectedResource.X_ShieldsBonus[SelectedEra];
                        this.numericUpDownGOOD_CommerceBonus.Value = SelectedResource.X_CommerceBonus[SelectedEra];
                   }
                }
            }
            else
            {
                // Reached with no selection, with several rows selected, or during a delete. All
                // editors are reset to neutral values.
                this.textBoxGOOD_CivpediaEntry.Text = "";
                this.numericUpDownGOOD_IconIndex.Value = 0;
                this.comboBoxGOOD_RequirementAdvance.SelectedIndex = -1;
                this.radioButtonGOOD_Bonus.Checked = false;
                this.radioButtonGOOD_Luxury.Checked = false;
                this.radioButtonGOOD_Strategic.Checked = false;
                this.numericUpDownGOOD_FoodBonus.Value = 0;
                this.numericUpDownGOOD_ShieldsBonus.Value = 0;
                this.numericUpDownGOOD_CommerceBonus.Value = 0;
                this.numericUpDownGOOD_Appearance.Value = 0;
                this.numericUpDownGOOD_Disappearance.Value = 0;
                this.numericUpDownGOOD_Appearance.Enabled = false;
                this.numericUpDownGOOD_Disappearance.Enabled = false;
                this.checkedListBoxGOOD_Terrains.Items.Clear();
                for (int i = 0; i < this.Scenario.TerrainSection.NumberOfTerrains; i++)
                {
                    // Indeterminate shows that no single resource's terrain flags are on display.
                    this.checkedListBoxGOOD_Terrains.Items.Add(Scenario.TerrainSection.Terrains[i],  CheckState.Indeterminate);
                }
            }
            // Cleared last, so every assignment above is ignored by the change handlers.
            UpdatingGOOD = false;
        }

        /// <summary>
        /// Remembers whether the previous selection was a single row. A multi-selection then clears
        /// the editors only on the change from one row to several, not on every extra row. For
        /// example, selecting A loads A, ctrl-clicking B clears the editors, and ctrl-clicking C
        /// does nothing more.
        /// </summary>
        bool PreviousSelectionSingle_GOOD = false;

        /// <summary>
        /// Besides reloading the editors, this enables the context menu items that depend on the
        /// selection. An empty selection only disables them; the editors keep their last values.
        /// </summary>
        private void listViewGOOD_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                // Moving needs both a selection and an insertion point.
                this.toolStripMenuItemGOOD_MoveSelection.Enabled = (GOOD_InsertionIndex != -1);
                this.toolStripMenuItemGOOD_DeleteSelected.Enabled = true;
                if (listViewGOOD.SelectedItems.Count == 1)
                {
                    PreviousSelectionSingle_GOOD = true;
                    UpdateNaturalResource();
                    this.toolStripMenuItemGOOD_SetInsertionPoint.Enabled = true;
                }
                else
                {
                    if (PreviousSelectionSingle_GOOD == true)
                    {
                        UpdateNaturalResource();
                    }
                    PreviousSelectionSingle_GOOD = false;
                    this.toolStripMenuItemGOOD_SetInsertionPoint.Enabled = false;
                }
            }
            else
            {
                this.toolStripMenuItemGOOD_MoveSelection.Enabled = false;
                this.toolStripMenuItemGOOD_DeleteSelected.Enabled = false;
                this.toolStripMenuItemGOOD_SetInsertionPoint.Enabled = false;
            }
        }

        /// <summary>
        /// Writes the icon index to every selected resource, in both modes, because icons have no
        /// per-era storage. A valid index updates the preview and each row's image. An index at or
        /// past NbImagesGoods marks each row red with no image and leaves the preview unchanged.
        /// For example, with 66 images a value of 66 turns the rows red and sets ImageIndex to -1.
        /// </summary>
        private void numericUpDownGOOD_IconIndex_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                if (UpdatingGOOD == false)
                {
                    int IconIndex;
                    IconIndex = (int)this.numericUpDownGOOD_IconIndex.Value;
                    if (IconIndex < NbImagesGoods)
                    {
                        numericUpDownGOOD_IconIndex.ForeColor = Color.Black;
                        if (this.listViewGOOD.SmallImageList != null)
                        {
                            this.pictureBoxGOOD_Icon.BackgroundImage = GraphicResources.Goods.Images[IconIndex];
                        }
                        else
                        {
                            numericUpDownGOOD_IconIndex.ForeColor = Color.Red;
                            this.pictureBoxGOOD_Icon.BackgroundImage = null;
                        }
                    }

                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        SelectedResource.Icon = IconIndex;
                        if (IconIndex < NbImagesGoods)
                        {
                            if (this.listViewGOOD.SmallImageList != null)
                            {
                                IT.ImageIndex = IconIndex;
                            }
                        }
                        else
                        {
                            IT.ForeColor = Color.Red;
                            IT.ImageIndex = -1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the food bonus to every selected resource, either to the base field or to the
        /// chosen era's slot. The designer limits the spinner to -25..25, and the decimal value is
        /// cast to int. The shields, commerce, appearance and disappearance handlers below follow
        /// the same pattern.
        /// </summary>
        private void numericUpDownGOOD_FoodBonus_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                if (this.UpdatingGOOD == false)
                {
                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        if (Expanded == false)
                        {
                            SelectedResource.FoodBonus = (int)this.numericUpDownGOOD_FoodBonus.Value;
                        }
                        else
                        {
                            SelectedResource.X_FoodBonus[SelectedEra] = (int)this.numericUpDownGOOD_FoodBonus.Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as the food handler, for the shields bonus, within the designer's -25..25
        /// range.
        /// </summary>
        private void numericUpDownGOOD_ShieldsBonus_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                if (this.UpdatingGOOD == false)
                {
                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        if (Expanded == false)
                        {
                            SelectedResource.ShieldsBonus = (int)this.numericUpDownGOOD_ShieldsBonus.Value;
                        }
                        else
                        {
                            SelectedResource.X_ShieldsBonus[SelectedEra] = (int)this.numericUpDownGOOD_ShieldsBonus.Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, for the commerce bonus, within -25..25.
        /// </summary>
        private void numericUpDownGOOD_CommerceBonus_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                if (this.UpdatingGOOD == false)
                {
                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        if (Expanded == false)
                        {
                            SelectedResource.CommerceBonus = (int)this.numericUpDownGOOD_CommerceBonus.Value;
                        }
                        else
                        {
                            SelectedResource.X_CommerceBonus[SelectedEra] = (int)this.numericUpDownGOOD_CommerceBonus.Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the appearance ratio, which the designer caps at 900. The spinner is disabled for
        /// bonus resources, so the user can only edit it for luxury or strategic ones.
        /// </summary>
        private void numericUpDownGOOD_Appearance_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                if (this.UpdatingGOOD == false)
                {
                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        if (Expanded == false)
                        {
                            SelectedResource.AppearanceRatio = (int)this.numericUpDownGOOD_Appearance.Value;
                        }
                        else
                        {
                            SelectedResource.X_AppearanceRatio[SelectedEra] = (int)this.numericUpDownGOOD_Appearance.Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the disappearance probability, which the designer caps at 10000. It is disabled
        /// for bonus resources like the appearance spinner.
        /// </summary>
        private void numericUpDownGOOD_Disappearance_ValueChanged(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                if (this.UpdatingGOOD == false)
                {
                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        if (Expanded == false)
                        {
                            SelectedResource.DisappearanceProbability = (int)this.numericUpDownGOOD_Disappearance.Value;
                        }
                        else
                        {
                            SelectedResource.X_DisappearanceProbability[SelectedEra] = (int)this.numericUpDownGOOD_Disappearance.Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo index 0 ("&lt;None&gt;") and -1 (nothing selected) are both stored as -1. Any
        /// other choice is stored as the technology's position in the scenario's technology list,
        /// found from the selected item, so the value stays correct when the combo is sorted. The
        /// technology form is asked to update once, after all selected resources are written.
        /// </summary>
        private void comboBoxGOOD_RequirementAdvance_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                if (this.UpdatingGOOD == false)
                {
                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        if (Expanded == false)
                        {
                            if ((comboBoxGOOD_RequirementAdvance.SelectedIndex == 0) || (comboBoxGOOD_RequirementAdvance.SelectedIndex == -1))
                            {
                                SelectedResource.PrerequesiteAdvance_Index = -1;
                            }
                            else
                            {
                                Technology SelectedTechno = (Technology)comboBoxGOOD_RequirementAdvance.SelectedItem;
                                SelectedResource.PrerequesiteAdvance_Index = Scenario.TechnologySection.Technologies.IndexOf(SelectedTechno);
                            }
                        }
                        else
                        {
                            if ((comboBoxGOOD_RequirementAdvance.SelectedIndex == 0) || (comboBoxGOOD_RequirementAdvance.SelectedIndex == -1))
                            {
                                SelectedResource.X_PrerequesiteAdvance_Index[SelectedEra] = -1;
                            }
                            else
                            {
                                Technology SelectedTechno = (Technology)comboBoxGOOD_RequirementAdvance.SelectedItem;
                                SelectedResource.X_PrerequesiteAdvance_Index[SelectedEra] = Scenario.TechnologySection.Technologies.IndexOf(SelectedTechno);
                            }
                        }
                    }
                    mainEditor.formTECH.UpdateTechnology();
                }
            }
        }

        /// <summary>
        /// Each keystroke writes the entry to every selected resource and rechecks its files. The
        /// box and each row turn red when the files are missing or the icon has no image. The pedia
        /// follows the resource only when a single row is selected. The designer limits the entry
        /// to 32 characters.
        /// </summary>
        private void textBoxGOOD_CivpediaEntry_TextChanged(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                if (this.UpdatingGOOD == false)
                {
                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        if (Expanded == false)
                        {
                            SelectedResource.CivpediaEntry = this.textBoxGOOD_CivpediaEntry.Text;
                        }
                        else
                        {
                            SelectedResource.X_CivpediaEntry[SelectedEra] = this.textBoxGOOD_CivpediaEntry.Text;
                        }
                        SelectedResource.CheckFiles();
                        textBoxGOOD_CivpediaEntry.ForeColor = (SelectedResource.FileError) ? Color.Red : Color.Black;
                        IT.ForeColor = ((SelectedResource.FileError) || (SelectedResource.Icon >= NbImagesGoods)) ? Color.Red : Color.Black;
                        if (this.listViewGOOD.SelectedItems.Count == 1)
                        {
                            this.mainEditor.formPedia.SetActive(SelectedResource);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ItemCheck fires before the box changes its state, so the new state is taken from
        /// e.NewValue. e.Index is the terrain's position, since the checklist is filled in terrain
        /// order. The flag is set for that terrain and each selected resource, then MainEditor
        /// refreshes its terrain view once.
        /// </summary>
        private void checkedListBoxGOOD_Terrains_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                if (this.UpdatingGOOD == false)
                {
                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        int i = this.Scenario.NaturalResourceSection.NaturalResources.IndexOf(SelectedResource);
                        Scenario.TerrainSection.Terrains[e.Index].Resources[i] = (e.NewValue == CheckState.Checked);
                    }
                    mainEditor.UpdateTerrain();
                }
            }
        }

        /// <summary>
        /// e.Label is null when the edit is cancelled, and nothing changes then. A name longer than
        /// NameLimit keeps only its first NameLimit characters. The row's text and tooltip are then
        /// set to the stored name, and the dependent editors are refreshed.
        /// </summary>
        private void listViewGOOD_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                NaturalResource Resource = (NaturalResource)listViewGOOD.Items[e.Item].Tag;
                if (e.Label.Length > NaturalResource.NameLimit)
                {
                    Resource.Name = e.Label.Substring(0, NaturalResource.NameLimit);
                }
                else
                {
                    Resource.Name = e.Label;
                }
                this.listViewGOOD.Items[e.Item].Text = Resource.Name;
                this.listViewGOOD.Items[e.Item].ToolTipText = Resource.Name;
                // False keeps the list as it is, so the renamed row keeps its position and
                // selection.
                UpdateNaturalResources(false);
                UpdateNaturalResource();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateUnit_PRTO();
                mainEditor.UpdateRules();
                mainEditor.UpdateTerrain();
                mainEditor.UpdateWorkerJob();
            }
        }

        /// <summary>
        /// Called by all three radio handlers. It reads the checked radio, and if neither Luxury
        /// nor Strategic is checked the type is Bonus. The type is written to every selected
        /// resource whose type differs, in both modes, because type has no per-era storage. The
        /// dependent editors are refreshed only if at least one resource actually changed.
        /// </summary>
        private void ChangeResourceType()
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                if (this.UpdatingGOOD == false)
                {
                    int Type = NaturalResource.ResourceType.Bonus;
                    bool Changed = false;
                    if (this.radioButtonGOOD_Luxury.Checked == true)
                    {
                        Type = 1;
                        this.numericUpDownGOOD_Disappearance.Enabled = this.numericUpDownGOOD_Appearance.Enabled = true;
                    }
                    else if (this.radioButtonGOOD_Strategic.Checked == true)
                    {
                        Type = 2;
                        this.numericUpDownGOOD_Disappearance.Enabled = this.numericUpDownGOOD_Appearance.Enabled = true;
                    }
                    else
                    {
                        this.numericUpDownGOOD_Disappearance.Enabled = this.numericUpDownGOOD_Appearance.Enabled = false;
                    }

                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        if (SelectedResource.Type != Type)
                        {
                            // Turning a resource into a bonus needs confirmation when units or
                            // worker jobs require it. On OK, UpdateAfterChangeToBonus is called
                            // after the type is stored.
                            if ((Type == NaturalResource.ResourceType.Bonus) && ((Scenario.IsRequiredByUnit(SelectedResource)) || (Scenario.IsRequiredByWorkerJob(SelectedResource))))
                            {
                                if (MessageBox.Show(SelectedResource.ToString() + " is used as requirement by some units or worker jobs.\nAre you sure you want to make it a bonus resource?\nAll requirements for this resource will be reset to <none>", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                                {
                                    SelectedResource.Type = Type;
                                    Changed = true;
                                    Scenario.UpdateAfterChangeToBonus(SelectedResource);
                                }
                                else
                                {
                                    // On cancel, the radios are put back to the old type with
                                    // UpdatingGOOD raised, so the CheckedChanged events this
                                    // causes do not re-enter the type change.
                                    UpdatingGOOD = true;
                                    if (SelectedResource.Type == 1)
                                    {
                                        this.radioButtonGOOD_Luxury.Checked = true;
                                    }
                                    else if (SelectedResource.Type == 2)
                                    {
                                        this.radioButtonGOOD_Strategic.Checked = true;
                                    }
                                    this.numericUpDownGOOD_Disappearance.Enabled = this.numericUpDownGOOD_Appearance.Enabled = true;
                                    UpdatingGOOD = false;
                                }
                            }
                            else
                            {
                                SelectedResource.Type = Type;
                                Changed = true;
                            }
                            // Only the type column is copied from a freshly built row, so the
                            // existing row keeps its selection, colour and insertion highlight.
                            ListViewItem NewItem = SelectedResource.BuildItem(false);
                            IT.SubItems[1].Text = NewItem.SubItems[1].Text;
                        }
                    }
                    if (Changed)
                    {
                        mainEditor.UpdateBuilding();
                        mainEditor.UpdateUnit_PRTO();
                        mainEditor.UpdateWorkerJob();
                    }
                }
            }
        }

        private void radioButtonGOOD_Bonus_CheckedChanged(object sender, EventArgs e)
        {
            ChangeResourceType();
        }

        private void radioButtonGOOD_Luxury_CheckedChanged(object sender, EventArgs e)
        {
            ChangeResourceType();
        }

        private void radioButtonGOOD_Strategic_CheckedChanged(object sender, EventArgs e)
        {
            ChangeResourceType();
        }

        /// <summary>
        /// Clears this resource's flag in every terrain for each selected resource, then reloads
        /// the editors so the checklist matches. With several rows selected the checklist stays
        /// indeterminate.
        /// </summary>
        private void toolStripMenuItemGOOD_TerrainNone_Click(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                if (this.UpdatingGOOD == false)
                {
                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        int i = Scenario.NaturalResourceSection.NaturalResources.IndexOf(SelectedResource);
                        foreach (Terrain UT in Scenario.TerrainSection.Terrains)
                        {
                            UT.Resources[i] = false;
                        }
                    }
                    mainEditor.UpdateTerrain();
                    UpdateNaturalResource();
                }
            }
        }

        /// <summary>
        /// Mirror of the None item: sets the flag in every terrain for each selected resource.
        /// </summary>
        private void toolStripMenuItemGOOD_TerrainAll_Click(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                if (this.UpdatingGOOD == false)
                {
                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        int i = Scenario.NaturalResourceSection.NaturalResources.IndexOf(SelectedResource);
                        foreach (Terrain UT in Scenario.TerrainSection.Terrains)
                        {
                            UT.Resources[i] = true;
                        }
                    }
                    mainEditor.UpdateTerrain();
                    UpdateNaturalResource();
                }
            }
        }
        
        /// <summary>
        /// Only OK rebuilds the list; the dialog keeps its settings for the next time it opens.
        /// </summary>
        private void toolStripMenuItemGOOD_DefineFilter_Click(object sender, EventArgs e)
        {
            if (formGOOD_Filters.ShowDialog() == DialogResult.OK)
            {
                UpdateNaturalResources(true);
                UpdateNaturalResource();
            }
        }

        /// <summary>
        /// Replaces the filter with a new instance, dropping the previous settings. The scenario
        /// must be assigned before the rebuild below calls IsFiltered.
        /// </summary>
        private void toolStripMenuItemGOOD_ResetFilters_Click(object sender, EventArgs e)
        {
            formGOOD_Filters = new FormGOOD_Filter();
            formGOOD_Filters.Scenario = Scenario;
            UpdateNaturalResources(true);
            UpdateNaturalResource();
        }

        /// <summary>
        /// Setting Sorting to None does not reorder the rows already listed, so the list is rebuilt
        /// in scenario order. The rebuild also clears the insertion point.
        /// </summary>
        private void toolStripMenuItemGOOD_Sort_CreationOrder_Click(object sender, EventArgs e)
        {
            this.listViewGOOD.Sorting = SortOrder.None;
            UpdateNaturalResources(true);
            UpdateNaturalResource();
            toolStripMenuItemGOOD_Sort_CreationOrder.Checked = true;
            toolStripMenuItemGOOD_Sort_AlphabeticalOrder.Checked = false;
            toolStripMenuItemGOOD_MoveSelection.Enabled = false;
            toolStripMenuItemGOOD_SetInsertionPoint.Enabled = false;
        }

        /// <summary>
        /// The insertion point is cleared through the property before sorting, so its yellow
        /// highlight is removed from the row while that row is still at the stored index. The Move
        /// and Set items stay disabled until the next selection change re-enables them.
        /// </summary>
        private void toolStripMenuItemGOOD_Sort_AlphabeticalOrder_Click(object sender, EventArgs e)
        {
            this.GOOD_InsertionIndex = -1;
            this.listViewGOOD.Sorting = SortOrder.Ascending;
            this.listViewGOOD.Sort();
            toolStripMenuItemGOOD_Sort_CreationOrder.Checked = false;
            toolStripMenuItemGOOD_Sort_AlphabeticalOrder.Checked = true;
            toolStripMenuItemGOOD_MoveSelection.Enabled = false;
            toolStripMenuItemGOOD_SetInsertionPoint.Enabled = false;
        }

        /// <summary>
        /// DeletingGOOD stays raised through the rebuild so the editors are cleared rather than
        /// read from a deleted resource. The insertion point is reset after the rebuild, when no
        /// row is left to un-highlight.
        /// </summary>
        private void toolStripMenuItemGOOD_DeleteAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete ALL resources?", "Confirmation", System.Windows.Forms.MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                DeletingGOOD = true;
                Scenario.DeleteAllResources();
                UpdateNaturalResources(true);
                UpdateNaturalResource();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateUnit_PRTO();
                mainEditor.UpdateRules();
                mainEditor.UpdateTerrain();
                mainEditor.UpdateWorkerJob();
                this.GOOD_InsertionIndex = -1;
                toolStripMenuItemGOOD_MoveSelection.Enabled = false;
                DeletingGOOD = false;
            }
        }

        /// <summary>
        /// Shared by the context menu and the Delete key. Resources are removed from the scenario
        /// first. The list rows are then removed in place instead of rebuilding the list, which
        /// keeps the current order and scroll position.
        /// </summary>
        private void Good_DeleteSelectedGoods()
        {
            if (this.listViewGOOD.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("Are you sure you want to delete " + this.listViewGOOD.SelectedItems.Count.ToString() + " natural resources?", "Confirmation", System.Windows.Forms.MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    DeletingGOOD = true;
                    toolStripProgressBarGOOD.Maximum = listViewGOOD.SelectedItems.Count;
                    toolStripProgressBarGOOD.Value = 0;
                    toolStripProgressBarGOOD.Step = 1;
                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        Scenario.Delete(SelectedResource);
                        toolStripProgressBarGOOD.PerformStep();
                    }
                    toolStripProgressBarGOOD.Value = 0;
                    // Rows are removed from the highest selected index down, so earlier removals
                    // do not shift indices still to be removed. For example, with rows 2 and 5
                    // selected, row 5 goes first and then row 2.
                    for (int i = this.listViewGOOD.SelectedIndices.Count - 1; i >= 0; i--)
                    {
                        this.listViewGOOD.Items.RemoveAt(this.listViewGOOD.SelectedIndices[i]);
                    }
                    // False refreshes MainEditor and the counter without refilling the list that
                    // was just edited.
                    UpdateNaturalResources(false);
                    UpdateNaturalResource();
                    mainEditor.UpdateBuilding();
                    mainEditor.UpdateUnit_PRTO();
                    mainEditor.UpdateRules();
                    mainEditor.UpdateTerrain();
                    mainEditor.UpdateWorkerJob();
                    this.GOOD_InsertionIndex = -1;
                    this.toolStripMenuItemGOOD_MoveSelection.Enabled = false;
                    DeletingGOOD = false;
                }
            }
        }

        private void toolStripMenuItemGOOD_DeleteSelection_Click(object sender, EventArgs e)
        {
            Good_DeleteSelectedGoods();
        }

        /// <summary>
        /// Delete and EraseEof both trigger the same confirmed deletion as the menu item.
        /// </summary>
        private void listViewGOOD_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.EraseEof))
            {
                Good_DeleteSelectedGoods();
            }
        }

        /// <summary>
        /// Rebuilds the list from the scenario with the current filter, then reloads the editors.
        /// </summary>
        private void toolStripMenuItemGOOD_Refresh_Click(object sender, EventArgs e)
        {
            UpdateNaturalResources(true);
            UpdateNaturalResource();
        }

        /// <summary>
        /// List row after which selected resources are moved, or -1 when none is set. That row is
        /// highlighted in yellow.
        /// </summary>
        private int _GOOD_InsertionIndex = -1;
        private int GOOD_InsertionIndex
        {
            get { return _GOOD_InsertionIndex; }
            // The old row is un-highlighted first if it is still in the list. A new value is kept
            // only if it is below the item count. For example, with 10 rows, setting 3 and then 7
            // turns row 3 white and row 7 yellow. The Move item is enabled exactly when an index
            // other than -1 is stored.
            set
            {
                if ((this._GOOD_InsertionIndex < listViewGOOD.Items.Count) && (_GOOD_InsertionIndex != -1))
                {
                    listViewGOOD.Items[_GOOD_InsertionIndex].BackColor = Color.White;
                }
                if (value < listViewGOOD.Items.Count)
                {
                    _GOOD_InsertionIndex = value;
                    if (_GOOD_InsertionIndex != -1)
                    {
                        listViewGOOD.Items[_GOOD_InsertionIndex].BackColor = Color.Yellow;
                    }
                }
                toolStripMenuItemGOOD_MoveSelection.Enabled = (_GOOD_InsertionIndex == -1) ? false : true;
            }
        }

        /// <summary>
        /// Runs only when an insertion point is set, since the menu item is disabled otherwise and
        /// index -1 would fail. The anchor resource is read before anything moves. Each selected
        /// resource except the anchor itself is passed to MoveResources, working from the last
        /// selected row to the first.
        /// </summary>
        private void toolStripMenuItemGOOD_MoveSelection_Click(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count != 0)
            {
                NaturalResource MoveAfter = (NaturalResource)listViewGOOD.Items[GOOD_InsertionIndex].Tag;
                for (int i = this.listViewGOOD.SelectedItems.Count - 1; i >= 0; i--)
                {
                    NaturalResource MovedItem = (NaturalResource)listViewGOOD.SelectedItems[i].Tag;
                    if (MovedItem != MoveAfter)
                    {
                        Scenario.MoveResources(MovedItem, MoveAfter);
                    }
                }
                // The full rebuild resets the insertion index to -1, so it is recomputed below
                // from the anchor resource.
                UpdateNaturalResources(true);
                UpdateNaturalResource();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateUnit_PRTO();
                mainEditor.UpdateRules();
                mainEditor.UpdateTerrain();
                mainEditor.UpdateWorkerJob();
                // After the rebuild, the insertion point follows the anchor resource to its new
                // list position.
                this.GOOD_InsertionIndex = Indexes.FindRow(this.listViewGOOD, MoveAfter);
            }
        }

        /// <summary>
        /// Only a single selected row can become the insertion point; the property applies the
        /// highlight.
        /// </summary>
        private void toolStripMenuItemGOOD_SetInsertionPoint_Click(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count == 1)
            {
                GOOD_InsertionIndex = this.listViewGOOD.SelectedIndices[0];
            }
        }

        /// <summary>
        /// Rechecks the files of every selected resource and colours its row. Clearing the
        /// selection afterwards raises SelectedIndexChanged, which disables the selection-dependent
        /// menu items.
        /// </summary>
        private void toolStripMenuItemGOOD_CheckFiles_Click(object sender, EventArgs e)
        {
            toolStripProgressBarGOOD.Maximum = listViewGOOD.SelectedItems.Count;
            toolStripProgressBarGOOD.Value = 0;
            toolStripProgressBarGOOD.Step = 1;
            foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
            {
                NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                SelectedResource.CheckFiles();
                IT.ForeColor = ((SelectedResource.FileError) || (SelectedResource.Icon >= NbImagesGoods)) ? Color.Red : Color.Black;
                toolStripProgressBarGOOD.PerformStep();
            }
            listViewGOOD.SelectedItems.Clear();
            toolStripProgressBarGOOD.Value = 0;
        }
        


        /// <summary>
        /// SuffixFormat holds NbFigures zeros. With NbFigures 3, resource 7 is named "Base 007":
        /// the name suffix gets a space before it, the civpedia suffix does not, and numbering
        /// starts at 0. With NbFigures 0 the format is empty, which prints the plain number. Each
        /// new resource is sized by the scenario's era count and appended to the list directly.
        /// </summary>
        private void toolStripMenuItemGOOD_Add_Click(object sender, EventArgs e)
        {
            if (formGOOD_AddResource.ShowDialog() == DialogResult.OK)
            {
                toolStripProgressBarGOOD.Maximum = formGOOD_AddResource.NbResourcesToAdd;
                toolStripProgressBarGOOD.Value = 0;
                toolStripProgressBarGOOD.Step = 1;
                string SuffixFormat = "";
                int f;
                for (f = 0; f < formGOOD_AddResource.NbFigures; f++)
                {
                    SuffixFormat += "0";
                }
                // Number of rows before the add, which is also the list index of the first new
                // row.
                int PushDown = listViewGOOD.Items.Count;
                for (f = 0; f < formGOOD_AddResource.NbResourcesToAdd; f++)
                {
                    NaturalResource NewResource  = new NaturalResource(_Scenario.EraSection.NumberOfEraSections);
                    NewResource.Name = formGOOD_AddResource.BaseName;
                    if (formGOOD_AddResource.UseSuffixForName == true)
                    {
                        NewResource.Name += " ";
                        NewResource.Name += f.ToString(SuffixFormat);
                    }
                    NewResource.CivpediaEntry = formGOOD_AddResource.BaseCivPedia;
                    if (formGOOD_AddResource.UseSuffixForCivpedia == true)
                    {
                        NewResource.CivpediaEntry += f.ToString(SuffixFormat);
                    }
                    Scenario.AddResource(NewResource);
                    listViewGOOD.Items.Add(NewResource.BuildItem(true));
                    toolStripProgressBarGOOD.PerformStep();
                }

                toolStripProgressBarGOOD.Value = 0;

                // Scroll the list so that the new resources are visible,
                // starting two items before the first one added.
                if (PushDown > 2)
                {
                    // For example, with 10 rows before the add, row 8 becomes the top row.
                    listViewGOOD.TopItem = listViewGOOD.Items[PushDown - 2];
                }
                
                // False keeps the rows added above, including any the filter would hide, until the
                // next full rebuild.
                UpdateNaturalResources(false);
                UpdateNaturalResource();
                mainEditor.UpdateBuilding();
                mainEditor.UpdateUnit_PRTO();
                mainEditor.UpdateRules();
                mainEditor.UpdateTerrain();
                mainEditor.UpdateWorkerJob();

                toolStripStatusLabelGOOD_Filter.Text = this.listViewGOOD.Items.Count.ToString() + "/" + Scenario.NaturalResourceSection.NumberOfNaturalResources.ToString();
            }
        }
        
        /// <summary>
        /// Saves the selected technology, switches the combo's sorting and the two check marks,
        /// then selects the saved item again by reference so the choice survives the reordering.
        /// </summary>
        public void SortTECH(bool AlphabeticalOrder)
        {
            object Save = comboBoxGOOD_RequirementAdvance.SelectedItem;
            comboBoxGOOD_RequirementAdvance.Sorted = AlphabeticalOrder;
            toolStripMenuItemTECH_ComboSort_CreationOrder.Checked = !AlphabeticalOrder;
            toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Checked = AlphabeticalOrder;
            comboBoxGOOD_RequirementAdvance.SelectedItem = Save;
        }

        private void toolStripMenuItem_Combo_TECH_SortCreationOrder_Click(object sender, EventArgs e)
        {
            SortTECH(false);
        }

        private void toolStripMenuItem_Combo_TECH_SortAlphabetical_Click(object sender, EventArgs e)
        {
            SortTECH(true);
        }

        /// <summary>
        /// Closing is cancelled and the form hidden, so this instance, its filter and its insertion
        /// point are kept for the next time it is shown.
        /// </summary>
        private void FormGOOD_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }
        
        /// <summary>
        /// "&lt;None&gt;" is added first so that it sits at combo index 0, which the requirement
        /// handlers map to -1. The technologies follow in scenario order.
        /// </summary>
        public void UpdateTechnologies()
        {
            this.comboBoxGOOD_RequirementAdvance.Items.Clear();
            comboBoxGOOD_RequirementAdvance.Items.Add("<None>");
            foreach (Technology te in Scenario.TechnologySection.Technologies)
            {
                comboBoxGOOD_RequirementAdvance.Items.Add(te);
            }
        }
        
        /// <summary>
        /// Refills the era combo from the scenario. In per-era mode era 0 is reselected, which
        /// reloads the editors through the combo's change handler.
        /// </summary>
        public void UpdateEras()
        {
            comboBoxGOOD_Era.Items.Clear();
            foreach (Era E in Scenario.EraSection.Eras)
            {
                comboBoxGOOD_Era.Items.Add(E);
            }
            if (Expanded) comboBoxGOOD_Era.SelectedIndex = 0;
        }
        
        /// <summary>
        /// Asks the scenario to remove the map instances of each selected resource. The resource
        /// definitions and the list stay as they are, and no other editor is refreshed here.
        /// </summary>
        private void toolStripMenuItemDeleteFromMap_Click(object sender, EventArgs e)
        {
            if (this.listViewGOOD.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("Are you sure you want to delete the instances of " + this.listViewGOOD.SelectedItems.Count.ToString() + " natural resources from the map?", "Confirmation", System.Windows.Forms.MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    toolStripProgressBarGOOD.Maximum = listViewGOOD.SelectedItems.Count;
                    toolStripProgressBarGOOD.Value = 0;
                    toolStripProgressBarGOOD.Step = 1;
                    foreach (ListViewItem IT in this.listViewGOOD.SelectedItems)
                    {
                        NaturalResource SelectedResource = (NaturalResource)IT.Tag;
                        Scenario.DeleteFromMap(SelectedResource);
                        toolStripProgressBarGOOD.PerformStep();
                    }
                    toolStripProgressBarGOOD.Value = 0;
                }
            }
        }

        /// <summary>
        /// Reloads the editors so they show the newly chosen era's slots. It also runs when
        /// collapsing sets the index to -1, and then reads only base fields.
        /// </summary>
        private void comboBoxGOOD_Era_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateNaturalResource();
        }
    }
}
