/*
 * A dialog whose controls hold the criteria for a city filter, and whose IsFiltered method tests
 * one city against them, returning false at the first criterion it fails. The Scenario setter must
 * run before IsFiltered, because IsFiltered reads Scenario for its civilization and player tests.
 * The setter fills the civilization list from the scenario's races and enables or resets the
 * player checkboxes. In each three-state checkbox, Indeterminate ignores that criterion, Checked
 * requires it and Unchecked excludes it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RenbeTo.Functions;
using RenbeTo.Objects;
namespace RenbeTo.Forms
{
 /// <summary>
 /// Summary description for FormCityFilter.
 /// </summary>
 public class FormCITY_Filter : System.Windows.Forms.Form
 {
  private System.ComponentModel.IContainer components;
  private System.Windows.Forms.Button buttonCancel;
  private System.Windows.Forms.Button buttonOK;
  private System.Windows.Forms.GroupBox groupBoxText;
  private System.Windows.Forms.CheckBox checkBoxNameFiter;
  private System.Windows.Forms.TextBox textBoxName;
  private System.Windows.Forms.GroupBox groupBoxRace;
  /// <summary>
  /// Three-state switch for the civilization test: a city must, must not, or may be available to
  /// one of the civilizations ticked in checkedListBox_AvailableTo.
  /// </summary>
  private System.Windows.Forms.CheckBox checkBoxAnyCivilization;
  private System.Windows.Forms.CheckedListBox checkedListBox_AvailableTo;
  /// <summary>
  /// Three-state test against player slots whose Civilization_Index is -2; it only takes effect
  /// when the scenario has custom player data.
  /// </summary>
  private System.Windows.Forms.CheckBox checkBoxPlayerRandom;
  /// <summary>
  /// Three-state test against player slots whose Civilization_Index is -3; it only takes effect
  /// when the scenario has custom player data.
  /// </summary>
  private System.Windows.Forms.CheckBox checkBoxPlayerAny;
  private System.Windows.Forms.GroupBox groupBoxAttribures;
  private System.Windows.Forms.CheckBox checkBoxCultureMax;
  private System.Windows.Forms.CheckBox checkBoxCiultureMin;
  private System.Windows.Forms.NumericUpDown numericUpDownCITY_BorderMin;
  private System.Windows.Forms.NumericUpDown numericUpDownCITY_LevelMin;
  private System.Windows.Forms.Label labelCITY_Border;
  private System.Windows.Forms.Label labelCITY_LEVEL;
  private System.Windows.Forms.NumericUpDown numericUpDownCITY_SizeMin;
  private System.Windows.Forms.Label labelCITY_Size;
  private System.Windows.Forms.NumericUpDown numericUpDownCITY_CultureMin;
  private System.Windows.Forms.Label labelCITY_Culture;
  private System.Windows.Forms.NumericUpDown numericUpDownCITY_BorderMax;
  private System.Windows.Forms.NumericUpDown numericUpDownCITY_LevelMax;
  private System.Windows.Forms.NumericUpDown numericUpDownCITY_SizeMax;
  private System.Windows.Forms.NumericUpDown numericUpDownCITY_CultureMax;
  private System.Windows.Forms.CheckBox checkBoxBorderMax;
  private System.Windows.Forms.CheckBox checkBoxLevelMax;
  private System.Windows.Forms.CheckBox checkBoxSizeMax;
  private System.Windows.Forms.CheckBox checkBoxBorderMin;
  private System.Windows.Forms.CheckBox checkBoxLevelMin;
  private System.Windows.Forms.CheckBox checkBoxSizeMin;
//............................................................................... Scenario .....
  private Objects.Scenario _Scenario;
//.............................................................................. Dispose() .....
  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose( bool disposing )
  {
   if (disposing && (components != null))
   {
    components.Dispose();
   }
   base.Dispose( disposing );
  }
//................................................... Windows Form Designer generated code .....
  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
   this.buttonCancel = new System.Windows.Forms.Button();
   this.buttonOK = new System.Windows.Forms.Button();
   this.groupBoxText = new System.Windows.Forms.GroupBox();
   this.checkBoxNameFiter = new System.Windows.Forms.CheckBox();
   this.textBoxName = new System.Windows.Forms.TextBox();
   this.groupBoxRace = new System.Windows.Forms.GroupBox();
   this.checkBoxPlayerRandom = new System.Windows.Forms.CheckBox();
   this.checkBoxPlayerAny = new System.Windows.Forms.CheckBox();
   this.checkBoxAnyCivilization = new System.Windows.Forms.CheckBox();
   this.checkedListBox_AvailableTo = new System.Windows.Forms.CheckedListBox();
   this.groupBoxAttribures = new System.Windows.Forms.GroupBox();
   this.numericUpDownCITY_BorderMax = new System.Windows.Forms.NumericUpDown();
   this.numericUpDownCITY_LevelMax = new System.Windows.Forms.NumericUpDown();
   this.numericUpDownCITY_SizeMax = new System.Windows.Forms.NumericUpDown();
   this.numericUpDownCITY_CultureMax = new System.Windows.Forms.NumericUpDown();
   this.checkBoxBorderMax = new System.Windows.Forms.CheckBox();
   this.checkBoxLevelMax = new System.Windows.Forms.CheckBox();
   this.checkBoxSizeMax = new System.Windows.Forms.CheckBox();
   this.checkBoxBorderMin = new System.Windows.Forms.CheckBox();
   this.checkBoxLevelMin = new System.Windows.Forms.CheckBox();
   this.checkBoxSizeMin = new System.Windows.Forms.CheckBox();
   this.checkBoxCultureMax = new System.Windows.Forms.CheckBox();
   this.checkBoxCiultureMin = new System.Windows.Forms.CheckBox();
   this.numericUpDownCITY_BorderMin = new System.Windows.Forms.NumericUpDown();
   this.numericUpDownCITY_LevelMin = new System.Windows.Forms.NumericUpDown();
   this.labelCITY_Border = new System.Windows.Forms.Label();
   this.labelCITY_LEVEL = new System.Windows.Forms.Label();
   this.numericUpDownCITY_SizeMin = new System.Windows.Forms.NumericUpDown();
   this.labelCITY_Size = new System.Windows.Forms.Label();
   this.numericUpDownCITY_CultureMin = new System.Windows.Forms.NumericUpDown();
   this.labelCITY_Culture = new System.Windows.Forms.Label();
   this.groupBoxText.SuspendLayout();
   this.groupBoxRace.SuspendLayout();
   this.groupBoxAttribures.SuspendLayout();
   this.numericUpDownCITY_BorderMax.BeginInit();
   this.numericUpDownCITY_LevelMax.BeginInit();
   this.numericUpDownCITY_SizeMax.BeginInit();
   this.numericUpDownCITY_CultureMax.BeginInit();
   this.numericUpDownCITY_BorderMin.BeginInit();
   this.numericUpDownCITY_LevelMin.BeginInit();
   this.numericUpDownCITY_SizeMin.BeginInit();
   this.numericUpDownCITY_CultureMin.BeginInit();
   this.SuspendLayout();
   // 
   // buttonCancel
   // 
   this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
   this.buttonCancel.Location = new System.Drawing.Point(545, 265);
   this.buttonCancel.Name = "buttonCancel";
   this.buttonCancel.Size = new System.Drawing.Size(75, 23);
   this.buttonCancel.TabIndex = 59;
   this.buttonCancel.Text = "Cancel";
   this.buttonCancel.UseVisualStyleBackColor = true;
   // 
   // buttonOK
   // 
   this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
   this.buttonOK.Location = new System.Drawing.Point(464, 265);
   this.buttonOK.Name = "buttonOK";
   this.buttonOK.Size = new System.Drawing.Size(75, 23);
   this.buttonOK.TabIndex = 58;
   this.buttonOK.Text = "OK";
   this.buttonOK.UseVisualStyleBackColor = true;
   // 
   // groupBoxText
   // 
   this.groupBoxText.Controls.Add(this.checkBoxNameFiter);
   this.groupBoxText.Controls.Add(this.textBoxName);
   this.groupBoxText.Location = new System.Drawing.Point(448, 187);
   this.groupBoxText.Name = "groupBoxText";
   this.groupBoxText.Size = new System.Drawing.Size(194, 64);
   this.groupBoxText.TabIndex = 94;
   this.groupBoxText.TabStop = false;
   this.groupBoxText.Text = "Text";
   // 
   // checkBoxNameFiter
   // 
   this.checkBoxNameFiter.AutoSize = true;
   this.checkBoxNameFiter.Location = new System.Drawing.Point(7, 15);
   this.checkBoxNameFiter.Name = "checkBoxNameFiter";
   this.checkBoxNameFiter.Size = new System.Drawing.Size(129, 17);
   this.checkBoxNameFiter.TabIndex = 81;
   this.checkBoxNameFiter.Text = "Filter on the city name";
   this.checkBoxNameFiter.UseVisualStyleBackColor = true;
   this.checkBoxNameFiter.CheckedChanged += new System.EventHandler(this.checkBoxNameFiter_CheckedChanged);
   // 
   // textBoxName
   // 
   this.textBoxName.Enabled = false;
   this.textBoxName.Location = new System.Drawing.Point(4, 33);
   this.textBoxName.Name = "textBoxName";
   this.textBoxName.Size = new System.Drawing.Size(184, 20);
   this.textBoxName.TabIndex = 0;
   // 
   // groupBoxRace
   // 
   this.groupBoxRace.Controls.Add(this.checkBoxPlayerRandom);
   this.groupBoxRace.Controls.Add(this.checkBoxPlayerAny);
   this.groupBoxRace.Controls.Add(this.checkBoxAnyCivilization);
   this.groupBoxRace.Controls.Add(this.checkedListBox_AvailableTo);
   this.groupBoxRace.Location = new System.Drawing.Point(12, 12);
   this.groupBoxRace.Name = "groupBoxRace";
   this.groupBoxRace.Size = new System.Drawing.Size(748, 168);
   this.groupBoxRace.TabIndex = 95;
   this.groupBoxRace.TabStop = false;
   this.groupBoxRace.Text = "Show cities which are available to one of these civilizations";
   // 
   // checkBoxPlayerRandom
   // 
   this.checkBoxPlayerRandom.AutoSize = true;
   this.checkBoxPlayerRandom.Checked = true;
   this.checkBoxPlayerRandom.CheckState = System.Windows.Forms.CheckState.Indeterminate;
   this.checkBoxPlayerRandom.Location = new System.Drawing.Point(302, 14);
   this.checkBoxPlayerRandom.Name = "checkBoxPlayerRandom";
   this.checkBoxPlayerRandom.Size = new System.Drawing.Size(117, 17);
   this.checkBoxPlayerRandom.TabIndex = 97;
   this.checkBoxPlayerRandom.Text = "Random civilization";
   this.checkBoxPlayerRandom.ThreeState = true;
   this.checkBoxPlayerRandom.UseVisualStyleBackColor = true;
   // 
   // checkBoxPlayerAny
   // 
   this.checkBoxPlayerAny.AutoSize = true;
   this.checkBoxPlayerAny.Checked = true;
   this.checkBoxPlayerAny.CheckState = System.Windows.Forms.CheckState.Indeterminate;
   this.checkBoxPlayerAny.Location = new System.Drawing.Point(191, 14);
   this.checkBoxPlayerAny.Name = "checkBoxPlayerAny";
   this.checkBoxPlayerAny.Size = new System.Drawing.Size(95, 17);
   this.checkBoxPlayerAny.TabIndex = 96;
   this.checkBoxPlayerAny.Text = "Any civilization";
   this.checkBoxPlayerAny.ThreeState = true;
   this.checkBoxPlayerAny.UseVisualStyleBackColor = true;
   // 
   // checkBoxAnyCivilization
   // 
   this.checkBoxAnyCivilization.AutoSize = true;
   this.checkBoxAnyCivilization.Checked = true;
   this.checkBoxAnyCivilization.CheckState = System.Windows.Forms.CheckState.Indeterminate;
   this.checkBoxAnyCivilization.Location = new System.Drawing.Point(9, 14);
   this.checkBoxAnyCivilization.Name = "checkBoxAnyCivilization";
   this.checkBoxAnyCivilization.Size = new System.Drawing.Size(115, 17);
   this.checkBoxAnyCivilization.TabIndex = 1;
   this.checkBoxAnyCivilization.Text = "Specific civilization";
   this.checkBoxAnyCivilization.ThreeState = true;
   this.checkBoxAnyCivilization.UseVisualStyleBackColor = true;
   // 
   // checkedListBox_AvailableTo
   // 
   this.checkedListBox_AvailableTo.CheckOnClick = true;
   this.checkedListBox_AvailableTo.ColumnWidth = 180;
   this.checkedListBox_AvailableTo.FormattingEnabled = true;
   this.checkedListBox_AvailableTo.IntegralHeight = false;
   this.checkedListBox_AvailableTo.Items.AddRange(new object[] {
            "1 Barbarian kingdom",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "29",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32 Mesopotamia"});
   this.checkedListBox_AvailableTo.Location = new System.Drawing.Point(6, 31);
   this.checkedListBox_AvailableTo.MultiColumn = true;
   this.checkedListBox_AvailableTo.Name = "checkedListBox_AvailableTo";
   this.checkedListBox_AvailableTo.Size = new System.Drawing.Size(730, 128);
   this.checkedListBox_AvailableTo.TabIndex = 0;
   this.checkedListBox_AvailableTo.ThreeDCheckBoxes = true;
   this.checkedListBox_AvailableTo.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_AvailableTo_ItemCheck);
   // 
   // groupBoxAttribures
   // 
   this.groupBoxAttribures.Controls.Add(this.numericUpDownCITY_BorderMax);
   this.groupBoxAttribures.Controls.Add(this.numericUpDownCITY_LevelMax);
   this.groupBoxAttribures.Controls.Add(this.numericUpDownCITY_SizeMax);
   this.groupBoxAttribures.Controls.Add(this.numericUpDownCITY_CultureMax);
   this.groupBoxAttribures.Controls.Add(this.checkBoxBorderMax);
   this.groupBoxAttribures.Controls.Add(this.checkBoxLevelMax);
   this.groupBoxAttribures.Controls.Add(this.checkBoxSizeMax);
   this.groupBoxAttribures.Controls.Add(this.checkBoxBorderMin);
   this.groupBoxAttribures.Controls.Add(this.checkBoxLevelMin);
   this.groupBoxAttribures.Controls.Add(this.checkBoxSizeMin);
   this.groupBoxAttribures.Controls.Add(this.checkBoxCultureMax);
   this.groupBoxAttribures.Controls.Add(this.checkBoxCiultureMin);
   this.groupBoxAttribures.Controls.Add(this.numericUpDownCITY_BorderMin);
   this.groupBoxAttribures.Controls.Add(this.numericUpDownCITY_LevelMin);
   this.groupBoxAttribures.Controls.Add(this.labelCITY_Border);
   this.groupBoxAttribures.Controls.Add(this.labelCITY_LEVEL);
   this.groupBoxAttribures.Controls.Add(this.numericUpDownCITY_SizeMin);
   this.groupBoxAttribures.Controls.Add(this.labelCITY_Size);
   this.groupBoxAttribures.Controls.Add(this.numericUpDownCITY_CultureMin);
   this.groupBoxAttribures.Controls.Add(this.labelCITY_Culture);
   this.groupBoxAttribures.Location = new System.Drawing.Point(12, 187);
   this.groupBoxAttribures.Name = "groupBoxAttribures";
   this.groupBoxAttribures.Size = new System.Drawing.Size(430, 118);
   this.groupBoxAttribures.TabIndex = 96;
   this.groupBoxAttribures.TabStop = false;
   this.groupBoxAttribures.Text = "Attributes";
   // 
   // numericUpDownCITY_BorderMax
   // 
   this.numericUpDownCITY_BorderMax.Location = new System.Drawing.Point(320, 90);
   this.numericUpDownCITY_BorderMax.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
   this.numericUpDownCITY_BorderMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
   this.numericUpDownCITY_BorderMax.Name = "numericUpDownCITY_BorderMax";
   this.numericUpDownCITY_BorderMax.Size = new System.Drawing.Size(44, 20);
   this.numericUpDownCITY_BorderMax.TabIndex = 94;
   this.numericUpDownCITY_BorderMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numericUpDownCITY_BorderMax.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
   // 
   // numericUpDownCITY_LevelMax
   // 
   this.numericUpDownCITY_LevelMax.Location = new System.Drawing.Point(320, 65);
   this.numericUpDownCITY_LevelMax.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
   this.numericUpDownCITY_LevelMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
   this.numericUpDownCITY_LevelMax.Name = "numericUpDownCITY_LevelMax";
   this.numericUpDownCITY_LevelMax.Size = new System.Drawing.Size(44, 20);
   this.numericUpDownCITY_LevelMax.TabIndex = 93;
   this.numericUpDownCITY_LevelMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numericUpDownCITY_LevelMax.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
   // 
   // numericUpDownCITY_SizeMax
   // 
   this.numericUpDownCITY_SizeMax.Location = new System.Drawing.Point(320, 36);
   this.numericUpDownCITY_SizeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
   this.numericUpDownCITY_SizeMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
   this.numericUpDownCITY_SizeMax.Name = "numericUpDownCITY_SizeMax";
   this.numericUpDownCITY_SizeMax.Size = new System.Drawing.Size(44, 20);
   this.numericUpDownCITY_SizeMax.TabIndex = 92;
   this.numericUpDownCITY_SizeMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numericUpDownCITY_SizeMax.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
   // 
   // numericUpDownCITY_CultureMax
   // 
   this.numericUpDownCITY_CultureMax.Location = new System.Drawing.Point(320, 13);
   this.numericUpDownCITY_CultureMax.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
   this.numericUpDownCITY_CultureMax.Name = "numericUpDownCITY_CultureMax";
   this.numericUpDownCITY_CultureMax.Size = new System.Drawing.Size(91, 20);
   this.numericUpDownCITY_CultureMax.TabIndex = 91;
   this.numericUpDownCITY_CultureMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numericUpDownCITY_CultureMax.ThousandsSeparator = true;
   this.numericUpDownCITY_CultureMax.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
   // 
   // checkBoxBorderMax
   // 
   this.checkBoxBorderMax.AutoSize = true;
   this.checkBoxBorderMax.Location = new System.Drawing.Point(244, 92);
   this.checkBoxBorderMax.Name = "checkBoxBorderMax";
   this.checkBoxBorderMax.Size = new System.Drawing.Size(70, 17);
   this.checkBoxBorderMax.TabIndex = 90;
   this.checkBoxBorderMax.Text = "Maximum";
   this.checkBoxBorderMax.UseVisualStyleBackColor = true;
   // 
   // checkBoxLevelMax
   // 
   this.checkBoxLevelMax.AutoSize = true;
   this.checkBoxLevelMax.Location = new System.Drawing.Point(244, 67);
   this.checkBoxLevelMax.Name = "checkBoxLevelMax";
   this.checkBoxLevelMax.Size = new System.Drawing.Size(70, 17);
   this.checkBoxLevelMax.TabIndex = 89;
   this.checkBoxLevelMax.Text = "Maximum";
   this.checkBoxLevelMax.UseVisualStyleBackColor = true;
   // 
   // checkBoxSizeMax
   // 
   this.checkBoxSizeMax.AutoSize = true;
   this.checkBoxSizeMax.Location = new System.Drawing.Point(244, 38);
   this.checkBoxSizeMax.Name = "checkBoxSizeMax";
   this.checkBoxSizeMax.Size = new System.Drawing.Size(70, 17);
   this.checkBoxSizeMax.TabIndex = 88;
   this.checkBoxSizeMax.Text = "Maximum";
   this.checkBoxSizeMax.UseVisualStyleBackColor = true;
   // 
   // checkBoxBorderMin
   // 
   this.checkBoxBorderMin.AutoSize = true;
   this.checkBoxBorderMin.Location = new System.Drawing.Point(78, 92);
   this.checkBoxBorderMin.Name = "checkBoxBorderMin";
   this.checkBoxBorderMin.Size = new System.Drawing.Size(69, 17);
   this.checkBoxBorderMin.TabIndex = 87;
   this.checkBoxBorderMin.Text = "Minimium";
   this.checkBoxBorderMin.UseVisualStyleBackColor = true;
   // 
   // checkBoxLevelMin
   // 
   this.checkBoxLevelMin.AutoSize = true;
   this.checkBoxLevelMin.Location = new System.Drawing.Point(78, 67);
   this.checkBoxLevelMin.Name = "checkBoxLevelMin";
   this.checkBoxLevelMin.Size = new System.Drawing.Size(69, 17);
   this.checkBoxLevelMin.TabIndex = 86;
   this.checkBoxLevelMin.Text = "Minimium";
   this.checkBoxLevelMin.UseVisualStyleBackColor = true;
   // 
   // checkBoxSizeMin
   // 
   this.checkBoxSizeMin.AutoSize = true;
   this.checkBoxSizeMin.Location = new System.Drawing.Point(78, 38);
   this.checkBoxSizeMin.Name = "checkBoxSizeMin";
   this.checkBoxSizeMin.Size = new System.Drawing.Size(69, 17);
   this.checkBoxSizeMin.TabIndex = 85;
   this.checkBoxSizeMin.Text = "Minimium";
   this.checkBoxSizeMin.UseVisualStyleBackColor = true;
   // 
   // checkBoxCultureMax
   // 
   this.checkBoxCultureMax.AutoSize = true;
   this.checkBoxCultureMax.Location = new System.Drawing.Point(244, 15);
   this.checkBoxCultureMax.Name = "checkBoxCultureMax";
   this.checkBoxCultureMax.Size = new System.Drawing.Size(70, 17);
   this.checkBoxCultureMax.TabIndex = 84;
   this.checkBoxCultureMax.Text = "Maximum";
   this.checkBoxCultureMax.UseVisualStyleBackColor = true;
   // 
   // checkBoxCiultureMin
   // 
   this.checkBoxCiultureMin.AutoSize = true;
   this.checkBoxCiultureMin.Location = new System.Drawing.Point(78, 15);
   this.checkBoxCiultureMin.Name = "checkBoxCiultureMin";
   this.checkBoxCiultureMin.Size = new System.Drawing.Size(69, 17);
   this.checkBoxCiultureMin.TabIndex = 83;
   this.checkBoxCiultureMin.Text = "Minimium";
   this.checkBoxCiultureMin.UseVisualStyleBackColor = true;
   // 
   // numericUpDownCITY_BorderMin
   // 
   this.numericUpDownCITY_BorderMin.Location = new System.Drawing.Point(147, 90);
   this.numericUpDownCITY_BorderMin.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
   this.numericUpDownCITY_BorderMin.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
   this.numericUpDownCITY_BorderMin.Name = "numericUpDownCITY_BorderMin";
   this.numericUpDownCITY_BorderMin.Size = new System.Drawing.Size(44, 20);
   this.numericUpDownCITY_BorderMin.TabIndex = 82;
   this.numericUpDownCITY_BorderMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numericUpDownCITY_BorderMin.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
   // 
   // numericUpDownCITY_LevelMin
   // 
   this.numericUpDownCITY_LevelMin.Location = new System.Drawing.Point(147, 65);
   this.numericUpDownCITY_LevelMin.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
   this.numericUpDownCITY_LevelMin.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
   this.numericUpDownCITY_LevelMin.Name = "numericUpDownCITY_LevelMin";
   this.numericUpDownCITY_LevelMin.Size = new System.Drawing.Size(44, 20);
   this.numericUpDownCITY_LevelMin.TabIndex = 81;
   this.numericUpDownCITY_LevelMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numericUpDownCITY_LevelMin.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
   // 
   // labelCITY_Border
   // 
   this.labelCITY_Border.AutoSize = true;
   this.labelCITY_Border.Location = new System.Drawing.Point(29, 94);
   this.labelCITY_Border.Name = "labelCITY_Border";
   this.labelCITY_Border.Size = new System.Drawing.Size(38, 13);
   this.labelCITY_Border.TabIndex = 82;
   this.labelCITY_Border.Text = "Border";
   // 
   // labelCITY_LEVEL
   // 
   this.labelCITY_LEVEL.AutoSize = true;
   this.labelCITY_LEVEL.Location = new System.Drawing.Point(18, 69);
   this.labelCITY_LEVEL.Name = "labelCITY_LEVEL";
   this.labelCITY_LEVEL.Size = new System.Drawing.Size(49, 13);
   this.labelCITY_LEVEL.TabIndex = 80;
   this.labelCITY_LEVEL.Text = "City level";
   // 
   // numericUpDownCITY_SizeMin
   // 
   this.numericUpDownCITY_SizeMin.Location = new System.Drawing.Point(147, 36);
   this.numericUpDownCITY_SizeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
   this.numericUpDownCITY_SizeMin.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
   this.numericUpDownCITY_SizeMin.Name = "numericUpDownCITY_SizeMin";
   this.numericUpDownCITY_SizeMin.Size = new System.Drawing.Size(44, 20);
   this.numericUpDownCITY_SizeMin.TabIndex = 80;
   this.numericUpDownCITY_SizeMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numericUpDownCITY_SizeMin.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
   // 
   // labelCITY_Size
   // 
   this.labelCITY_Size.AutoSize = true;
   this.labelCITY_Size.Location = new System.Drawing.Point(40, 40);
   this.labelCITY_Size.Name = "labelCITY_Size";
   this.labelCITY_Size.Size = new System.Drawing.Size(27, 13);
   this.labelCITY_Size.TabIndex = 79;
   this.labelCITY_Size.Text = "Size";
   // 
   // numericUpDownCITY_CultureMin
   // 
   this.numericUpDownCITY_CultureMin.Location = new System.Drawing.Point(147, 13);
   this.numericUpDownCITY_CultureMin.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
   this.numericUpDownCITY_CultureMin.Name = "numericUpDownCITY_CultureMin";
   this.numericUpDownCITY_CultureMin.Size = new System.Drawing.Size(91, 20);
   this.numericUpDownCITY_CultureMin.TabIndex = 78;
   this.numericUpDownCITY_CultureMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numericUpDownCITY_CultureMin.ThousandsSeparator = true;
   this.numericUpDownCITY_CultureMin.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
   // 
   // labelCITY_Culture
   // 
   this.labelCITY_Culture.AutoSize = true;
   this.labelCITY_Culture.Location = new System.Drawing.Point(27, 17);
   this.labelCITY_Culture.Name = "labelCITY_Culture";
   this.labelCITY_Culture.Size = new System.Drawing.Size(40, 13);
   this.labelCITY_Culture.TabIndex = 77;
   this.labelCITY_Culture.Text = "Culture";
   // 
   // FormCITY_Filter
   // 
   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.ClientSize = new System.Drawing.Size(1026, 314);
   this.Controls.Add(this.groupBoxAttribures);
   this.Controls.Add(this.groupBoxRace);
   this.Controls.Add(this.groupBoxText);
   this.Controls.Add(this.buttonCancel);
   this.Controls.Add(this.buttonOK);
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
   this.Name = "FormCITY_Filter";
   this.Text = "Cities filters";
   this.groupBoxText.ResumeLayout(false);
   this.groupBoxText.PerformLayout();
   this.groupBoxRace.ResumeLayout(false);
   this.groupBoxRace.PerformLayout();
   this.groupBoxAttribures.ResumeLayout(false);
   this.groupBoxAttribures.PerformLayout();
   this.numericUpDownCITY_BorderMax.EndInit();
   this.numericUpDownCITY_LevelMax.EndInit();
   this.numericUpDownCITY_SizeMax.EndInit();
   this.numericUpDownCITY_CultureMax.EndInit();
   this.numericUpDownCITY_BorderMin.EndInit();
   this.numericUpDownCITY_LevelMin.EndInit();
   this.numericUpDownCITY_SizeMin.EndInit();
   this.numericUpDownCITY_CultureMin.EndInit();
   this.ResumeLayout(false);
  }
//.......................................................... FormCityFilter() .....
  public FormCITY_Filter()
  {
   InitializeComponent();
  }
//.................................................................... Scenario .....
  public Objects.Scenario Scenario
  {
   get
   { return _Scenario; }
   set
   {
    // Stored before UpdateRaces runs, because UpdateRaces reads _Scenario. The value must not be
    // null, since the next lines read Scenario.CustomPlayerData.
    _Scenario = value;
    UpdateRaces();
    checkBoxPlayerAny.Enabled = Scenario.CustomPlayerData;
    checkBoxPlayerRandom.Enabled = Scenario.CustomPlayerData;
    // Without custom player data the player boxes are disabled and put back to neutral, and
    // IsFiltered skips their tests anyway.
    if (!Scenario.CustomPlayerData)
    {
     checkBoxPlayerAny.CheckState = CheckState.Indeterminate;
     checkBoxPlayerRandom.CheckState = CheckState.Indeterminate;
    }
   }
  }
//.................................................................. UpdateRaces() .....
  public void UpdateRaces()
  {
   // Replaces the designer's placeholder items, so list index i is race i, the number IsFiltered
   // compares with Owner and Civilization_Index.
   checkedListBox_AvailableTo.Items.Clear();
   if (_Scenario != null)
   for(int i = 0; i < Scenario.RaceSection.NumberOfRaces; i++)
   {
    checkedListBox_AvailableTo.Items.Add(Scenario.RaceSection.Races[i]);
   }
  }
  /// <summary>
  /// Passes any Flag when Indeterminate, otherwise requires Flag to equal Checked.
  /// </summary>
  public bool IsOk(CheckBox checkBox, bool Flag)
  {
   if (checkBox.CheckState != CheckState.Indeterminate)
   {
    if (checkBox.CheckState == CheckState.Checked && Flag == false) return false;
    if (checkBox.CheckState == CheckState.Unchecked && Flag == true) return false;
   }
   return true;
  }
  /// <summary>
  /// Treats Value as a flag: Checked fails on 0 and Unchecked fails on any positive value, so a
  /// negative Value passes all three states.
  /// </summary>
  public bool IsOk(CheckBox checkBox, int Value)
  {
   if (checkBox.CheckState != CheckState.Indeterminate)
   {
    if (checkBox.CheckState == CheckState.Checked && Value == 0) return false;
    if (checkBox.CheckState == CheckState.Unchecked && Value > 0) return false;
   }
   return true;
  }
  /// <summary>
  /// Inclusive range with each bound active only when its box is ticked. For example, min 20 and
  /// max 20 both ticked pass only 20, and a minimum above the maximum rejects every value.
  /// </summary>
  public bool IsOk(CheckBox checkBoxMin, CheckBox checkBoxMax, NumericUpDown numericMin, NumericUpDown numericMax, int Value)
  {
   if (checkBoxMin.Checked && numericMin.Value > Value) return false;
   if (checkBoxMax.Checked && numericMax.Value < Value) return false;
   return true;
  }
//.................................................................... IsFiltered() .....
  public bool IsFiltered(Objects.City city)
  {
   // The text box holds the pattern and the city name is the subject of the match.
   if (checkBoxNameFiter.Checked && !WildCardString.Match(textBoxName.Text, city.Name)) return false;
   if (!IsOk(checkBoxCiultureMin, checkBoxCultureMax, numericUpDownCITY_CultureMin, numericUpDownCITY_CultureMax, city.Culture)) return false;
   if (!IsOk(checkBoxSizeMin, checkBoxSizeMax, numericUpDownCITY_SizeMin, numericUpDownCITY_SizeMax, city.Size)) return false;
   // The level spinners run from 1 to 3, so the stored level is shifted up by one: a stored 0 is
   // compared as 1.
   if (!IsOk(checkBoxLevelMin, checkBoxLevelMax, numericUpDownCITY_LevelMin, numericUpDownCITY_LevelMax, city.CityLevel+1)) return false;
   if (!IsOk(checkBoxBorderMin, checkBoxBorderMax, numericUpDownCITY_BorderMin, numericUpDownCITY_BorderMax, city.BorderLevel)) return false;
   // A city counts as available to a ticked index i when it is owned directly by that index
   // (OwnerType 2), or by a player whose civilization is i (OwnerType 3, custom data only). Any
   // other owner type never matches.
   if (checkBoxAnyCivilization.CheckState != CheckState.Indeterminate)
   {
    bool ok = false;
    foreach(int i in checkedListBox_AvailableTo.CheckedIndices)
    {
     if (city.OwnerType == 2 && city.Owner == i) ok = true;
     if (Scenario.CustomPlayerData && city.OwnerType == 3 && Scenario.PlayerSection.Players[city.Owner].Civilization_Index == i) ok = true;
    }
    if (!ok && checkBoxAnyCivilization.CheckState == CheckState.Checked) return false;
    if (ok && checkBoxAnyCivilization.CheckState == CheckState.Unchecked) return false;
   }
   // Both player tests need OwnerType 3, because Owner is then used as an index into the player
   // list.
   if (Scenario.CustomPlayerData)
   {
    if (checkBoxPlayerAny.CheckState != CheckState.Indeterminate)
    {
     if (checkBoxPlayerAny.CheckState == CheckState.Checked)
     {
      if (city.OwnerType != 3) return false;
      if (Scenario.PlayerSection.Players[city.Owner].Civilization_Index != -3) return false;
     }
     if (checkBoxPlayerAny.CheckState == CheckState.Unchecked)
     {
      if (city.OwnerType == 3 && Scenario.PlayerSection.Players[city.Owner].Civilization_Index == -3) return false;
     }
    }
    if (checkBoxPlayerRandom.CheckState != CheckState.Indeterminate)
    {
     if (checkBoxPlayerRandom.CheckState == CheckState.Checked)
     {
      if (city.OwnerType != 3) return false;
      if (Scenario.PlayerSection.Players[city.Owner].Civilization_Index != -2) return false;
     }
     if (checkBoxPlayerRandom.CheckState == CheckState.Unchecked)
     {
      if (city.OwnerType == 3 && Scenario.PlayerSection.Players[city.Owner].Civilization_Index == -2) return false;
     }
    }
   }
   return true;
  }

  /// <summary>
  /// Every toggle resets the pattern to "*", so a typed pattern is lost when the box is unticked
  /// and ticked again.
  /// </summary>
  private void checkBoxNameFiter_CheckedChanged(object sender, System.EventArgs e)
  {
   textBoxName.Enabled = checkBoxNameFiter.Checked;
   textBoxName.Text = "*";
  }

  private void checkedListBox_AvailableTo_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
  {
  }
 }
}
