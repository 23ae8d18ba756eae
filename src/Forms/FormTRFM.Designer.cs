using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using RenbeTo.Functions;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public class FormTRFM : Form
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("01234567890123456789012345678901");
            this.groupBoxTRFM_Duration = new System.Windows.Forms.GroupBox();
            this.labelTRFM_Turns = new System.Windows.Forms.Label();
            this.numericUpDownTRFM_Turns = new System.Windows.Forms.NumericUpDown();
            this.groupBoxTRFM_Order = new System.Windows.Forms.GroupBox();
            this.textBoxTRFM_Order = new System.Windows.Forms.TextBox();
            this.groupBoxTRFM_Civpedia = new System.Windows.Forms.GroupBox();
            this.textBoxTRFM_Civpedia = new System.Windows.Forms.TextBox();
            this.groupBoxTRFM_Requirements = new System.Windows.Forms.GroupBox();
            this.comboBoxTRFM_RequiredResource_2 = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_Resources = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemGOOD_SortCreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBoxTRFM_RequiredResource_1 = new System.Windows.Forms.ComboBox();
            this.labelTRFM_RequiredResources = new System.Windows.Forms.Label();
            this.labelTRFM_RequiredAdvance = new System.Windows.Forms.Label();
            this.comboBoxTRFM_RequiredAdvance = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip_Combo_TECH = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemTECH_ComboSort_CreationOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.listViewTFRM = new System.Windows.Forms.ListView();
            this.columnHeaderTFRM_Name = new System.Windows.Forms.ColumnHeader();
            this.statusStripTRFM = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelTRFM_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelTRFM_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarTRFM = new System.Windows.Forms.ToolStripProgressBar();
            this.groupBoxEraSpecific = new System.Windows.Forms.GroupBox();
            this.comboBoxTRFM_Era = new System.Windows.Forms.ComboBox();
            this.labelRACE_Era = new System.Windows.Forms.Label();
            this.groupBoxTRFM_Duration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTRFM_Turns)).BeginInit();
            this.groupBoxTRFM_Order.SuspendLayout();
            this.groupBoxTRFM_Civpedia.SuspendLayout();
            this.groupBoxTRFM_Requirements.SuspendLayout();
            this.contextMenuStrip_Combo_Resources.SuspendLayout();
            this.contextMenuStrip_Combo_TECH.SuspendLayout();
            this.statusStripTRFM.SuspendLayout();
            this.groupBoxEraSpecific.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxTRFM_Duration
            // 
            this.groupBoxTRFM_Duration.Controls.Add(this.labelTRFM_Turns);
            this.groupBoxTRFM_Duration.Controls.Add(this.numericUpDownTRFM_Turns);
            this.groupBoxTRFM_Duration.Location = new System.Drawing.Point(275, 216);
            this.groupBoxTRFM_Duration.Name = "groupBoxTRFM_Duration";
            this.groupBoxTRFM_Duration.Size = new System.Drawing.Size(209, 41);
            this.groupBoxTRFM_Duration.TabIndex = 55;
            this.groupBoxTRFM_Duration.TabStop = false;
            this.groupBoxTRFM_Duration.Text = "Duration";
            // 
            // labelTRFM_Turns
            // 
            this.labelTRFM_Turns.AutoSize = true;
            this.labelTRFM_Turns.Location = new System.Drawing.Point(8, 18);
            this.labelTRFM_Turns.Name = "labelTRFM_Turns";
            this.labelTRFM_Turns.Size = new System.Drawing.Size(92, 13);
            this.labelTRFM_Turns.TabIndex = 22;
            this.labelTRFM_Turns.Text = "Turns to complete";
            // 
            // numericUpDownTRFM_Turns
            // 
            this.numericUpDownTRFM_Turns.Location = new System.Drawing.Point(142, 15);
            this.numericUpDownTRFM_Turns.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownTRFM_Turns.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownTRFM_Turns.Name = "numericUpDownTRFM_Turns";
            this.numericUpDownTRFM_Turns.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownTRFM_Turns.TabIndex = 21;
            this.numericUpDownTRFM_Turns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTRFM_Turns.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownTRFM_Turns.ValueChanged += new System.EventHandler(this.numericUpDownTRFM_Turns_ValueChanged);
            // 
            // groupBoxTRFM_Order
            // 
            this.groupBoxTRFM_Order.Controls.Add(this.textBoxTRFM_Order);
            this.groupBoxTRFM_Order.Location = new System.Drawing.Point(275, 169);
            this.groupBoxTRFM_Order.Name = "groupBoxTRFM_Order";
            this.groupBoxTRFM_Order.Size = new System.Drawing.Size(209, 41);
            this.groupBoxTRFM_Order.TabIndex = 54;
            this.groupBoxTRFM_Order.TabStop = false;
            this.groupBoxTRFM_Order.Text = "Order";
            // 
            // textBoxTRFM_Order
            // 
            this.textBoxTRFM_Order.Location = new System.Drawing.Point(6, 14);
            this.textBoxTRFM_Order.MaxLength = 32;
            this.textBoxTRFM_Order.Name = "textBoxTRFM_Order";
            this.textBoxTRFM_Order.Size = new System.Drawing.Size(197, 20);
            this.textBoxTRFM_Order.TabIndex = 0;
            this.textBoxTRFM_Order.TextChanged += new System.EventHandler(this.textBoxTRFM_Order_TextChanged);
            // 
            // groupBoxTRFM_Civpedia
            // 
            this.groupBoxTRFM_Civpedia.Controls.Add(this.textBoxTRFM_Civpedia);
            this.groupBoxTRFM_Civpedia.Location = new System.Drawing.Point(275, 12);
            this.groupBoxTRFM_Civpedia.Name = "groupBoxTRFM_Civpedia";
            this.groupBoxTRFM_Civpedia.Size = new System.Drawing.Size(209, 41);
            this.groupBoxTRFM_Civpedia.TabIndex = 53;
            this.groupBoxTRFM_Civpedia.TabStop = false;
            this.groupBoxTRFM_Civpedia.Text = "Civilopedia";
            // 
            // textBoxTRFM_Civpedia
            // 
            this.textBoxTRFM_Civpedia.Location = new System.Drawing.Point(6, 14);
            this.textBoxTRFM_Civpedia.MaxLength = 32;
            this.textBoxTRFM_Civpedia.Name = "textBoxTRFM_Civpedia";
            this.textBoxTRFM_Civpedia.Size = new System.Drawing.Size(197, 20);
            this.textBoxTRFM_Civpedia.TabIndex = 0;
            this.textBoxTRFM_Civpedia.TextChanged += new System.EventHandler(this.textBoxTRFM_Civpedia_TextChanged);
            // 
            // groupBoxTRFM_Requirements
            // 
            this.groupBoxTRFM_Requirements.Controls.Add(this.comboBoxTRFM_RequiredResource_2);
            this.groupBoxTRFM_Requirements.Controls.Add(this.comboBoxTRFM_RequiredResource_1);
            this.groupBoxTRFM_Requirements.Controls.Add(this.labelTRFM_RequiredResources);
            this.groupBoxTRFM_Requirements.Controls.Add(this.labelTRFM_RequiredAdvance);
            this.groupBoxTRFM_Requirements.Controls.Add(this.comboBoxTRFM_RequiredAdvance);
            this.groupBoxTRFM_Requirements.Location = new System.Drawing.Point(275, 60);
            this.groupBoxTRFM_Requirements.Name = "groupBoxTRFM_Requirements";
            this.groupBoxTRFM_Requirements.Size = new System.Drawing.Size(209, 103);
            this.groupBoxTRFM_Requirements.TabIndex = 52;
            this.groupBoxTRFM_Requirements.TabStop = false;
            this.groupBoxTRFM_Requirements.Text = "Requirements";
            // 
            // comboBoxTRFM_RequiredResource_2
            // 
            this.comboBoxTRFM_RequiredResource_2.ContextMenuStrip = this.contextMenuStrip_Combo_Resources;
            this.comboBoxTRFM_RequiredResource_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTRFM_RequiredResource_2.FormattingEnabled = true;
            this.comboBoxTRFM_RequiredResource_2.Location = new System.Drawing.Point(73, 73);
            this.comboBoxTRFM_RequiredResource_2.Name = "comboBoxTRFM_RequiredResource_2";
            this.comboBoxTRFM_RequiredResource_2.Size = new System.Drawing.Size(121, 21);
            this.comboBoxTRFM_RequiredResource_2.TabIndex = 6;
            this.comboBoxTRFM_RequiredResource_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxTRFM_RequiredResource_2_SelectedIndexChanged);
            // 
            // contextMenuStrip_Combo_Resources
            // 
            this.contextMenuStrip_Combo_Resources.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemGOOD_SortCreationOrder,
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder});
            this.contextMenuStrip_Combo_Resources.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStrip_Combo_Resources.Size = new System.Drawing.Size(210, 48);
            // 
            // toolStripMenuItemGOOD_SortCreationOrder
            // 
            this.toolStripMenuItemGOOD_SortCreationOrder.Checked = true;
            this.toolStripMenuItemGOOD_SortCreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemGOOD_SortCreationOrder.Name = "toolStripMenuItemGOOD_SortCreationOrder";
            this.toolStripMenuItemGOOD_SortCreationOrder.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemGOOD_SortCreationOrder.Text = "Sort by creation order";
            this.toolStripMenuItemGOOD_SortCreationOrder.Click += new System.EventHandler(this.toolStripMenuItemGOOD_ComboSort_CreationOrder_Click);
            // 
            // toolStripMenuItemGOOD_SortAlphabeticalOrder
            // 
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder.Name = "toolStripMenuItemGOOD_SortAlphabeticalOrder";
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder.Text = "Sort by alphabetical order";
            this.toolStripMenuItemGOOD_SortAlphabeticalOrder.Click += new System.EventHandler(this.toolStripMenuItemGOOD_ComboSort_AlphabeticalOrder_Click);
            // 
            // comboBoxTRFM_RequiredResource_1
            // 
            this.comboBoxTRFM_RequiredResource_1.ContextMenuStrip = this.contextMenuStrip_Combo_Resources;
            this.comboBoxTRFM_RequiredResource_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTRFM_RequiredResource_1.FormattingEnabled = true;
            this.comboBoxTRFM_RequiredResource_1.Location = new System.Drawing.Point(73, 51);
            this.comboBoxTRFM_RequiredResource_1.Name = "comboBoxTRFM_RequiredResource_1";
            this.comboBoxTRFM_RequiredResource_1.Size = new System.Drawing.Size(121, 21);
            this.comboBoxTRFM_RequiredResource_1.TabIndex = 5;
            this.comboBoxTRFM_RequiredResource_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxTRFM_RequiredResource_1_SelectedIndexChanged);
            // 
            // labelTRFM_RequiredResources
            // 
            this.labelTRFM_RequiredResources.AutoSize = true;
            this.labelTRFM_RequiredResources.Location = new System.Drawing.Point(12, 68);
            this.labelTRFM_RequiredResources.Name = "labelTRFM_RequiredResources";
            this.labelTRFM_RequiredResources.Size = new System.Drawing.Size(58, 13);
            this.labelTRFM_RequiredResources.TabIndex = 4;
            this.labelTRFM_RequiredResources.Text = "Resources";
            // 
            // labelTRFM_RequiredAdvance
            // 
            this.labelTRFM_RequiredAdvance.AutoSize = true;
            this.labelTRFM_RequiredAdvance.Location = new System.Drawing.Point(20, 17);
            this.labelTRFM_RequiredAdvance.Name = "labelTRFM_RequiredAdvance";
            this.labelTRFM_RequiredAdvance.Size = new System.Drawing.Size(50, 13);
            this.labelTRFM_RequiredAdvance.TabIndex = 1;
            this.labelTRFM_RequiredAdvance.Text = "Advance";
            // 
            // comboBoxTRFM_RequiredAdvance
            // 
            this.comboBoxTRFM_RequiredAdvance.ContextMenuStrip = this.contextMenuStrip_Combo_TECH;
            this.comboBoxTRFM_RequiredAdvance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTRFM_RequiredAdvance.FormattingEnabled = true;
            this.comboBoxTRFM_RequiredAdvance.Location = new System.Drawing.Point(73, 13);
            this.comboBoxTRFM_RequiredAdvance.Name = "comboBoxTRFM_RequiredAdvance";
            this.comboBoxTRFM_RequiredAdvance.Size = new System.Drawing.Size(121, 21);
            this.comboBoxTRFM_RequiredAdvance.TabIndex = 0;
            this.comboBoxTRFM_RequiredAdvance.SelectedIndexChanged += new System.EventHandler(this.comboBoxTRFM_RequiredAdvance_SelectedIndexChanged);
            // 
            // contextMenuStrip_Combo_TECH
            // 
            this.contextMenuStrip_Combo_TECH.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemTECH_ComboSort_CreationOrder,
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder});
            this.contextMenuStrip_Combo_TECH.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStrip_Combo_TECH.Size = new System.Drawing.Size(210, 48);
            // 
            // toolStripMenuItemTECH_ComboSort_CreationOrder
            // 
            this.toolStripMenuItemTECH_ComboSort_CreationOrder.Checked = true;
            this.toolStripMenuItemTECH_ComboSort_CreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemTECH_ComboSort_CreationOrder.Name = "toolStripMenuItemTECH_ComboSort_CreationOrder";
            this.toolStripMenuItemTECH_ComboSort_CreationOrder.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemTECH_ComboSort_CreationOrder.Text = "Sort by creation order";
            this.toolStripMenuItemTECH_ComboSort_CreationOrder.Click += new System.EventHandler(this.toolStripMenuItem_Combo_TECH_SortCreationOrder_Click);
            // 
            // toolStripMenuItemTECH_ComboSort_AlphabeticalOrder
            // 
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Name = "toolStripMenuItemTECH_ComboSort_AlphabeticalOrder";
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Text = "Sort by alphabetical order";
            this.toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Click += new System.EventHandler(this.toolStripMenuItem_Combo_TECH_SortAlphabetical_Click);
            // 
            // listViewTFRM
            // 
            this.listViewTFRM.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderTFRM_Name});
            this.listViewTFRM.FullRowSelect = true;
            this.listViewTFRM.GridLines = true;
            this.listViewTFRM.HideSelection = false;
            this.listViewTFRM.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem2});
            this.listViewTFRM.LabelEdit = true;
            this.listViewTFRM.Location = new System.Drawing.Point(5, 12);
            this.listViewTFRM.Name = "listViewTFRM";
            this.listViewTFRM.Size = new System.Drawing.Size(264, 450);
            this.listViewTFRM.TabIndex = 51;
            this.listViewTFRM.UseCompatibleStateImageBehavior = false;
            this.listViewTFRM.View = System.Windows.Forms.View.Details;
            this.listViewTFRM.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewTFRM_AfterLabelEdit);
            this.listViewTFRM.SelectedIndexChanged += new System.EventHandler(this.listViewTFRM_SelectedIndexChanged);
            // 
            // columnHeaderTFRM_Name
            // 
            this.columnHeaderTFRM_Name.Text = "Name";
            this.columnHeaderTFRM_Name.Width = 220;
            // 
            // statusStripTRFM
            // 
            this.statusStripTRFM.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripTRFM.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelTRFM_Filter,
            this.toolStripStatusLabelTRFM_NbFilter,
            this.toolStripProgressBarTRFM});
            this.statusStripTRFM.Location = new System.Drawing.Point(5, 465);
            this.statusStripTRFM.Name = "statusStripTRFM";
            this.statusStripTRFM.Size = new System.Drawing.Size(213, 26);
            this.statusStripTRFM.TabIndex = 60;
            this.statusStripTRFM.Text = "statusStrip1";
            // 
            // toolStripStatusLabelTRFM_Filter
            // 
            this.toolStripStatusLabelTRFM_Filter.Name = "toolStripStatusLabelTRFM_Filter";
            this.toolStripStatusLabelTRFM_Filter.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelTRFM_Filter.Text = "Filter: ";
            // 
            // toolStripStatusLabelTRFM_NbFilter
            // 
            this.toolStripStatusLabelTRFM_NbFilter.AutoSize = false;
            this.toolStripStatusLabelTRFM_NbFilter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelTRFM_NbFilter.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabelTRFM_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelTRFM_NbFilter.Name = "toolStripStatusLabelTRFM_NbFilter";
            this.toolStripStatusLabelTRFM_NbFilter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelTRFM_NbFilter.Text = "9999/9999";
            // 
            // toolStripProgressBarTRFM
            // 
            this.toolStripProgressBarTRFM.Name = "toolStripProgressBarTRFM";
            this.toolStripProgressBarTRFM.Size = new System.Drawing.Size(75, 20);
            // 
            // groupBoxEraSpecific
            // 
            this.groupBoxEraSpecific.Controls.Add(this.comboBoxTRFM_Era);
            this.groupBoxEraSpecific.Controls.Add(this.labelRACE_Era);
            this.groupBoxEraSpecific.Location = new System.Drawing.Point(275, 276);
            this.groupBoxEraSpecific.Name = "groupBoxEraSpecific";
            this.groupBoxEraSpecific.Size = new System.Drawing.Size(215, 40);
            this.groupBoxEraSpecific.TabIndex = 71;
            this.groupBoxEraSpecific.TabStop = false;
            this.groupBoxEraSpecific.Text = "Era specific";
            // 
            // comboBoxTRFM_Era
            // 
            this.comboBoxTRFM_Era.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTRFM_Era.FormattingEnabled = true;
            this.comboBoxTRFM_Era.Location = new System.Drawing.Point(32, 14);
            this.comboBoxTRFM_Era.Name = "comboBoxTRFM_Era";
            this.comboBoxTRFM_Era.Size = new System.Drawing.Size(177, 21);
            this.comboBoxTRFM_Era.TabIndex = 59;
            this.comboBoxTRFM_Era.SelectedIndexChanged += new System.EventHandler(this.comboBoxTRFM_Era_SelectedIndexChanged);
            // 
            // labelRACE_Era
            // 
            this.labelRACE_Era.AutoSize = true;
            this.labelRACE_Era.Location = new System.Drawing.Point(6, 18);
            this.labelRACE_Era.Name = "labelRACE_Era";
            this.labelRACE_Era.Size = new System.Drawing.Size(23, 13);
            this.labelRACE_Era.TabIndex = 60;
            this.labelRACE_Era.Text = "Era";
            // 
            // FormTRFM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(496, 492);
            this.Controls.Add(this.statusStripTRFM);
            this.Controls.Add(this.listViewTFRM);
            this.Controls.Add(this.groupBoxTRFM_Civpedia);
            this.Controls.Add(this.groupBoxTRFM_Requirements);
            this.Controls.Add(this.groupBoxEraSpecific);
            this.Controls.Add(this.groupBoxTRFM_Duration);
            this.Controls.Add(this.groupBoxTRFM_Order);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormTRFM";
            this.Text = "Worker jobs  - TRFM";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormTRFM_FormClosing);
            this.groupBoxTRFM_Duration.ResumeLayout(false);
            this.groupBoxTRFM_Duration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTRFM_Turns)).EndInit();
            this.groupBoxTRFM_Order.ResumeLayout(false);
            this.groupBoxTRFM_Order.PerformLayout();
            this.groupBoxTRFM_Civpedia.ResumeLayout(false);
            this.groupBoxTRFM_Civpedia.PerformLayout();
            this.groupBoxTRFM_Requirements.ResumeLayout(false);
            this.groupBoxTRFM_Requirements.PerformLayout();
            this.contextMenuStrip_Combo_Resources.ResumeLayout(false);
            this.contextMenuStrip_Combo_TECH.ResumeLayout(false);
            this.statusStripTRFM.ResumeLayout(false);
            this.statusStripTRFM.PerformLayout();
            this.groupBoxEraSpecific.ResumeLayout(false);
            this.groupBoxEraSpecific.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxTRFM_Duration;
        private System.Windows.Forms.Label labelTRFM_Turns;
        private System.Windows.Forms.NumericUpDown numericUpDownTRFM_Turns;
        private System.Windows.Forms.GroupBox groupBoxTRFM_Order;
        private System.Windows.Forms.TextBox textBoxTRFM_Order;
        private System.Windows.Forms.GroupBox groupBoxTRFM_Civpedia;
        private System.Windows.Forms.TextBox textBoxTRFM_Civpedia;
        private System.Windows.Forms.GroupBox groupBoxTRFM_Requirements;
        private System.Windows.Forms.ComboBox comboBoxTRFM_RequiredResource_2;
        private System.Windows.Forms.ComboBox comboBoxTRFM_RequiredResource_1;
        private System.Windows.Forms.Label labelTRFM_RequiredResources;
        private System.Windows.Forms.Label labelTRFM_RequiredAdvance;
        private System.Windows.Forms.ComboBox comboBoxTRFM_RequiredAdvance;
        private System.Windows.Forms.ListView listViewTFRM;
        private System.Windows.Forms.ColumnHeader columnHeaderTFRM_Name;
        private System.Windows.Forms.StatusStrip statusStripTRFM;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelTRFM_Filter;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelTRFM_NbFilter;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarTRFM;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Combo_Resources;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_SortCreationOrder;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGOOD_SortAlphabeticalOrder;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Combo_TECH;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_ComboSort_CreationOrder;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTECH_ComboSort_AlphabeticalOrder;
        private System.Windows.Forms.GroupBox groupBoxEraSpecific;
        private System.Windows.Forms.ComboBox comboBoxTRFM_Era;
        private System.Windows.Forms.Label labelRACE_Era;

        public MainEditor mainEditor;
        private Scenario _Scenario;

        private bool _Expanded;

        private bool UpdatingTRFM;
        private WorkerJob SelectedWorkerJob;
        private bool PreviousSelectionSingle_TFRM;

        #region Properties
        public RenbeTo.Objects.Scenario Scenario
        {
            get { return _Scenario; }
            set { _Scenario = value; }
        }

        public bool Expanded
        {
            get { return _Expanded; }
            set
            {
                _Expanded = value;
                if (_Expanded == true)
                {
                    groupBoxEraSpecific.Enabled = true;
                    textBoxTRFM_Civpedia.BackColor = System.Drawing.Color.LightCyan;
                    comboBoxTRFM_RequiredAdvance.BackColor = System.Drawing.Color.LightCyan;
                    comboBoxTRFM_RequiredResource_1.BackColor = System.Drawing.Color.LightCyan;
                    comboBoxTRFM_RequiredResource_2.BackColor = System.Drawing.Color.LightCyan;
                    textBoxTRFM_Order.BackColor = System.Drawing.Color.LightCyan;
                    numericUpDownTRFM_Turns.BackColor = System.Drawing.Color.LightCyan;
                    comboBoxTRFM_Era.BackColor = System.Drawing.Color.LightCyan;

                    comboBoxTRFM_Era.SelectedIndex = 0; // Must be entered before the index changed event so the values are updated
                }
                else
                {
                    groupBoxEraSpecific.Enabled = false;
                    comboBoxTRFM_Era.SelectedIndex = -1; // Must be entered before the index changed event so the values are updated
                    textBoxTRFM_Civpedia.BackColor = System.Drawing.Color.White;
                    comboBoxTRFM_RequiredAdvance.BackColor = System.Drawing.Color.White;
                    comboBoxTRFM_RequiredResource_1.BackColor = System.Drawing.Color.White;
                    comboBoxTRFM_RequiredResource_2.BackColor = System.Drawing.Color.White;
                    textBoxTRFM_Order.BackColor = System.Drawing.Color.White;
                    numericUpDownTRFM_Turns.BackColor = System.Drawing.Color.White;
                    
                }
                UpdateForm();
            }
        }

        private int SelectedEra
        {
            get { return comboBoxTRFM_Era.SelectedIndex; }
        }
        #endregion

        #region Constructors
        public FormTRFM(MainEditor main)
        {
            mainEditor = main;
            Scenario = mainEditor.Scenario;
            InitializeComponent();
        }
        #endregion

        public void UpdateForm()
        {
            GraphicResources.InitWorkerJobs();

            // Set imagelists
            listViewTFRM.SmallImageList = GraphicResources.WorkerJobs;

            if (Scenario.CustomRules == true)
            {
                UpdateWorkerJobs(true);
                UpdateWorkerJob();
            }
        }

        #region Methods
        private void UpdateWorkerJobs(bool IncludeMainList)
        {
            mainEditor.UpdateWorkerJobs();

            toolStripProgressBarTRFM.Maximum = Scenario.WorkerJobSection.NumberOfWorkerJobs;
            toolStripProgressBarTRFM.Value = 0;
            toolStripProgressBarTRFM.Step = 1;

            if (IncludeMainList == true)
            {
                listViewTFRM.Items.Clear();
            }

            int loopVariable = 0;
            foreach (WorkerJob wd in Scenario.WorkerJobSection.WorkerJobs)
            {
                if (IncludeMainList == true)
                {
                    ListViewItem item = wd.BuildItem();

                    if (loopVariable == 0)
                    {
                        item.ImageIndex = 25;
                    }
                    else if (loopVariable == 1)
                    {
                        item.ImageIndex = 26;
                    }
                    else if (loopVariable == 2)
                    {
                        item.ImageIndex = 24;
                    }
                    else if (loopVariable == 3)
                    {
                        item.ImageIndex = 22;
                    }
                    else if (loopVariable == 4)
                    {
                        item.ImageIndex = 23;
                    }
                    else if (loopVariable == 5)
                    {
                        item.ImageIndex = 29;
                    }
                    else if (loopVariable == 6)
                    {
                        item.ImageIndex = 27;
                    }
                    else if (loopVariable == 7)
                    {
                        item.ImageIndex = 28;
                    }
                    else if (loopVariable == 8)
                    {
                        item.ImageIndex = 30;
                    }
                    else if (loopVariable == 9)
                    {
                        item.ImageIndex = 33;
                    }
                    else if (loopVariable == 10)
                    {
                        item.ImageIndex = 34;
                    }
                    else if (loopVariable == 11)
                    {
                        item.ImageIndex = 35;
                    }
                    else if (loopVariable == 12)
                    {
                        item.ImageIndex = 36;
                    }

                    listViewTFRM.Items.Add(item);
                }
                loopVariable++;

                toolStripProgressBarTRFM.PerformStep();
            }
            toolStripProgressBarTRFM.Value = 0;

            toolStripStatusLabelTRFM_NbFilter.Text =
                listViewTFRM.Items.Count.ToString() + "/" + Scenario.WorkerJobSection.NumberOfWorkerJobs.ToString();
        }

        private void EnableWorkerJobs(bool Enabled)
        {
            if (textBoxTRFM_Civpedia.Enabled == !Enabled)
            {
                textBoxTRFM_Civpedia.Enabled = Enabled;
                comboBoxTRFM_RequiredAdvance.Enabled = Enabled;
                comboBoxTRFM_RequiredResource_1.Enabled = Enabled;
                comboBoxTRFM_RequiredResource_2.Enabled = Enabled;
                numericUpDownTRFM_Turns.Enabled = Enabled;
            }
        }

        public void UpdateWorkerJob()
        {
            UpdatingTRFM = true;

            if (listViewTFRM.SelectedItems.Count == 1)
            {
                // Update selected values
                if (listViewTFRM.SelectedItems[0].Tag is WorkerJob)
                {
                    SelectedWorkerJob = (WorkerJob)listViewTFRM.SelectedItems[0].Tag;

                    if (Expanded == false)
                    {
                        textBoxTRFM_Civpedia.Text = SelectedWorkerJob.CivpediaEntry;
                        if (SelectedWorkerJob.FileError == true)
                            textBoxTRFM_Civpedia.ForeColor = System.Drawing.Color.Red;
                        else
                            textBoxTRFM_Civpedia.ForeColor = System.Drawing.Color.Black;
                        SelectedWorkerJob.CheckFiles();
                        mainEditor.formPedia.SetActive(SelectedWorkerJob);

                        if (SelectedWorkerJob.RequiredAdvanced_Index == -1)
                        {
                            comboBoxTRFM_RequiredAdvance.SelectedIndex = 0;
                        }
                        else
                        {
                            comboBoxTRFM_RequiredAdvance.SelectedItem =
                                Scenario.TechnologySection.Technologies[SelectedWorkerJob.RequiredAdvanced_Index];
                        }
                        if (SelectedWorkerJob.RequiredResource_1_Index == -1)
                        {
                            comboBoxTRFM_RequiredResource_1.SelectedIndex = 0;
                        }
                        else
                        {
                            comboBoxTRFM_RequiredResource_1.SelectedItem =
                                Scenario.NaturalResourceSection.NaturalResources[SelectedWorkerJob.RequiredResource_1_Index];
                        }
                        if (SelectedWorkerJob.RequiredResource_2_Index == -1)
                        {
                            comboBoxTRFM_RequiredResource_2.SelectedIndex = 0;
                        }
                        else
                        {
                            comboBoxTRFM_RequiredResource_2.SelectedItem =
                                Scenario.NaturalResourceSection.NaturalResources[SelectedWorkerJob.RequiredResource_2_Index];
                        }
                        textBoxTRFM_Order.Text = SelectedWorkerJob.Order;
                        numericUpDownTRFM_Turns.Value = SelectedWorkerJob.TurnsToComplete;
                    }
                    else
                    {
                        textBoxTRFM_Civpedia.Text = SelectedWorkerJob.X_CivpediaEntry[SelectedEra];
                        if (SelectedWorkerJob.FileError == true)
                            textBoxTRFM_Civpedia.ForeColor = System.Drawing.Color.Red;
                        else
                            textBoxTRFM_Civpedia.ForeColor = System.Drawing.Color.Black;
                        SelectedWorkerJob.CheckFiles();
                        mainEditor.formPedia.SetActive(SelectedWorkerJob);

                        if (SelectedWorkerJob.X_RequiredAdvanced_Index[SelectedEra] == -1)
                        {
                            comboBoxTRFM_RequiredAdvance.SelectedIndex = 0;
                        }
                        else
                        {
                            comboBoxTRFM_RequiredAdvance.SelectedItem =
                                Scenario.TechnologySection.Technologies[SelectedWorkerJob.X_RequiredAdvanced_Index[SelectedEra]];
                        }
                        if (SelectedWorkerJob.X_RequiredResource_1_Index[SelectedEra] == -1)
                        {
                            comboBoxTRFM_RequiredResource_1.SelectedIndex = 0;
                        }
                        else
                        {
                            comboBoxTRFM_RequiredResource_1.SelectedItem =
                                Scenario.NaturalResourceSection.NaturalResources[SelectedWorkerJob.X_RequiredResource_1_Index[SelectedEra]];
                        }
                        if (SelectedWorkerJob.X_RequiredResource_2_Index[SelectedEra] == -1)
                        {
                            comboBoxTRFM_RequiredResource_2.SelectedIndex = 0;
                        }
                        else
                        {
                            comboBoxTRFM_RequiredResource_2.SelectedItem =
                                Scenario.NaturalResourceSection.NaturalResources[SelectedWorkerJob.X_RequiredResource_2_Index[SelectedEra]];
                        }
                        textBoxTRFM_Order.Text = SelectedWorkerJob.X_Order[SelectedEra];
                        numericUpDownTRFM_Turns.Value = SelectedWorkerJob.X_TurnsToComplete[SelectedEra];
                    }
                }
            }
            else
            {
                textBoxTRFM_Civpedia.Text = "";
                comboBoxTRFM_RequiredAdvance.SelectedIndex = -1;
                comboBoxTRFM_RequiredResource_1.SelectedIndex = -1;
                comboBoxTRFM_RequiredResource_2.SelectedIndex = -1;
                textBoxTRFM_Order.Text = "";
                numericUpDownTRFM_Turns.Value = 1;
            }

            UpdatingTRFM = false;
        }
        #endregion

        #region EventHandlers
        private void listViewTFRM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewTFRM.SelectedItems.Count != 0)
            {
                if (listViewTFRM.SelectedItems.Count == 1)
                {
                    PreviousSelectionSingle_TFRM = true;
                    UpdateWorkerJob();
                }
                else
                {
                    if (PreviousSelectionSingle_TFRM == true)
                    {
                        UpdateWorkerJob();
                    }
                    PreviousSelectionSingle_TFRM = false;
                }
            }
        }

        private void textBoxTRFM_Civpedia_TextChanged(object sender, EventArgs e)
        {
            if (listViewTFRM.SelectedItems.Count != 0 && UpdatingTRFM == false)
            {
                foreach (ListViewItem item in listViewTFRM.SelectedItems)
                {
                    WorkerJob workerJob = (WorkerJob)item.Tag;
                    if (Expanded == false)
                    {
                        workerJob.CivpediaEntry = textBoxTRFM_Civpedia.Text;
                    }
                    else
                    {
                        workerJob.X_CivpediaEntry[SelectedEra] = textBoxTRFM_Civpedia.Text;
                    }
                    workerJob.CheckFiles();
                    if (workerJob.FileError == true)
                        textBoxTRFM_Civpedia.ForeColor = System.Drawing.Color.Red;
                    else
                        textBoxTRFM_Civpedia.ForeColor = System.Drawing.Color.Black;

                    if (workerJob.FileError == true)
                        item.ForeColor = Color.Red;
                    else
                        item.ForeColor = Color.Black;

                    if (listViewTFRM.SelectedItems.Count == 1)
                    {
                        mainEditor.formPedia.SetActive(workerJob);
                    }
                }
            }
        }

        private void comboBoxTRFM_RequiredAdvance_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewTFRM.SelectedItems.Count != 0 && UpdatingTRFM == false)
            {
                foreach (ListViewItem item in listViewTFRM.SelectedItems)
                {
                    WorkerJob workerJob = (WorkerJob)item.Tag;
                    if (Expanded == false)
                    {
                        if (comboBoxTRFM_RequiredAdvance.SelectedIndex == 0 || comboBoxTRFM_RequiredAdvance.SelectedIndex == -1)
                        {
                            workerJob.RequiredAdvanced_Index = -1;
                        }
                        else
                        {
                            Technology technology = (Technology)comboBoxTRFM_RequiredAdvance.SelectedItem;
                            workerJob.RequiredAdvanced_Index = Scenario.TechnologySection.Technologies.IndexOf(technology);
                        }
                    }
                    else
                    {
                        if (comboBoxTRFM_RequiredAdvance.SelectedIndex == 0 || comboBoxTRFM_RequiredAdvance.SelectedIndex == -1)
                        {
                            workerJob.X_RequiredAdvanced_Index[SelectedEra] = -1;
                        }
                        else
                        {
                            Technology technology = (Technology)comboBoxTRFM_RequiredAdvance.SelectedItem;
                            workerJob.X_RequiredAdvanced_Index[SelectedEra] = Scenario.TechnologySection.Technologies.IndexOf(technology);
                        }
                    }

                }
                mainEditor.formTECH.UpdateTechnology();
            }
        }

        private void comboBoxTRFM_RequiredResource_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewTFRM.SelectedItems.Count != 0 && UpdatingTRFM == false)
            {
                foreach (ListViewItem item in listViewTFRM.SelectedItems)
                {
                    WorkerJob workerJob = (WorkerJob)item.Tag;
                    if (Expanded == false)
                    {
                        if (comboBoxTRFM_RequiredResource_1.SelectedIndex == 0 || comboBoxTRFM_RequiredResource_1.SelectedIndex == -1)
                        {
                            workerJob.RequiredResource_1_Index = -1;
                        }
                        else
                        {
                            NaturalResource naturalResource = (NaturalResource)comboBoxTRFM_RequiredResource_1.SelectedItem;
                            workerJob.RequiredResource_1_Index = Scenario.NaturalResourceSection.NaturalResources.IndexOf(naturalResource);
                        }
                    }
                    else
                    {
                        if (comboBoxTRFM_RequiredResource_1.SelectedIndex == 0 || comboBoxTRFM_RequiredResource_1.SelectedIndex == -1)
                        {
                            workerJob.X_RequiredResource_1_Index[SelectedEra] = -1;
                        }
                        else
                        {
                            NaturalResource naturalResource = (NaturalResource)comboBoxTRFM_RequiredResource_1.SelectedItem;
                            workerJob.X_RequiredResource_1_Index[SelectedEra] = Scenario.NaturalResourceSection.NaturalResources.IndexOf(naturalResource);
                        }
                    }
                }
            }
        }

        private void comboBoxTRFM_RequiredResource_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewTFRM.SelectedItems.Count != 0 && UpdatingTRFM == false)
            {
                foreach (ListViewItem item in listViewTFRM.SelectedItems)
                {
                    WorkerJob workerJob = (WorkerJob)item.Tag;
                    if (Expanded == false)
                    {
                        if (comboBoxTRFM_RequiredResource_2.SelectedIndex == 0 || comboBoxTRFM_RequiredResource_2.SelectedIndex == -1)
                        {
                            workerJob.RequiredResource_2_Index = -1;
                        }
                        else
                        {
                            NaturalResource naturalResource = (NaturalResource)comboBoxTRFM_RequiredResource_2.SelectedItem;
                            workerJob.RequiredResource_2_Index = Scenario.NaturalResourceSection.NaturalResources.IndexOf(naturalResource);
                        }
                    }
                    else
                    {
                        if (comboBoxTRFM_RequiredResource_2.SelectedIndex == 0 || comboBoxTRFM_RequiredResource_2.SelectedIndex == -1)
                        {
                            workerJob.X_RequiredResource_2_Index[SelectedEra] = -1;
                        }
                        else
                        {
                            NaturalResource naturalResource = (NaturalResource)comboBoxTRFM_RequiredResource_2.SelectedItem;
                            workerJob.X_RequiredResource_2_Index[SelectedEra] = Scenario.NaturalResourceSection.NaturalResources.IndexOf(naturalResource);
                        }
                    }
                }
            }
        }

        private void textBoxTRFM_Order_TextChanged(object sender, EventArgs e)
        {
            if (listViewTFRM.SelectedItems.Count != 0 && UpdatingTRFM == false)
            {
                foreach (ListViewItem item in listViewTFRM.SelectedItems)
                {
                    WorkerJob workerJob = (WorkerJob)item.Tag;

                    if (Expanded == false)
                    {
                        workerJob.Order = textBoxTRFM_Order.Text;
                    }
                    else
                    {
                        workerJob.X_Order[SelectedEra] = textBoxTRFM_Order.Text;
                    }
                }
            }
        }

        private void numericUpDownTRFM_Turns_ValueChanged(object sender, EventArgs e)
        {
            if (listViewTFRM.SelectedItems.Count != 0 && UpdatingTRFM == false)
            {
                foreach (ListViewItem item in listViewTFRM.SelectedItems)
                {
                    WorkerJob workerJob = (WorkerJob)item.Tag;
                    if (Expanded == false)
                    {
                        workerJob.TurnsToComplete = (int)numericUpDownTRFM_Turns.Value;
                    }
                    else
                    {
                        workerJob.X_TurnsToComplete[SelectedEra] = (int)numericUpDownTRFM_Turns.Value;
                    }
                }
            }
        }

        private void listViewTFRM_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                WorkerJob workerJob = (WorkerJob)listViewTFRM.Items[e.Item].Tag;

                if (e.Label.Length > WorkerJob.NameLimit)
                {
                    workerJob.Name = e.Label.Substring(0, WorkerJob.NameLimit);
                }
                else
                {
                    workerJob.Name = e.Label;
                }

                listViewTFRM.Items[e.Item].Text = workerJob.Name;
                listViewTFRM.Items[e.Item].ToolTipText = workerJob.Name;

                UpdateWorkerJobs(false);
                UpdateWorkerJob();
                mainEditor.UpdateTerrain();
            }
        }

        public void SortTECH(bool AlphabeticalOrder)
        {
            object selectedItem = comboBoxTRFM_RequiredAdvance.SelectedItem;

            comboBoxTRFM_RequiredAdvance.Sorted = AlphabeticalOrder;
            toolStripMenuItemTECH_ComboSort_CreationOrder.Checked = !AlphabeticalOrder;
            toolStripMenuItemTECH_ComboSort_AlphabeticalOrder.Checked = AlphabeticalOrder;

            comboBoxTRFM_RequiredAdvance.SelectedItem = selectedItem;
        }

        private void toolStripMenuItem_Combo_TECH_SortCreationOrder_Click(object sender, EventArgs e)
        {
            SortTECH(false);
        }

        private void toolStripMenuItem_Combo_TECH_SortAlphabetical_Click(object sender, EventArgs e)
        {
            SortTECH(true);
        }

        private void SortGOOD(bool AlphabeticalOrder)
        {
            object selectedItem1 = comboBoxTRFM_RequiredResource_1.SelectedItem;
            object selectedItem2 = comboBoxTRFM_RequiredResource_2.SelectedItem;

            comboBoxTRFM_RequiredResource_1.Sorted = AlphabeticalOrder;
            comboBoxTRFM_RequiredResource_2.Sorted = AlphabeticalOrder;
            toolStripMenuItemGOOD_SortCreationOrder.Checked = !AlphabeticalOrder;
            toolStripMenuItemGOOD_SortAlphabeticalOrder.Checked = AlphabeticalOrder;

            comboBoxTRFM_RequiredResource_1.SelectedItem = selectedItem1;
            comboBoxTRFM_RequiredResource_2.SelectedItem = selectedItem2;
        }

        private void toolStripMenuItemGOOD_ComboSort_CreationOrder_Click(object sender, EventArgs e)
        {
            SortGOOD(false);
        }

        private void toolStripMenuItemGOOD_ComboSort_AlphabeticalOrder_Click(object sender, EventArgs e)
        {
            SortGOOD(true);
        }

        public void UpdateEras()
        {
            comboBoxTRFM_Era.Items.Clear();

            foreach (Era age in Scenario.EraSection.Eras)
            {
                comboBoxTRFM_Era.Items.Add(age);
            }
            if (Expanded) comboBoxTRFM_Era.SelectedIndex = 0;
        }

        public void UpdateNaturalResources()
        {
            comboBoxTRFM_RequiredResource_1.Items.Clear();
            comboBoxTRFM_RequiredResource_1.Items.Add("<None>");
            comboBoxTRFM_RequiredResource_2.Items.Clear();
            comboBoxTRFM_RequiredResource_2.Items.Add("<None>");

            foreach (NaturalResource naturalResource in Scenario.NaturalResourceSection.NaturalResources)
            {
                if (naturalResource.Type != NaturalResource.ResourceType.Bonus)
                {
                    comboBoxTRFM_RequiredResource_1.Items.Add(naturalResource);
                    comboBoxTRFM_RequiredResource_2.Items.Add(naturalResource);
                }
            }
        }

        public void UpdateTechnologies()
        {
            comboBoxTRFM_RequiredAdvance.Items.Clear();
            comboBoxTRFM_RequiredAdvance.Items.Add("<None>");

            foreach (Technology technology in Scenario.TechnologySection.Technologies)
            {
                comboBoxTRFM_RequiredAdvance.Items.Add(technology);
            }
        }

        #endregion

        private void FormTRFM_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            Hide();
        }

        private void comboBoxTRFM_Era_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateWorkerJob();
        }



    }
}
