namespace RenbeTo.Forms
{
    partial class FormPRTO_CompareUnit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "01234567890123456789012345678901",
            "L",
            "1234"}, -1);
            this.numericUpDownShieldCost = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownPopulationCost = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMovementPoint = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownOperationalRange = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownHitPoints = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownAttack = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDefense = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownAirDefense = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownBombardmentStrength = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownBombardmentRange = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRateOfFire = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownTransportCapacity = new System.Windows.Forms.NumericUpDown();
            this.contextMenuStripPRTO_Comparer = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.useNameOnlyTorRequiredAdvanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uSeNdexAndNameForRequiredAdvanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listViewPRTO = new ListViewEx.ListViewEx();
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
            this.columnHeaderPRTO_RequiredTech = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownShieldCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPopulationCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMovementPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOperationalRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHitPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDefense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAirDefense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBombardmentStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBombardmentRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRateOfFire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTransportCapacity)).BeginInit();
            this.contextMenuStripPRTO_Comparer.SuspendLayout();
            this.SuspendLayout();
            // 
            // numericUpDownShieldCost
            // 
            this.numericUpDownShieldCost.Location = new System.Drawing.Point(554, 37);
            this.numericUpDownShieldCost.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownShieldCost.Name = "numericUpDownShieldCost";
            this.numericUpDownShieldCost.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownShieldCost.TabIndex = 11;
            this.numericUpDownShieldCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownShieldCost.Visible = false;
            this.numericUpDownShieldCost.ValueChanged += new System.EventHandler(this.numericUpDownShieldCost_ValueChanged);
            // 
            // numericUpDownPopulationCost
            // 
            this.numericUpDownPopulationCost.Location = new System.Drawing.Point(554, 63);
            this.numericUpDownPopulationCost.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownPopulationCost.Name = "numericUpDownPopulationCost";
            this.numericUpDownPopulationCost.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownPopulationCost.TabIndex = 12;
            this.numericUpDownPopulationCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPopulationCost.Visible = false;
            this.numericUpDownPopulationCost.ValueChanged += new System.EventHandler(this.numericUpDownPopulationCost_ValueChanged);
            // 
            // numericUpDownMovementPoint
            // 
            this.numericUpDownMovementPoint.Location = new System.Drawing.Point(554, 89);
            this.numericUpDownMovementPoint.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMovementPoint.Name = "numericUpDownMovementPoint";
            this.numericUpDownMovementPoint.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownMovementPoint.TabIndex = 13;
            this.numericUpDownMovementPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownMovementPoint.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMovementPoint.Visible = false;
            this.numericUpDownMovementPoint.ValueChanged += new System.EventHandler(this.numericUpDownMovementPoint_ValueChanged);
            // 
            // numericUpDownOperationalRange
            // 
            this.numericUpDownOperationalRange.Location = new System.Drawing.Point(554, 115);
            this.numericUpDownOperationalRange.Maximum = new decimal(new int[] {
            362,
            0,
            0,
            0});
            this.numericUpDownOperationalRange.Name = "numericUpDownOperationalRange";
            this.numericUpDownOperationalRange.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownOperationalRange.TabIndex = 14;
            this.numericUpDownOperationalRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownOperationalRange.Visible = false;
            this.numericUpDownOperationalRange.ValueChanged += new System.EventHandler(this.numericUpDownOperationalRange_ValueChanged);
            // 
            // numericUpDownHitPoints
            // 
            this.numericUpDownHitPoints.Location = new System.Drawing.Point(554, 141);
            this.numericUpDownHitPoints.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownHitPoints.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.numericUpDownHitPoints.Name = "numericUpDownHitPoints";
            this.numericUpDownHitPoints.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownHitPoints.TabIndex = 15;
            this.numericUpDownHitPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownHitPoints.Visible = false;
            this.numericUpDownHitPoints.ValueChanged += new System.EventHandler(this.numericUpDownHitPoints_ValueChanged);
            // 
            // numericUpDownAttack
            // 
            this.numericUpDownAttack.Location = new System.Drawing.Point(554, 167);
            this.numericUpDownAttack.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownAttack.Name = "numericUpDownAttack";
            this.numericUpDownAttack.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownAttack.TabIndex = 16;
            this.numericUpDownAttack.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownAttack.Visible = false;
            this.numericUpDownAttack.ValueChanged += new System.EventHandler(this.numericUpDownAttack_ValueChanged);
            // 
            // numericUpDownDefense
            // 
            this.numericUpDownDefense.Location = new System.Drawing.Point(554, 193);
            this.numericUpDownDefense.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownDefense.Name = "numericUpDownDefense";
            this.numericUpDownDefense.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownDefense.TabIndex = 17;
            this.numericUpDownDefense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDefense.Visible = false;
            this.numericUpDownDefense.ValueChanged += new System.EventHandler(this.numericUpDownDefense_ValueChanged);
            // 
            // numericUpDownAirDefense
            // 
            this.numericUpDownAirDefense.Location = new System.Drawing.Point(554, 219);
            this.numericUpDownAirDefense.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownAirDefense.Name = "numericUpDownAirDefense";
            this.numericUpDownAirDefense.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownAirDefense.TabIndex = 18;
            this.numericUpDownAirDefense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownAirDefense.Visible = false;
            this.numericUpDownAirDefense.ValueChanged += new System.EventHandler(this.numericUpDownAirDefense_ValueChanged);
            // 
            // numericUpDownBombardmentStrength
            // 
            this.numericUpDownBombardmentStrength.Location = new System.Drawing.Point(554, 245);
            this.numericUpDownBombardmentStrength.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownBombardmentStrength.Name = "numericUpDownBombardmentStrength";
            this.numericUpDownBombardmentStrength.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownBombardmentStrength.TabIndex = 19;
            this.numericUpDownBombardmentStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBombardmentStrength.Visible = false;
            this.numericUpDownBombardmentStrength.ValueChanged += new System.EventHandler(this.numericUpDownBombardmentStrength_ValueChanged);
            // 
            // numericUpDownBombardmentRange
            // 
            this.numericUpDownBombardmentRange.Location = new System.Drawing.Point(554, 271);
            this.numericUpDownBombardmentRange.Maximum = new decimal(new int[] {
            632,
            0,
            0,
            0});
            this.numericUpDownBombardmentRange.Name = "numericUpDownBombardmentRange";
            this.numericUpDownBombardmentRange.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownBombardmentRange.TabIndex = 20;
            this.numericUpDownBombardmentRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBombardmentRange.Visible = false;
            this.numericUpDownBombardmentRange.ValueChanged += new System.EventHandler(this.numericUpDownBombardmentRange_ValueChanged);
            // 
            // numericUpDownRateOfFire
            // 
            this.numericUpDownRateOfFire.Location = new System.Drawing.Point(554, 297);
            this.numericUpDownRateOfFire.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRateOfFire.Name = "numericUpDownRateOfFire";
            this.numericUpDownRateOfFire.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownRateOfFire.TabIndex = 21;
            this.numericUpDownRateOfFire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRateOfFire.Visible = false;
            this.numericUpDownRateOfFire.ValueChanged += new System.EventHandler(this.numericUpDownRateOfFire_ValueChanged);
            // 
            // numericUpDownTransportCapacity
            // 
            this.numericUpDownTransportCapacity.Location = new System.Drawing.Point(554, 323);
            this.numericUpDownTransportCapacity.Name = "numericUpDownTransportCapacity";
            this.numericUpDownTransportCapacity.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownTransportCapacity.TabIndex = 22;
            this.numericUpDownTransportCapacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTransportCapacity.Visible = false;
            this.numericUpDownTransportCapacity.ValueChanged += new System.EventHandler(this.numericUpDownTransportCapacity_ValueChanged);
            // 
            // contextMenuStripPRTO_Comparer
            // 
            this.contextMenuStripPRTO_Comparer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.useNameOnlyTorRequiredAdvanceToolStripMenuItem,
            this.uSeNdexAndNameForRequiredAdvanceToolStripMenuItem});
            this.contextMenuStripPRTO_Comparer.Name = "contextMenuStripPRTO_Comparer";
            this.contextMenuStripPRTO_Comparer.Size = new System.Drawing.Size(279, 48);
            // 
            // useNameOnlyTorRequiredAdvanceToolStripMenuItem
            // 
            this.useNameOnlyTorRequiredAdvanceToolStripMenuItem.Checked = true;
            this.useNameOnlyTorRequiredAdvanceToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.useNameOnlyTorRequiredAdvanceToolStripMenuItem.Name = "useNameOnlyTorRequiredAdvanceToolStripMenuItem";
            this.useNameOnlyTorRequiredAdvanceToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.useNameOnlyTorRequiredAdvanceToolStripMenuItem.Text = "Use name for required advance sorting";
            this.useNameOnlyTorRequiredAdvanceToolStripMenuItem.Click += new System.EventHandler(this.useNameOnlyTorRequiredAdvanceToolStripMenuItem_Click);
            // 
            // uSeNdexAndNameForRequiredAdvanceToolStripMenuItem
            // 
            this.uSeNdexAndNameForRequiredAdvanceToolStripMenuItem.Name = "uSeNdexAndNameForRequiredAdvanceToolStripMenuItem";
            this.uSeNdexAndNameForRequiredAdvanceToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.uSeNdexAndNameForRequiredAdvanceToolStripMenuItem.Text = "Use index for required advance sorting";
            this.uSeNdexAndNameForRequiredAdvanceToolStripMenuItem.Click += new System.EventHandler(this.uSeNdexAndNameForRequiredAdvanceToolStripMenuItem_Click);
            // 
            // listViewPRTO
            // 
            this.listViewPRTO.AllowColumnReorder = true;
            this.listViewPRTO.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderPRTO_Name,
            this.columnHeaderPRTO_Type,
            this.columnHeaderPRTO_ShieldCost,
            this.columnHeaderPRTO_PopulationCost,
            this.columnHeaderPRTO_MovementPoint,
            this.columnHeaderPRTO_OperationalRange,
            this.columnHeaderPRTO_HitPoint,
            this.columnHeaderPRTO_Attack,
            this.columnHeaderPRTO_Defense,
            this.columnHeaderPRTO_AA,
            this.columnHeaderPRTO_BombardStrength,
            this.columnHeaderPRTO_BombardRange,
            this.columnHeaderPRTO_BombardROF,
            this.columnHeaderPRTO_TransportCapacity,
            this.columnHeaderPRTO_Blitz,
            this.columnHeaderPRTO_ZOC,
            this.columnHeaderPRTO_Amphibious,
            this.columnHeaderPRTO_Airdrop,
            this.columnHeaderPRTO_Wheeled,
            this.columnHeaderPRTO_FootUnit,
            this.columnHeaderPRTO_Resource,
            this.columnHeaderPRTO_RequiredTech});
            this.listViewPRTO.ContextMenuStrip = this.contextMenuStripPRTO_Comparer;
            this.listViewPRTO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewPRTO.DoubleClickActivation = false;
            this.listViewPRTO.FullRowSelect = true;
            this.listViewPRTO.GridLines = true;
            this.listViewPRTO.HideSelection = false;
            listViewItem1.ToolTipText = "Ceci est le nom long";
            this.listViewPRTO.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.listViewPRTO.Location = new System.Drawing.Point(0, 0);
            this.listViewPRTO.Name = "listViewPRTO";
            this.listViewPRTO.ShowItemToolTips = true;
            this.listViewPRTO.Size = new System.Drawing.Size(1168, 578);
            this.listViewPRTO.TabIndex = 10;
            this.listViewPRTO.UseCompatibleStateImageBehavior = false;
            this.listViewPRTO.View = System.Windows.Forms.View.Details;
            this.listViewPRTO.SubItemClicked += new ListViewEx.SubItemEventHandler(this.listViewPRTO_SubItemClicked);
            this.listViewPRTO.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewPRTO_ColumnClick);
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
            // columnHeaderPRTO_RequiredTech
            // 
            this.columnHeaderPRTO_RequiredTech.Text = "Required advance";
            this.columnHeaderPRTO_RequiredTech.Width = 140;
            // 
            // FormPRTO_CompareUnit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1168, 578);
            this.Controls.Add(this.numericUpDownOperationalRange);
            this.Controls.Add(this.numericUpDownTransportCapacity);
            this.Controls.Add(this.numericUpDownRateOfFire);
            this.Controls.Add(this.numericUpDownBombardmentRange);
            this.Controls.Add(this.numericUpDownBombardmentStrength);
            this.Controls.Add(this.numericUpDownAirDefense);
            this.Controls.Add(this.numericUpDownDefense);
            this.Controls.Add(this.numericUpDownAttack);
            this.Controls.Add(this.numericUpDownHitPoints);
            this.Controls.Add(this.listViewPRTO);
            this.Controls.Add(this.numericUpDownMovementPoint);
            this.Controls.Add(this.numericUpDownPopulationCost);
            this.Controls.Add(this.numericUpDownShieldCost);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormPRTO_CompareUnit";
            this.Text = "Units comparison";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPedia_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownShieldCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPopulationCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMovementPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOperationalRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHitPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDefense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAirDefense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBombardmentStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBombardmentRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRateOfFire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTransportCapacity)).EndInit();
            this.contextMenuStripPRTO_Comparer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ListViewEx.ListViewEx listViewPRTO;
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
        private System.Windows.Forms.NumericUpDown numericUpDownShieldCost;
        private System.Windows.Forms.NumericUpDown numericUpDownPopulationCost;
        private System.Windows.Forms.NumericUpDown numericUpDownMovementPoint;
        private System.Windows.Forms.NumericUpDown numericUpDownOperationalRange;
        private System.Windows.Forms.NumericUpDown numericUpDownHitPoints;
        private System.Windows.Forms.NumericUpDown numericUpDownAttack;
        private System.Windows.Forms.NumericUpDown numericUpDownDefense;
        private System.Windows.Forms.NumericUpDown numericUpDownAirDefense;
        private System.Windows.Forms.NumericUpDown numericUpDownBombardmentStrength;
        private System.Windows.Forms.NumericUpDown numericUpDownBombardmentRange;
        private System.Windows.Forms.NumericUpDown numericUpDownRateOfFire;
        private System.Windows.Forms.NumericUpDown numericUpDownTransportCapacity;
        private System.Windows.Forms.ColumnHeader columnHeaderPRTO_RequiredTech;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripPRTO_Comparer;
        private System.Windows.Forms.ToolStripMenuItem useNameOnlyTorRequiredAdvanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uSeNdexAndNameForRequiredAdvanceToolStripMenuItem;
    }
}
