/*
 * Positions the form's remaining controls, wires their change handlers, then ends initialization
 * and resumes layout for the form's containers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RenbeTo.Forms;

namespace RenbeTo.Forms
{
    public partial class FormPRTO : Form
    {
        private void InitializeComponentPart4()
        {
            this.checkBoxPRTO_Leader.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_Leader_CheckedChanged);
            // 
            // checkBoxPRTO_Army
            // 
            this.checkBoxPRTO_Army.AutoSize = true;
            this.checkBoxPRTO_Army.Location = new System.Drawing.Point(64, 83);
            this.checkBoxPRTO_Army.Name = "checkBoxPRTO_Army";
            this.checkBoxPRTO_Army.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPRTO_Army.TabIndex = 47;
            this.checkBoxPRTO_Army.Text = "Army";
            this.checkBoxPRTO_Army.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_Army.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_Army.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_Army_CheckedChanged);
            // 
            // checkBoxPRTO_FlagUnit
            // 
            this.checkBoxPRTO_FlagUnit.AutoSize = true;
            this.checkBoxPRTO_FlagUnit.Location = new System.Drawing.Point(64, 99);
            this.checkBoxPRTO_FlagUnit.Name = "checkBoxPRTO_FlagUnit";
            this.checkBoxPRTO_FlagUnit.Size = new System.Drawing.Size(46, 17);
            this.checkBoxPRTO_FlagUnit.TabIndex = 46;
            this.checkBoxPRTO_FlagUnit.Text = "Flag";
            this.checkBoxPRTO_FlagUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FlagUnit.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_FlagUnit.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_FlagUnit_CheckedChanged);
            // 
            // checkBoxPRTO_FootUnit
            // 
            this.checkBoxPRTO_FootUnit.AutoSize = true;
            this.checkBoxPRTO_FootUnit.Location = new System.Drawing.Point(5, 16);
            this.checkBoxPRTO_FootUnit.Name = "checkBoxPRTO_FootUnit";
            this.checkBoxPRTO_FootUnit.Size = new System.Drawing.Size(67, 17);
            this.checkBoxPRTO_FootUnit.TabIndex = 45;
            this.checkBoxPRTO_FootUnit.Text = "Foot unit";
            this.checkBoxPRTO_FootUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_FootUnit.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_FootUnit.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_FootUnit_CheckedChanged);
            // 
            // checkBoxPRTO_CruiseMissile
            // 
            this.checkBoxPRTO_CruiseMissile.AutoSize = true;
            this.checkBoxPRTO_CruiseMissile.Location = new System.Drawing.Point(5, 32);
            this.checkBoxPRTO_CruiseMissile.Name = "checkBoxPRTO_CruiseMissile";
            this.checkBoxPRTO_CruiseMissile.Size = new System.Drawing.Size(88, 17);
            this.checkBoxPRTO_CruiseMissile.TabIndex = 46;
            this.checkBoxPRTO_CruiseMissile.Text = "Cruise missile";
            this.checkBoxPRTO_CruiseMissile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPRTO_CruiseMissile.UseVisualStyleBackColor = true;
            this.checkBoxPRTO_CruiseMissile.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_CruiseMissile_CheckedChanged);
            // 
            // groupBoxPRTO_Unknown
            // 
            this.groupBoxPRTO_Unknown.Controls.Add(this.labelPRTO_Unknown_8);
            this.groupBoxPRTO_Unknown.Controls.Add(this.labelPRTO_Unknown_3);
            this.groupBoxPRTO_Unknown.Controls.Add(this.textBoxPRTO_Unknown_8);
            this.groupBoxPRTO_Unknown.Controls.Add(this.labelPRTO_Unknown_6);
            this.groupBoxPRTO_Unknown.Controls.Add(this.textBoxPRTO_Unknown_3);
            this.groupBoxPRTO_Unknown.Controls.Add(this.labelPRTO_Unknown_5);
            this.groupBoxPRTO_Unknown.Controls.Add(this.labelPRTO_Unknown_1);
            this.groupBoxPRTO_Unknown.Controls.Add(this.textBoxPRTO_Unknown_6);
            this.groupBoxPRTO_Unknown.Controls.Add(this.textBoxPRTO_Unknown_5);
            this.groupBoxPRTO_Unknown.Controls.Add(this.textBoxPRTO_Unknown_1);
            this.groupBoxPRTO_Unknown.Location = new System.Drawing.Point(923, 78);
            this.groupBoxPRTO_Unknown.Name = "groupBoxPRTO_Unknown";
            this.groupBoxPRTO_Unknown.Size = new System.Drawing.Size(92, 118);
            this.groupBoxPRTO_Unknown.TabIndex = 72;
            this.groupBoxPRTO_Unknown.TabStop = false;
            this.groupBoxPRTO_Unknown.Text = "Unknown";
            // 
            // labelPRTO_Unknown_8
            // 
            this.labelPRTO_Unknown_8.AutoSize = true;
            this.labelPRTO_Unknown_8.Location = new System.Drawing.Point(3, 94);
            this.labelPRTO_Unknown_8.Name = "labelPRTO_Unknown_8";
            this.labelPRTO_Unknown_8.Size = new System.Drawing.Size(13, 13);
            this.labelPRTO_Unknown_8.TabIndex = 50;
            this.labelPRTO_Unknown_8.Text = "8";
            // 
            // labelPRTO_Unknown_3
            // 
            this.labelPRTO_Unknown_3.AutoSize = true;
            this.labelPRTO_Unknown_3.Location = new System.Drawing.Point(3, 37);
            this.labelPRTO_Unknown_3.Name = "labelPRTO_Unknown_3";
            this.labelPRTO_Unknown_3.Size = new System.Drawing.Size(13, 13);
            this.labelPRTO_Unknown_3.TabIndex = 33;
            this.labelPRTO_Unknown_3.Text = "3";
            // 
            // textBoxPRTO_Unknown_8
            // 
            this.textBoxPRTO_Unknown_8.Location = new System.Drawing.Point(19, 90);
            this.textBoxPRTO_Unknown_8.Name = "textBoxPRTO_Unknown_8";
            this.textBoxPRTO_Unknown_8.Size = new System.Drawing.Size(66, 20);
            this.textBoxPRTO_Unknown_8.TabIndex = 49;
            // 
            // labelPRTO_Unknown_6
            // 
            this.labelPRTO_Unknown_6.AutoSize = true;
            this.labelPRTO_Unknown_6.Location = new System.Drawing.Point(3, 75);
            this.labelPRTO_Unknown_6.Name = "labelPRTO_Unknown_6";
            this.labelPRTO_Unknown_6.Size = new System.Drawing.Size(13, 13);
            this.labelPRTO_Unknown_6.TabIndex = 48;
            this.labelPRTO_Unknown_6.Text = "6";
            // 
            // textBoxPRTO_Unknown_3
            // 
            this.textBoxPRTO_Unknown_3.Location = new System.Drawing.Point(19, 33);
            this.textBoxPRTO_Unknown_3.Name = "textBoxPRTO_Unknown_3";
            this.textBoxPRTO_Unknown_3.Size = new System.Drawing.Size(66, 20);
            this.textBoxPRTO_Unknown_3.TabIndex = 32;
            // 
            // labelPRTO_Unknown_5
            // 
            this.labelPRTO_Unknown_5.AutoSize = true;
            this.labelPRTO_Unknown_5.Location = new System.Drawing.Point(3, 56);
            this.labelPRTO_Unknown_5.Name = "labelPRTO_Unknown_5";
            this.labelPRTO_Unknown_5.Size = new System.Drawing.Size(13, 13);
            this.labelPRTO_Unknown_5.TabIndex = 44;
            this.labelPRTO_Unknown_5.Text = "5";
            // 
            // labelPRTO_Unknown_1
            // 
            this.labelPRTO_Unknown_1.AutoSize = true;
            this.labelPRTO_Unknown_1.Location = new System.Drawing.Point(3, 17);
            this.labelPRTO_Unknown_1.Name = "labelPRTO_Unknown_1";
            this.labelPRTO_Unknown_1.Size = new System.Drawing.Size(13, 13);
            this.labelPRTO_Unknown_1.TabIndex = 3;
            this.labelPRTO_Unknown_1.Text = "1";
            // 
            // textBoxPRTO_Unknown_6
            // 
            this.textBoxPRTO_Unknown_6.Location = new System.Drawing.Point(19, 71);
            this.textBoxPRTO_Unknown_6.Name = "textBoxPRTO_Unknown_6";
            this.textBoxPRTO_Unknown_6.Size = new System.Drawing.Size(66, 20);
            this.textBoxPRTO_Unknown_6.TabIndex = 46;
            // 
            // textBoxPRTO_Unknown_5
            // 
            this.textBoxPRTO_Unknown_5.Location = new System.Drawing.Point(19, 52);
            this.textBoxPRTO_Unknown_5.Name = "textBoxPRTO_Unknown_5";
            this.textBoxPRTO_Unknown_5.Size = new System.Drawing.Size(66, 20);
            this.textBoxPRTO_Unknown_5.TabIndex = 43;
            // 
            // textBoxPRTO_Unknown_1
            // 
            this.textBoxPRTO_Unknown_1.Location = new System.Drawing.Point(19, 13);
            this.textBoxPRTO_Unknown_1.Name = "textBoxPRTO_Unknown_1";
            this.textBoxPRTO_Unknown_1.Size = new System.Drawing.Size(66, 20);
            this.textBoxPRTO_Unknown_1.TabIndex = 0;
            // 
            // groupBoxPRTO_Icon
            // 
            this.groupBoxPRTO_Icon.Controls.Add(this.pictureBoxPRTO_Icon);
            this.groupBoxPRTO_Icon.Controls.Add(this.labelPRTO_IconIndex);
            this.groupBoxPRTO_Icon.Controls.Add(this.numericUpDownPRTO_IconIndex);
            this.groupBoxPRTO_Icon.Location = new System.Drawing.Point(879, 2);
            this.groupBoxPRTO_Icon.Name = "groupBoxPRTO_Icon";
            this.groupBoxPRTO_Icon.Size = new System.Drawing.Size(137, 73);
            this.groupBoxPRTO_Icon.TabIndex = 53;
            this.groupBoxPRTO_Icon.TabStop = false;
            this.groupBoxPRTO_Icon.Text = "Icon";
            // 
            // pictureBoxPRTO_Icon
            // 
            this.pictureBoxPRTO_Icon.BackColor = System.Drawing.Color.White;
            this.pictureBoxPRTO_Icon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxPRTO_Icon.Location = new System.Drawing.Point(73, 13);
            this.pictureBoxPRTO_Icon.Name = "pictureBoxPRTO_Icon";
            this.pictureBoxPRTO_Icon.Size = new System.Drawing.Size(48, 48);
            this.pictureBoxPRTO_Icon.TabIndex = 23;
            this.pictureBoxPRTO_Icon.TabStop = false;
            // 
            // labelPRTO_IconIndex
            // 
            this.labelPRTO_IconIndex.AutoSize = true;
            this.labelPRTO_IconIndex.Location = new System.Drawing.Point(8, 22);
            this.labelPRTO_IconIndex.Name = "labelPRTO_IconIndex";
            this.labelPRTO_IconIndex.Size = new System.Drawing.Size(33, 13);
            this.labelPRTO_IconIndex.TabIndex = 22;
            this.labelPRTO_IconIndex.Text = "Index";
            // 
            // numericUpDownPRTO_IconIndex
            // 
            this.numericUpDownPRTO_IconIndex.Location = new System.Drawing.Point(7, 40);
            this.numericUpDownPRTO_IconIndex.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownPRTO_IconIndex.Name = "numericUpDownPRTO_IconIndex";
            this.numericUpDownPRTO_IconIndex.Size = new System.Drawing.Size(52, 20);
            this.numericUpDownPRTO_IconIndex.TabIndex = 21;
            this.numericUpDownPRTO_IconIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPRTO_IconIndex.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPRTO_IconIndex.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_IconIndex_ValueChanged);
            // 
            // groupBoxPRTO_Class
            // 
            this.groupBoxPRTO_Class.Controls.Add(this.radioButtonPRTO_ClassAir);
            this.groupBoxPRTO_Class.Controls.Add(this.radioButtonPRTO_ClassSea);
            this.groupBoxPRTO_Class.Controls.Add(this.radioButtonPRTO_ClassLand);
            this.groupBoxPRTO_Class.Location = new System.Drawing.Point(795, 2);
            this.groupBoxPRTO_Class.Name = "groupBoxPRTO_Class";
            this.groupBoxPRTO_Class.Size = new System.Drawing.Size(77, 73);
            this.groupBoxPRTO_Class.TabIndex = 52;
            this.groupBoxPRTO_Class.TabStop = false;
            this.groupBoxPRTO_Class.Text = "Class";
            // 
            // radioButtonPRTO_ClassAir
            // 
            this.radioButtonPRTO_ClassAir.AutoSize = true;
            this.radioButtonPRTO_ClassAir.Location = new System.Drawing.Point(6, 50);
            this.radioButtonPRTO_ClassAir.Name = "radioButtonPRTO_ClassAir";
            this.radioButtonPRTO_ClassAir.Size = new System.Drawing.Size(37, 17);
            this.radioButtonPRTO_ClassAir.TabIndex = 5;
            this.radioButtonPRTO_ClassAir.TabStop = true;
            this.radioButtonPRTO_ClassAir.Text = "Air";
            this.radioButtonPRTO_ClassAir.UseVisualStyleBackColor = true;
            this.radioButtonPRTO_ClassAir.CheckedChanged += new System.EventHandler(this.radioButtonPRTO_ClassAir_CheckedChanged);
            // 
            // radioButtonPRTO_ClassSea
            // 
            this.radioButtonPRTO_ClassSea.AutoSize = true;
            this.radioButtonPRTO_ClassSea.Location = new System.Drawing.Point(6, 32);
            this.radioButtonPRTO_ClassSea.Name = "radioButtonPRTO_ClassSea";
            this.radioButtonPRTO_ClassSea.Size = new System.Drawing.Size(44, 17);
            this.radioButtonPRTO_ClassSea.TabIndex = 4;
            this.radioButtonPRTO_ClassSea.TabStop = true;
            this.radioButtonPRTO_ClassSea.Text = "Sea";
            this.radioButtonPRTO_ClassSea.UseVisualStyleBackColor = true;
            this.radioButtonPRTO_ClassSea.CheckedChanged += new System.EventHandler(this.radioButtonPRTO_ClassSea_CheckedChanged);
            // 
            // radioButtonPRTO_ClassLand
            // 
            this.radioButtonPRTO_ClassLand.AutoSize = true;
            this.radioButtonPRTO_ClassLand.Location = new System.Drawing.Point(6, 14);
            this.radioButtonPRTO_ClassLand.Name = "radioButtonPRTO_ClassLand";
            this.radioButtonPRTO_ClassLand.Size = new System.Drawing.Size(49, 17);
            this.radioButtonPRTO_ClassLand.TabIndex = 0;
            this.radioButtonPRTO_ClassLand.TabStop = true;
            this.radioButtonPRTO_ClassLand.Text = "Land";
            this.radioButtonPRTO_ClassLand.UseVisualStyleBackColor = true;
            this.radioButtonPRTO_ClassLand.CheckedChanged += new System.EventHandler(this.radioButtonPRTO_ClassLand_CheckedChanged);
            // 
            // statusStripPRTO
            // 
            this.statusStripPRTO.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStripPRTO.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelPRTO_Nb,
            this.toolStripStatusLabelPRTO_Filter,
            this.toolStripProgressBarPRTO});
            this.statusStripPRTO.Location = new System.Drawing.Point(6, 659);
            this.statusStripPRTO.Name = "statusStripPRTO";
            this.statusStripPRTO.Size = new System.Drawing.Size(228, 26);
            this.statusStripPRTO.TabIndex = 75;
            this.statusStripPRTO.Text = "statusStrip1";
            // 
            // toolStripStatusLabelPRTO_Nb
            // 
            this.toolStripStatusLabelPRTO_Nb.Name = "toolStripStatusLabelPRTO_Nb";
            this.toolStripStatusLabelPRTO_Nb.Size = new System.Drawing.Size(39, 21);
            this.toolStripStatusLabelPRTO_Nb.Text = "Filter: ";
            // 
            // toolStripStatusLabelPRTO_Filter
            // 
            this.toolStripStatusLabelPRTO_Filter.AutoSize = false;
            this.toolStripStatusLabelPRTO_Filter.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripStatusLabelPRTO_Filter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelPRTO_Filter.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelPRTO_Filter.Name = "toolStripStatusLabelPRTO_Filter";
            this.toolStripStatusLabelPRTO_Filter.Size = new System.Drawing.Size(80, 21);
            this.toolStripStatusLabelPRTO_Filter.Text = "9999/9999";
            // 
            // toolStripProgressBarPRTO
            // 
            this.toolStripProgressBarPRTO.Name = "toolStripProgressBarPRTO";
            this.toolStripProgressBarPRTO.Size = new System.Drawing.Size(90, 20);
            // 
            // comboBoxPRTO_FirstEra
            // 
            this.comboBoxPRTO_FirstEra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPRTO_FirstEra.Enabled = false;
            this.comboBoxPRTO_FirstEra.FormattingEnabled = true;
            this.comboBoxPRTO_FirstEra.Location = new System.Drawing.Point(4, 18);
            this.comboBoxPRTO_FirstEra.Name = "comboBoxPRTO_FirstEra";
            this.comboBoxPRTO_FirstEra.Size = new System.Drawing.Size(139, 21);
            this.comboBoxPRTO_FirstEra.TabIndex = 76;
            this.comboBoxPRTO_FirstEra.SelectedIndexChanged += new System.EventHandler(this.comboBoxPRTO_FirstEra_SelectedIndexChanged);
            // 
            // groupBoxEraLimitation
            // 
            this.groupBoxEraLimitation.Controls.Add(this.comboBoxPRTO_LastEra);
            this.groupBoxEraLimitation.Controls.Add(this.comboBoxPRTO_FirstEra);
            this.groupBoxEraLimitation.Location = new System.Drawing.Point(271, 649);
            this.groupBoxEraLimitation.Name = "groupBoxEraLimitation";
            this.groupBoxEraLimitation.Size = new System.Drawing.Size(298, 48);
            this.groupBoxEraLimitation.TabIndex = 78;
            this.groupBoxEraLimitation.TabStop = false;
            this.groupBoxEraLimitation.Text = "Era limitation";
            // 
            // comboBoxPRTO_LastEra
            // 
            this.comboBoxPRTO_LastEra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPRTO_LastEra.Enabled = false;
            this.comboBoxPRTO_LastEra.FormattingEnabled = true;
            this.comboBoxPRTO_LastEra.Location = new System.Drawing.Point(148, 19);
            this.comboBoxPRTO_LastEra.Name = "comboBoxPRTO_LastEra";
            this.comboBoxPRTO_LastEra.Size = new System.Drawing.Size(139, 21);
            this.comboBoxPRTO_LastEra.TabIndex = 79;
            this.comboBoxPRTO_LastEra.SelectedIndexChanged += new System.EventHandler(this.comboBoxPRTO_LastEra_SelectedIndexChanged);
            // 
            // textBoxPRTO_UsualName
            // 
            this.textBoxPRTO_UsualName.Location = new System.Drawing.Point(834, 669);
            this.textBoxPRTO_UsualName.MaxLength = 32;
            this.textBoxPRTO_UsualName.Name = "textBoxPRTO_UsualName";
            this.textBoxPRTO_UsualName.Size = new System.Drawing.Size(174, 20);
            this.textBoxPRTO_UsualName.TabIndex = 79;
            this.textBoxPRTO_UsualName.TextChanged += new System.EventHandler(this.textBoxPRTO_UsualName_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(796, 674);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 81;
            this.label2.Text = "Name";
            // 
            // toolStripMenuItemCreateUpgradePath
            // 
            this.toolStripMenuItemCreateUpgradePath.Name = "toolStripMenuItemCreateUpgradePath";
            this.toolStripMenuItemCreateUpgradePath.Size = new System.Drawing.Size(353, 22);
            this.toolStripMenuItemCreateUpgradePath.Text = "Create upgrade path";
            this.toolStripMenuItemCreateUpgradePath.Click += new System.EventHandler(this.toolStripMenuItemCreateUpgradePath_Click);
            // 
            // FormPRTO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 702);
            this.Controls.Add(this.listViewPRTO);
            this.Controls.Add(this.groupBoxPRTO_Requirement);
            this.Controls.Add(this.groupBoxPRTO_Strength);
            this.Controls.Add(this.groupBoxPRTO_Worker);
            this.Controls.Add(this.groupBoxPRTO_AirMissions);
            this.Controls.Add(this.groupBoxPRTO_Move);
            this.Controls.Add(this.groupBoxPRTO_IgnoreCost);
            this.Controls.Add(this.groupBoxEraLimitation);
            this.Controls.Add(this.groupBoxPRTO_StandardOrders);
            this.Controls.Add(this.groupBoxPRTO_Civpedia);
            this.Controls.Add(this.groupBoxPRTO_AvailableTo);
            this.Controls.Add(this.groupBoxPRTO_Class);
            this.Controls.Add(this.groupBoxPRTO_Types);
            this.Controls.Add(this.groupBoxPRTO_Detection);
            this.Controls.Add(this.groupBoxPRTO_Icon);
            this.Controls.Add(this.groupBoxPRTO_Unknown);
            this.Controls.Add(this.statusStripPRTO);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxPRTO_UsualName);
            this.Controls.Add(this.groupBoxPRTO_Transport);
            this.Controls.Add(this.groupBoxPRTO_Upgrade);
            this.Controls.Add(this.groupBoxPRTO_SpecialActions);
            this.Controls.Add(this.groupBoxPRTO_SpecialAttack);
            this.Controls.Add(this.groupBoxPRTO_Bombard);
            this.Controls.Add(this.groupBoxPRTO_Strategy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormPRTO";
            this.Text = "PRTO - Unit templates ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPRTO_FormClosing);
            this.groupBoxPRTO_IgnoreCost.ResumeLayout(false);
            this.contextMenuStripPRTO_IgnoreTerrainCost.ResumeLayout(false);
            this.groupBoxPRTO_Bombard.ResumeLayout(false);
            this.groupBoxPRTO_Bombard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_BombardROF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_BombardRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_BombardStrength)).EndInit();
            this.groupBoxPRTO_Strength.ResumeLayout(false);
            this.groupBoxPRTO_Strength.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_AirDefenseStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_DefenseStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_AttackStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_HP_bonus)).EndInit();
            this.groupBoxPRTO_Move.ResumeLayout(false);
            this.groupBoxPRTO_Move.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_OperationalRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_Moves)).EndInit();
            this.groupBoxPRTO_Upgrade.ResumeLayout(false);
            this.groupBoxPRTO_Upgrade.PerformLayout();
            this.contextMenuStripPRTO_UpgradeUnitPath.ResumeLayout(false);
            this.groupBoxPRTO_Requirement.ResumeLayout(false);
            this.groupBoxPRTO_Requirement.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_PopulationCost)).EndInit();
            this.groupBoxPRTO_RequiredAdvance.ResumeLayout(false);
            this.contextMenuStrip_Combo_TECH.ResumeLayout(false);
            this.groupBoxPRTO_RequiredResource.ResumeLayout(false);
            this.contextMenuStrip_Combo_Resources.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_ShieldCost)).EndInit();
            this.groupBoxPRTO_Civpedia.ResumeLayout(false);
            this.groupBoxPRTO_Civpedia.PerformLayout();
            this.contextMenuStripPRTO_List.ResumeLayout(false);
            this.groupBoxPRTO_Transport.ResumeLayout(false);
            this.groupBoxPRTO_Transport.PerformLayout();
            this.groupBoxPRTO_TransportOnly.ResumeLayout(false);
            this.groupBoxPRTO_TransportOnly.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_TransportCapacity)).EndInit();
            this.groupBoxPRTO_AvailableTo.ResumeLayout(false);
            this.contextMenuStripPRTO_AvailableTo.ResumeLayout(false);
            this.groupBoxPRTO_Worker.ResumeLayout(false);
            this.groupBoxPRTO_Worker.PerformLayout();
            this.groupBoxPRTO_Clear.ResumeLayout(false);
            this.groupBoxPRTO_Clear.PerformLayout();
            this.groupBoxPRTO_Build.ResumeLayout(false);
            this.groupBoxPRTO_Build.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPPRTO_WorkerStrength)).EndInit();
            this.groupBoxPRTO_SpecialActions.ResumeLayout(false);
            this.groupBoxPRTO_SpecialActions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_TelepadRange)).EndInit();
            this.groupBoxPRTO_Strategy.ResumeLayout(false);
            this.groupBoxPRTO_StrategyAir.ResumeLayout(false);
            this.groupBoxPRTO_StrategyAir.PerformLayout();
            this.groupBoxPRTO_StrategyNaval.ResumeLayout(false);
            this.groupBoxPRTO_StrategyNaval.PerformLayout();
            this.groupBoxPRTO_StrategyLand.ResumeLayout(false);
            this.groupBoxPRTO_StrategyLand.PerformLayout();
            this.groupBoxPRTO_Detection.ResumeLayout(false);
            this.groupBoxPRTO_Detection.PerformLayout();
            this.groupBoxPRTO_StandardOrders.ResumeLayout(false);
            this.groupBoxPRTO_StandardOrders.PerformLayout();
            this.groupBoxPRTO_AirMissions.ResumeLayout(false);
            this.groupBoxPRTO_AirMissions.PerformLayout();
            this.groupBoxPRTO_SpecialAttack.ResumeLayout(false);
            this.groupBoxPRTO_SpecialAttack.PerformLayout();
            this.tabControlPRTO_LegalBuildingTelepad.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.contextMenuStripPRTO_StealthTarget.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.contextMenuStrip_Combo_PRTO.ResumeLayout(false);
            this.groupBoxPRTO_Types.ResumeLayout(false);
            this.groupBoxPRTO_Types.PerformLayout();
            this.groupBoxPRTO_Unknown.ResumeLayout(false);
            this.groupBoxPRTO_Unknown.PerformLayout();
            this.groupBoxPRTO_Icon.ResumeLayout(false);
            this.groupBoxPRTO_Icon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPRTO_Icon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRTO_IconIndex)).EndInit();
            this.groupBoxPRTO_Class.ResumeLayout(false);
            this.groupBoxPRTO_Class.PerformLayout();
            this.statusStripPRTO.ResumeLayout(false);
            this.statusStripPRTO.PerformLayout();
            this.groupBoxEraLimitation.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
