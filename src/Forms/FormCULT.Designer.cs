using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
    partial class FormCULT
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
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("01234567890123456789012345678901");
            this.groupBoxCULT_Resistance = new System.Windows.Forms.GroupBox();
            this.labelCULT_ContinuedResistancePercent = new System.Windows.Forms.Label();
            this.labelCULT_InitialResistancePercent = new System.Windows.Forms.Label();
            this.labelCULT_ContinuedResistance = new System.Windows.Forms.Label();
            this.labelCULT_InitialResistance = new System.Windows.Forms.Label();
            this.numericUpDownCULT_ContinuedResistance = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownCULT_InitialResistance = new System.Windows.Forms.NumericUpDown();
            this.groupBoxCULT_Propaganda = new System.Windows.Forms.GroupBox();
            this.labelCULT_PropagandaPercent = new System.Windows.Forms.Label();
            this.labelCULT_ChanceOfSuccess = new System.Windows.Forms.Label();
            this.numericUpDownCULT_PropagandaSuccess = new System.Windows.Forms.NumericUpDown();
            this.groupBoxCULT_Ratio = new System.Windows.Forms.GroupBox();
            this.labelCULT_Ratio = new System.Windows.Forms.Label();
            this.numericUpDownCULT_Denominator = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownCULT_Numerator = new System.Windows.Forms.NumericUpDown();
            this.listViewCULT = new System.Windows.Forms.ListView();
            this.columnHeaderCULT_Name = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStripCULT_List = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemCULT_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorCULT_Delete = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemCULT_DeleteSelected = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCULT_DeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripCULT = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelCULT_Filter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelCULT_NbFilter = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarCULT = new System.Windows.Forms.ToolStripProgressBar();
            this.groupBoxCULT_Resistance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCULT_ContinuedResistance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCULT_InitialResistance)).BeginInit();
            this.groupBoxCULT_Propaganda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCULT_PropagandaSuccess)).BeginInit();
            this.groupBoxCULT_Ratio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCULT_Denominator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCULT_Numerator)).BeginInit();
            this.contextMenuStripCULT_List.SuspendLayout();
            this.statusStripCULT.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxCULT_Resistance
            // 
            this.groupBoxCULT_Resistance.Controls.Add(this.labelCULT_ContinuedResistancePercent);
            this.groupBoxCULT_Resistance.Controls.Add(this.labelCULT_InitialResistancePercent);
            this.groupBoxCULT_Resistance.Controls.Add(this.labelCULT_ContinuedResistance);
            this.groupBoxCULT_Resistance.Controls.Add(this.labelCULT_InitialResistance);
            this.groupBoxCULT_Resistance.Controls.Add(this.numericUpDownCULT_ContinuedResistance);
            this.groupBoxCULT_Resistance.Controls.Add(this.numericUpDownCULT_InitialResistance);
            this.groupBoxCULT_Resistance.Location = new System.Drawing.Point(267, 143);
            this.groupBoxCULT_Resistance.Name = "groupBoxCULT_Resistance";
            this.groupBoxCULT_Resistance.Size = new System.Drawing.Size(141, 74);
            this.groupBoxCULT_Resistance.TabIndex = 20;
            this.groupBoxCULT_Resistance.TabStop = false;
            this.groupBoxCULT_Resistance.Text = "Resistance chance";
            // 
            // labelCULT_ContinuedResistancePercent
            // 
            this.labelCULT_ContinuedResistancePercent.AutoSize = true;
            this.labelCULT_ContinuedResistancePercent.Location = new System.Drawing.Point(111, 47);
            this.labelCULT_ContinuedResistancePercent.Name = "labelCULT_ContinuedResistancePercent";
            this.labelCULT_ContinuedResistancePercent.Size = new System.Drawing.Size(15, 13);
            this.labelCULT_ContinuedResistancePercent.TabIndex = 19;
            this.labelCULT_ContinuedResistancePercent.Text = "%";
            // 
            // labelCULT_InitialResistancePercent
            // 
            this.labelCULT_InitialResistancePercent.AutoSize = true;
            this.labelCULT_InitialResistancePercent.Location = new System.Drawing.Point(111, 21);
            this.labelCULT_InitialResistancePercent.Name = "labelCULT_InitialResistancePercent";
            this.labelCULT_InitialResistancePercent.Size = new System.Drawing.Size(15, 13);
            this.labelCULT_InitialResistancePercent.TabIndex = 16;
            this.labelCULT_InitialResistancePercent.Text = "%";
            // 
            // labelCULT_ContinuedResistance
            // 
            this.labelCULT_ContinuedResistance.AutoSize = true;
            this.labelCULT_ContinuedResistance.Location = new System.Drawing.Point(6, 47);
            this.labelCULT_ContinuedResistance.Name = "labelCULT_ContinuedResistance";
            this.labelCULT_ContinuedResistance.Size = new System.Drawing.Size(55, 13);
            this.labelCULT_ContinuedResistance.TabIndex = 17;
            this.labelCULT_ContinuedResistance.Text = "Continued";
            // 
            // labelCULT_InitialResistance
            // 
            this.labelCULT_InitialResistance.AutoSize = true;
            this.labelCULT_InitialResistance.Location = new System.Drawing.Point(6, 21);
            this.labelCULT_InitialResistance.Name = "labelCULT_InitialResistance";
            this.labelCULT_InitialResistance.Size = new System.Drawing.Size(31, 13);
            this.labelCULT_InitialResistance.TabIndex = 4;
            this.labelCULT_InitialResistance.Text = "Initial";
            // 
            // numericUpDownCULT_ContinuedResistance
            // 
            this.numericUpDownCULT_ContinuedResistance.Location = new System.Drawing.Point(61, 45);
            this.numericUpDownCULT_ContinuedResistance.Name = "numericUpDownCULT_ContinuedResistance";
            this.numericUpDownCULT_ContinuedResistance.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownCULT_ContinuedResistance.TabIndex = 18;
            this.numericUpDownCULT_ContinuedResistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCULT_ContinuedResistance.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownCULT_ContinuedResistance.ValueChanged += new System.EventHandler(this.numericUpDownCULT_ContinuedResistance_ValueChanged);
            // 
            // numericUpDownCULT_InitialResistance
            // 
            this.numericUpDownCULT_InitialResistance.Location = new System.Drawing.Point(61, 19);
            this.numericUpDownCULT_InitialResistance.Name = "numericUpDownCULT_InitialResistance";
            this.numericUpDownCULT_InitialResistance.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownCULT_InitialResistance.TabIndex = 14;
            this.numericUpDownCULT_InitialResistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCULT_InitialResistance.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownCULT_InitialResistance.ValueChanged += new System.EventHandler(this.numericUpDownCULT_InitialResistance_ValueChanged);
            // 
            // groupBoxCULT_Propaganda
            // 
            this.groupBoxCULT_Propaganda.Controls.Add(this.labelCULT_PropagandaPercent);
            this.groupBoxCULT_Propaganda.Controls.Add(this.labelCULT_ChanceOfSuccess);
            this.groupBoxCULT_Propaganda.Controls.Add(this.numericUpDownCULT_PropagandaSuccess);
            this.groupBoxCULT_Propaganda.Location = new System.Drawing.Point(267, 68);
            this.groupBoxCULT_Propaganda.Name = "groupBoxCULT_Propaganda";
            this.groupBoxCULT_Propaganda.Size = new System.Drawing.Size(141, 69);
            this.groupBoxCULT_Propaganda.TabIndex = 19;
            this.groupBoxCULT_Propaganda.TabStop = false;
            this.groupBoxCULT_Propaganda.Text = "Propaganda";
            // 
            // labelCULT_PropagandaPercent
            // 
            this.labelCULT_PropagandaPercent.AutoSize = true;
            this.labelCULT_PropagandaPercent.Location = new System.Drawing.Point(58, 39);
            this.labelCULT_PropagandaPercent.Name = "labelCULT_PropagandaPercent";
            this.labelCULT_PropagandaPercent.Size = new System.Drawing.Size(15, 13);
            this.labelCULT_PropagandaPercent.TabIndex = 16;
            this.labelCULT_PropagandaPercent.Text = "%";
            // 
            // labelCULT_ChanceOfSuccess
            // 
            this.labelCULT_ChanceOfSuccess.AutoSize = true;
            this.labelCULT_ChanceOfSuccess.Location = new System.Drawing.Point(6, 21);
            this.labelCULT_ChanceOfSuccess.Name = "labelCULT_ChanceOfSuccess";
            this.labelCULT_ChanceOfSuccess.Size = new System.Drawing.Size(98, 13);
            this.labelCULT_ChanceOfSuccess.TabIndex = 4;
            this.labelCULT_ChanceOfSuccess.Text = "Chance of success";
            // 
            // numericUpDownCULT_PropagandaSuccess
            // 
            this.numericUpDownCULT_PropagandaSuccess.Location = new System.Drawing.Point(9, 37);
            this.numericUpDownCULT_PropagandaSuccess.Name = "numericUpDownCULT_PropagandaSuccess";
            this.numericUpDownCULT_PropagandaSuccess.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownCULT_PropagandaSuccess.TabIndex = 14;
            this.numericUpDownCULT_PropagandaSuccess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCULT_PropagandaSuccess.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownCULT_PropagandaSuccess.ValueChanged += new System.EventHandler(this.numericUpDownCULT_PropagandaSuccess_ValueChanged);
            // 
            // groupBoxCULT_Ratio
            // 
            this.groupBoxCULT_Ratio.Controls.Add(this.labelCULT_Ratio);
            this.groupBoxCULT_Ratio.Controls.Add(this.numericUpDownCULT_Denominator);
            this.groupBoxCULT_Ratio.Controls.Add(this.numericUpDownCULT_Numerator);
            this.groupBoxCULT_Ratio.Location = new System.Drawing.Point(267, 12);
            this.groupBoxCULT_Ratio.Name = "groupBoxCULT_Ratio";
            this.groupBoxCULT_Ratio.Size = new System.Drawing.Size(141, 50);
            this.groupBoxCULT_Ratio.TabIndex = 18;
            this.groupBoxCULT_Ratio.TabStop = false;
            this.groupBoxCULT_Ratio.Text = "Culture ratio";
            // 
            // labelCULT_Ratio
            // 
            this.labelCULT_Ratio.AutoSize = true;
            this.labelCULT_Ratio.Location = new System.Drawing.Point(67, 21);
            this.labelCULT_Ratio.Name = "labelCULT_Ratio";
            this.labelCULT_Ratio.Size = new System.Drawing.Size(10, 13);
            this.labelCULT_Ratio.TabIndex = 17;
            this.labelCULT_Ratio.Text = ":";
            // 
            // numericUpDownCULT_Denominator
            // 
            this.numericUpDownCULT_Denominator.Location = new System.Drawing.Point(83, 19);
            this.numericUpDownCULT_Denominator.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownCULT_Denominator.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownCULT_Denominator.Name = "numericUpDownCULT_Denominator";
            this.numericUpDownCULT_Denominator.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownCULT_Denominator.TabIndex = 14;
            this.numericUpDownCULT_Denominator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCULT_Denominator.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownCULT_Denominator.ValueChanged += new System.EventHandler(this.numericUpDownCULT_Denominator_ValueChanged);
            // 
            // numericUpDownCULT_Numerator
            // 
            this.numericUpDownCULT_Numerator.Location = new System.Drawing.Point(18, 19);
            this.numericUpDownCULT_Numerator.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownCULT_Numerator.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownCULT_Numerator.Name = "numericUpDownCULT_Numerator";
            this.numericUpDownCULT_Numerator.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownCULT_Numerator.TabIndex = 13;
            this.numericUpDownCULT_Numerator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCULT_Numerator.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownCULT_Numerator.ValueChanged += new System.EventHandler(this.numericUpDownCULT_Numerator_ValueChanged);
            // 
            // listViewCULT
            // 
            this.listViewCULT.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderCULT_Name});
            this.listViewCULT.ContextMenuStrip = this.contextMenuStripCULT_List;
            this.listViewCULT.FullRowSelect = true;
            this.listViewCULT.GridLines = true;
            this.listViewCULT.HideSelection = false;
            this.listViewCULT.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.listViewCULT.LabelEdit = true;
            this.listViewCULT.Location = new System.Drawing.Point(12, 12);
            this.listViewCULT.Name = "listViewCULT";
            this.listViewCULT.Size = new System.Drawing.Size(249, 196);
            this.listViewCULT.TabIndex = 17;
            this.listViewCULT.UseCompatibleStateImageBehavior = false;
            this.listViewCULT.View = System.Windows.Forms.View.Details;
            this.listViewCULT.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewCULT_AfterLabelEdit);
            this.listViewCULT.SelectedIndexChanged += new System.EventHandler(this.listViewCULT_SelectedIndexChanged);
            this.listViewCULT.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewCULT_KeyUp);
            // 
            // columnHeaderCULT_Name
            // 
            this.columnHeaderCULT_Name.Text = "Name";
            this.columnHeaderCULT_Name.Width = 220;
            // 
            // contextMenuStripCULT_List
            // 
            this.contextMenuStripCULT_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCULT_Add,
            this.toolStripSeparatorCULT_Delete,
            this.toolStripMenuItemCULT_DeleteSelected,
            this.toolStripMenuItemCULT_DeleteAll});
            this.contextMenuStripCULT_List.Name = "contextMenuStripUpgradeUnitPath";
            this.contextMenuStripCULT_List.Size = new System.Drawing.Size(212, 76);
            // 
            // toolStripMenuItemCULT_Add
            // 
            this.toolStripMenuItemCULT_Add.Name = "toolStripMenuItemCULT_Add";
            this.toolStripMenuItemCULT_Add.Size = new System.Drawing.Size(211, 22);
            this.toolStripMenuItemCULT_Add.Text = "Add cultures...";
            this.toolStripMenuItemCULT_Add.ToolTipText = "Add one or several new culture levels with default values";
            this.toolStripMenuItemCULT_Add.Click += new System.EventHandler(this.toolStripMenuItemCULT_Add_Click);
            // 
            // toolStripSeparatorCULT_Delete
            // 
            this.toolStripSeparatorCULT_Delete.Name = "toolStripSeparatorCULT_Delete";
            this.toolStripSeparatorCULT_Delete.Size = new System.Drawing.Size(208, 6);
            // 
            // toolStripMenuItemCULT_DeleteSelected
            // 
            this.toolStripMenuItemCULT_DeleteSelected.Enabled = false;
            this.toolStripMenuItemCULT_DeleteSelected.Name = "toolStripMenuItemCULT_DeleteSelected";
            this.toolStripMenuItemCULT_DeleteSelected.Size = new System.Drawing.Size(211, 22);
            this.toolStripMenuItemCULT_DeleteSelected.Text = "Delete selected cultures";
            this.toolStripMenuItemCULT_DeleteSelected.ToolTipText = "Delete all the selected cultures";
            this.toolStripMenuItemCULT_DeleteSelected.Click += new System.EventHandler(this.toolStripMenuItemCULT_DeleteSelected_Click);
            // 
            // toolStripMenuItemCULT_DeleteAll
            // 
            this.toolStripMenuItemCULT_DeleteAll.Name = "toolStripMenuItemCULT_DeleteAll";
            this.toolStripMenuItemCULT_DeleteAll.Size = new System.Drawing.Size(211, 22);
            this.toolStripMenuItemCULT_DeleteAll.Text = "Delete all culture opinions";
            this.toolStripMenuItemCULT_DeleteAll.Click += new System.EventHandler(this.toolStripMenuItemCULT_DeleteAll_Click);
            // 
            // statusStripCULT
            // 
            this.statusStripCULT.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripCULT.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelCULT_Filter,
            this.toolStripStatusLabelCULT_NbFilter,
            this.toolStripProgressBarCULT});
            this.statusStripCULT.Location = new System.Drawing.Point(12, 211);
            this.statusStripCULT.Name = "statusStripCULT";
            this.statusStripCULT.Size = new System.Drawing.Size(213, 26);
            this.statusStripCULT.TabIndex = 61;
            this.statusStripCULT.Text = "statusStrip1";
            // 
            // toolStripStatusLabelCULT_Filter
            // 
            this.toolStripStatusLabelCULT_Filter.Name = "toolStripStatusLabelCULT_Filter";
            this.toolStripStatusLabelCULT_Filter.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelCULT_Filter.Text = "Filter: ";
            // 
            // toolStripStatusLabelCULT_NbFilter
            // 
            this.toolStripStatusLabelCULT_NbFilter.AutoSize = false;
            this.toolStripStatusLabelCULT_NbFilter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelCULT_NbFilter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelCULT_NbFilter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelCULT_NbFilter.Name = "toolStripStatusLabelCULT_NbFilter";
            this.toolStripStatusLabelCULT_NbFilter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelCULT_NbFilter.Text = "9999/9999";
            // 
            // toolStripProgressBarCULT
            // 
            this.toolStripProgressBarCULT.Name = "toolStripProgressBarCULT";
            this.toolStripProgressBarCULT.Size = new System.Drawing.Size(75, 20);
            // 
            // FormCULT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(419, 238);
            this.Controls.Add(this.statusStripCULT);
            this.Controls.Add(this.listViewCULT);
            this.Controls.Add(this.groupBoxCULT_Ratio);
            this.Controls.Add(this.groupBoxCULT_Propaganda);
            this.Controls.Add(this.groupBoxCULT_Resistance);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormCULT";
            this.Text = "Culture levels - CULT";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCULT_FormClosing);
            this.groupBoxCULT_Resistance.ResumeLayout(false);
            this.groupBoxCULT_Resistance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCULT_ContinuedResistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCULT_InitialResistance)).EndInit();
            this.groupBoxCULT_Propaganda.ResumeLayout(false);
            this.groupBoxCULT_Propaganda.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCULT_PropagandaSuccess)).EndInit();
            this.groupBoxCULT_Ratio.ResumeLayout(false);
            this.groupBoxCULT_Ratio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCULT_Denominator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCULT_Numerator)).EndInit();
            this.contextMenuStripCULT_List.ResumeLayout(false);
            this.statusStripCULT.ResumeLayout(false);
            this.statusStripCULT.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxCULT_Resistance;
        private System.Windows.Forms.Label labelCULT_ContinuedResistancePercent;
        private System.Windows.Forms.Label labelCULT_InitialResistancePercent;
        private System.Windows.Forms.Label labelCULT_ContinuedResistance;
        private System.Windows.Forms.Label labelCULT_InitialResistance;
        private System.Windows.Forms.NumericUpDown numericUpDownCULT_ContinuedResistance;
        private System.Windows.Forms.NumericUpDown numericUpDownCULT_InitialResistance;
        private System.Windows.Forms.GroupBox groupBoxCULT_Propaganda;
        private System.Windows.Forms.Label labelCULT_PropagandaPercent;
        private System.Windows.Forms.Label labelCULT_ChanceOfSuccess;
        private System.Windows.Forms.NumericUpDown numericUpDownCULT_PropagandaSuccess;
        private System.Windows.Forms.GroupBox groupBoxCULT_Ratio;
        private System.Windows.Forms.Label labelCULT_Ratio;
        private System.Windows.Forms.NumericUpDown numericUpDownCULT_Denominator;
        private System.Windows.Forms.NumericUpDown numericUpDownCULT_Numerator;
        private System.Windows.Forms.ListView listViewCULT;
        private System.Windows.Forms.ColumnHeader columnHeaderCULT_Name;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCULT_List;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCULT_Add;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorCULT_Delete;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCULT_DeleteSelected;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCULT_DeleteAll;
        private System.Windows.Forms.StatusStrip statusStripCULT;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelCULT_Filter;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelCULT_NbFilter;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarCULT;
    }
}
