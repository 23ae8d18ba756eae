using System;
namespace RenbeTo.Forms
{
    partial class FormCITY_CompareCities
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public static Objects.Scenario scenario;
        public MainEditor main;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.columnHeaderPRTO_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_Type = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_ShieldCost = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_PopulationCost = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_MovementPoint = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_OperationalRange = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_HitPoint = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_Attack = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_Defense = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_AA = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_BombardStrength = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_BombardRange = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_BombardROF = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_TransportCapacity = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_Blitz = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_ZOC = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_Amphibious = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_Airdrop = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_Wheeled = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_FootUnit = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPRTO_Resource = new System.Windows.Forms.ColumnHeader();
            this.numericUpDownCITY_Border = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownCITY_Level = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownCITY_Size = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownCITY_Culture = new System.Windows.Forms.NumericUpDown();
            this.comboBoxOwnerCivilization = new System.Windows.Forms.ComboBox();
            this.comboBoxOwnerPlayer = new System.Windows.Forms.ComboBox();
            this.listView = new ListViewEx.ListViewEx();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderColor = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderOwnerType = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderOwner = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderCulture = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSize = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderLevel = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderBorder = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Border)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Culture)).BeginInit();
            this.SuspendLayout();
            // 
            // columnHeaderPRTO_Name
            // 
            this.columnHeaderPRTO_Name.Text = "Name";
            this.columnHeaderPRTO_Name.Width = 210;
            // 
            // columnHeaderPRTO_Type
            // 
            this.columnHeaderPRTO_Type.Text = "T";
            this.columnHeaderPRTO_Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPRTO_Type.Width = 25;
            // 
            // columnHeaderPRTO_ShieldCost
            // 
            this.columnHeaderPRTO_ShieldCost.Text = "SC";
            this.columnHeaderPRTO_ShieldCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPRTO_ShieldCost.Width = 40;
            // 
            // columnHeaderPRTO_PopulationCost
            // 
            this.columnHeaderPRTO_PopulationCost.Text = "PC";
            this.columnHeaderPRTO_PopulationCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPRTO_PopulationCost.Width = 40;
            // 
            // columnHeaderPRTO_MovementPoint
            // 
            this.columnHeaderPRTO_MovementPoint.Text = "MP";
            this.columnHeaderPRTO_MovementPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPRTO_MovementPoint.Width = 40;
            // 
            // columnHeaderPRTO_OperationalRange
            // 
            this.columnHeaderPRTO_OperationalRange.Text = "OR";
            this.columnHeaderPRTO_OperationalRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPRTO_OperationalRange.Width = 40;
            // 
            // columnHeaderPRTO_HitPoint
            // 
            this.columnHeaderPRTO_HitPoint.Text = "HP";
            this.columnHeaderPRTO_HitPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPRTO_HitPoint.Width = 40;
            // 
            // columnHeaderPRTO_Attack
            // 
            this.columnHeaderPRTO_Attack.Text = "A";
            this.columnHeaderPRTO_Attack.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPRTO_Attack.Width = 40;
            // 
            // columnHeaderPRTO_Defense
            // 
            this.columnHeaderPRTO_Defense.Text = "D";
            this.columnHeaderPRTO_Defense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPRTO_Defense.Width = 40;
            // 
            // columnHeaderPRTO_AA
            // 
            this.columnHeaderPRTO_AA.Text = "AA";
            this.columnHeaderPRTO_AA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPRTO_AA.Width = 40;
            // 
            // columnHeaderPRTO_BombardStrength
            // 
            this.columnHeaderPRTO_BombardStrength.Text = "BS";
            this.columnHeaderPRTO_BombardStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPRTO_BombardStrength.Width = 40;
            // 
            // columnHeaderPRTO_BombardRange
            // 
            this.columnHeaderPRTO_BombardRange.Text = "BR";
            this.columnHeaderPRTO_BombardRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPRTO_BombardRange.Width = 40;
            // 
            // columnHeaderPRTO_BombardROF
            // 
            this.columnHeaderPRTO_BombardROF.Text = "ROF";
            this.columnHeaderPRTO_BombardROF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPRTO_BombardROF.Width = 40;
            // 
            // columnHeaderPRTO_TransportCapacity
            // 
            this.columnHeaderPRTO_TransportCapacity.Text = "TC";
            this.columnHeaderPRTO_TransportCapacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPRTO_TransportCapacity.Width = 40;
            // 
            // columnHeaderPRTO_Blitz
            // 
            this.columnHeaderPRTO_Blitz.Text = "B";
            this.columnHeaderPRTO_Blitz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPRTO_Blitz.Width = 30;
            // 
            // columnHeaderPRTO_ZOC
            // 
            this.columnHeaderPRTO_ZOC.Text = "Z";
            this.columnHeaderPRTO_ZOC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPRTO_ZOC.Width = 30;
            // 
            // columnHeaderPRTO_Amphibious
            // 
            this.columnHeaderPRTO_Amphibious.Text = "A";
            this.columnHeaderPRTO_Amphibious.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderPRTO_Amphibious.Width = 30;
            // 
            // columnHeaderPRTO_Airdrop
            // 
            this.columnHeaderPRTO_Airdrop.Text = "D";
            this.columnHeaderPRTO_Airdrop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPRTO_Airdrop.Width = 30;
            // 
            // columnHeaderPRTO_Wheeled
            // 
            this.columnHeaderPRTO_Wheeled.Text = "W";
            this.columnHeaderPRTO_Wheeled.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPRTO_Wheeled.Width = 30;
            // 
            // columnHeaderPRTO_FootUnit
            // 
            this.columnHeaderPRTO_FootUnit.Text = "F";
            this.columnHeaderPRTO_FootUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPRTO_FootUnit.Width = 30;
            // 
            // columnHeaderPRTO_Resource
            // 
            this.columnHeaderPRTO_Resource.Text = "Resources";
            this.columnHeaderPRTO_Resource.Width = 100;
            // 
            // numericUpDownCITY_Border
            // 
            this.numericUpDownCITY_Border.Location = new System.Drawing.Point(324, 207);
            this.numericUpDownCITY_Border.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDownCITY_Border.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownCITY_Border.Name = "numericUpDownCITY_Border";
            this.numericUpDownCITY_Border.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownCITY_Border.TabIndex = 86;
            this.numericUpDownCITY_Border.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCITY_Border.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownCITY_Border.Visible = false;
            this.numericUpDownCITY_Border.ValueChanged += new System.EventHandler(this.numericUpDownCITY_Border_ValueChanged);
            // 
            // numericUpDownCITY_Level
            // 
            this.numericUpDownCITY_Level.Location = new System.Drawing.Point(324, 182);
            this.numericUpDownCITY_Level.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownCITY_Level.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownCITY_Level.Name = "numericUpDownCITY_Level";
            this.numericUpDownCITY_Level.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownCITY_Level.TabIndex = 85;
            this.numericUpDownCITY_Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCITY_Level.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownCITY_Level.Visible = false;
            this.numericUpDownCITY_Level.ValueChanged += new System.EventHandler(this.numericUpDownCITY_Level_ValueChanged);
            // 
            // numericUpDownCITY_Size
            // 
            this.numericUpDownCITY_Size.Location = new System.Drawing.Point(324, 151);
            this.numericUpDownCITY_Size.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownCITY_Size.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownCITY_Size.Name = "numericUpDownCITY_Size";
            this.numericUpDownCITY_Size.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownCITY_Size.TabIndex = 84;
            this.numericUpDownCITY_Size.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCITY_Size.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownCITY_Size.Visible = false;
            this.numericUpDownCITY_Size.ValueChanged += new System.EventHandler(this.numericUpDownCITY_Size_ValueChanged);
            // 
            // numericUpDownCITY_Culture
            // 
            this.numericUpDownCITY_Culture.Location = new System.Drawing.Point(324, 128);
            this.numericUpDownCITY_Culture.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownCITY_Culture.Name = "numericUpDownCITY_Culture";
            this.numericUpDownCITY_Culture.Size = new System.Drawing.Size(91, 20);
            this.numericUpDownCITY_Culture.TabIndex = 83;
            this.numericUpDownCITY_Culture.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCITY_Culture.ThousandsSeparator = true;
            this.numericUpDownCITY_Culture.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownCITY_Culture.Visible = false;
            this.numericUpDownCITY_Culture.ValueChanged += new System.EventHandler(this.numericUpDownCITY_Culture_ValueChanged);
            // 
            // comboBoxOwnerCivilization
            // 
            this.comboBoxOwnerCivilization.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOwnerCivilization.FormattingEnabled = true;
            this.comboBoxOwnerCivilization.Location = new System.Drawing.Point(254, 77);
            this.comboBoxOwnerCivilization.Name = "comboBoxOwnerCivilization";
            this.comboBoxOwnerCivilization.Size = new System.Drawing.Size(200, 21);
            this.comboBoxOwnerCivilization.TabIndex = 87;
            this.comboBoxOwnerCivilization.Visible = false;
            this.comboBoxOwnerCivilization.SelectedIndexChanged += new System.EventHandler(this.comboBoxOwnerCivilization_SelectedIndexChanged);
            // 
            // comboBoxOwnerPlayer
            // 
            this.comboBoxOwnerPlayer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOwnerPlayer.FormattingEnabled = true;
            this.comboBoxOwnerPlayer.Location = new System.Drawing.Point(254, 101);
            this.comboBoxOwnerPlayer.Name = "comboBoxOwnerPlayer";
            this.comboBoxOwnerPlayer.Size = new System.Drawing.Size(200, 21);
            this.comboBoxOwnerPlayer.TabIndex = 88;
            this.comboBoxOwnerPlayer.Visible = false;
            this.comboBoxOwnerPlayer.SelectedIndexChanged += new System.EventHandler(this.comboBoxOwnerPlayer_SelectedIndexChanged);
            // 
            // listView
            // 
            this.listView.AllowColumnReorder = true;
            this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderName,
            this.columnHeaderColor,
            this.columnHeaderOwnerType,
            this.columnHeaderOwner,
            this.columnHeaderCulture,
            this.columnHeaderSize,
            this.columnHeaderLevel,
            this.columnHeaderBorder});
            this.listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView.DoubleClickActivation = false;
            this.listView.FullRowSelect = true;
            this.listView.GridLines = true;
            this.listView.Location = new System.Drawing.Point(0, 0);
            this.listView.Name = "listView";
            this.listView.Size = new System.Drawing.Size(669, 614);
            this.listView.TabIndex = 23;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.Details;
            this.listView.SubItemClicked += new ListViewEx.SubItemEventHandler(listView_SubItemClicked);
            this.listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewBLDG_ColumnClick);
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = "Name";
            this.columnHeaderName.Width = 150;
            // 
            // columnHeaderColor
            // 
            this.columnHeaderColor.Text = "C";
            this.columnHeaderColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderColor.Width = 30;
            // 
            // columnHeaderOwnerType
            // 
            this.columnHeaderOwnerType.Text = "Owner type";
            this.columnHeaderOwnerType.Width = 90;
            // 
            // columnHeaderOwner
            // 
            this.columnHeaderOwner.Text = "Owner";
            this.columnHeaderOwner.Width = 120;
            // 
            // columnHeaderCulture
            // 
            this.columnHeaderCulture.Text = "Culture";
            this.columnHeaderCulture.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderCulture.Width = 90;
            // 
            // columnHeaderSize
            // 
            this.columnHeaderSize.Text = "Size";
            this.columnHeaderSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderSize.Width = 50;
            // 
            // columnHeaderLevel
            // 
            this.columnHeaderLevel.Text = "Level";
            this.columnHeaderLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderLevel.Width = 50;
            // 
            // columnHeaderBorder
            // 
            this.columnHeaderBorder.Text = "Border";
            this.columnHeaderBorder.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderBorder.Width = 50;
            // 
            // FormCITY_CompareCities
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(669, 614);
            this.Controls.Add(this.comboBoxOwnerPlayer);
            this.Controls.Add(this.comboBoxOwnerCivilization);
            this.Controls.Add(this.numericUpDownCITY_Border);
            this.Controls.Add(this.numericUpDownCITY_Level);
            this.Controls.Add(this.numericUpDownCITY_Size);
            this.Controls.Add(this.numericUpDownCITY_Culture);
            this.Controls.Add(this.listView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormCITY_CompareCities";
            this.Text = "Cities comparison";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPedia_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Border)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCITY_Culture)).EndInit();
            this.ResumeLayout(false);

        }

        private ListViewEx.ListViewEx listView;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_Name;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_Type;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_ShieldCost;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_PopulationCost;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_MovementPoint;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_OperationalRange;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_HitPoint;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_Attack;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_Defense;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_AA;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_BombardStrength;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_BombardRange;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_BombardROF;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_TransportCapacity;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_Blitz;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_ZOC;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_Amphibious;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_Airdrop;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_Wheeled;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_FootUnit;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_Resource;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ColumnHeader columnHeaderColor;
        private System.Windows.Forms.ColumnHeader columnHeaderOwnerType;
        private System.Windows.Forms.ColumnHeader columnHeaderOwner;
        private System.Windows.Forms.ColumnHeader columnHeaderCulture;
        private System.Windows.Forms.ColumnHeader columnHeaderSize;
        private System.Windows.Forms.ColumnHeader columnHeaderLevel;
        private System.Windows.Forms.ColumnHeader columnHeaderBorder;
        private System.Windows.Forms.NumericUpDown numericUpDownCITY_Border;
        private System.Windows.Forms.NumericUpDown numericUpDownCITY_Level;
        private System.Windows.Forms.NumericUpDown numericUpDownCITY_Size;
        private System.Windows.Forms.NumericUpDown numericUpDownCITY_Culture;
        private System.Windows.Forms.ComboBox comboBoxOwnerCivilization;
        private System.Windows.Forms.ComboBox comboBoxOwnerPlayer;


    }
}
