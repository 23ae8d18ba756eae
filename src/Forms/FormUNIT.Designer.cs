namespace RenbeTo.Forms {
    partial class FormUNIT {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.listViewUNIT = new System.Windows.Forms.ListView();
            this.columnHeaderUNIT_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderUNIT_Unit = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderUNIT_Color = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderUNIT_Owner = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderUNIT_Experience = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStripUNIT_List = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemUNIT_DeleteSelectedUnits = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemUNIT_DeleteAllUnits = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorUNIT_Move = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemUNIT_SetInsertionPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemUNIT_MoveToInsertionPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripUNIT_List.SuspendLayout();
            this.SuspendLayout();
            // 
            // listViewUNIT
            // 
            this.listViewUNIT.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderUNIT_Name,
            this.columnHeaderUNIT_Unit,
            this.columnHeaderUNIT_Color,
            this.columnHeaderUNIT_Owner,
            this.columnHeaderUNIT_Experience});
            this.listViewUNIT.ContextMenuStrip = this.contextMenuStripUNIT_List;
            this.listViewUNIT.FullRowSelect = true;
            this.listViewUNIT.GridLines = true;
            this.listViewUNIT.HideSelection = false;
            this.listViewUNIT.Location = new System.Drawing.Point(12, 12);
            this.listViewUNIT.Name = "listViewUNIT";
            this.listViewUNIT.ShowItemToolTips = true;
            this.listViewUNIT.Size = new System.Drawing.Size(560, 556);
            this.listViewUNIT.TabIndex = 0;
            this.listViewUNIT.UseCompatibleStateImageBehavior = false;
            this.listViewUNIT.View = System.Windows.Forms.View.Details;
            this.listViewUNIT.SelectedIndexChanged += new System.EventHandler(this.listViewUNIT_SelectedIndexChanged);
            this.listViewUNIT.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewUNIT_KeyUp);
            // 
            // columnHeaderUNIT_Name
            // 
            this.columnHeaderUNIT_Name.Text = "Name";
            this.columnHeaderUNIT_Name.Width = 160;
            // 
            // columnHeaderUNIT_Unit
            // 
            this.columnHeaderUNIT_Unit.Text = "Unit";
            this.columnHeaderUNIT_Unit.Width = 130;
            // 
            // columnHeaderUNIT_Color
            // 
            this.columnHeaderUNIT_Color.Text = "";
            this.columnHeaderUNIT_Color.Width = 20;
            // 
            // columnHeaderUNIT_Owner
            // 
            this.columnHeaderUNIT_Owner.Text = "Owner";
            this.columnHeaderUNIT_Owner.Width = 120;
            // 
            // columnHeaderUNIT_Experience
            // 
            this.columnHeaderUNIT_Experience.Text = "Experience";
            this.columnHeaderUNIT_Experience.Width = 100;
            // 
            // contextMenuStripUNIT_List
            // 
            this.contextMenuStripUNIT_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemUNIT_DeleteSelectedUnits,
            this.ToolStripMenuItemUNIT_DeleteAllUnits,
            this.toolStripSeparatorUNIT_Move,
            this.toolStripMenuItemUNIT_SetInsertionPoint,
            this.toolStripMenuItemUNIT_MoveToInsertionPoint});
            this.contextMenuStripUNIT_List.Name = "contextMenuStripUNIT_List";
            this.contextMenuStripUNIT_List.Size = new System.Drawing.Size(288, 98);
            // 
            // toolStripMenuItemUNIT_DeleteSelectedUnits
            // 
            this.toolStripMenuItemUNIT_DeleteSelectedUnits.Enabled = false;
            this.toolStripMenuItemUNIT_DeleteSelectedUnits.Name = "toolStripMenuItemUNIT_DeleteSelectedUnits";
            this.toolStripMenuItemUNIT_DeleteSelectedUnits.Size = new System.Drawing.Size(287, 22);
            this.toolStripMenuItemUNIT_DeleteSelectedUnits.Text = "Delete selected units";
            this.toolStripMenuItemUNIT_DeleteSelectedUnits.ToolTipText = "Delete all the selected units from the map";
            this.toolStripMenuItemUNIT_DeleteSelectedUnits.Click += new System.EventHandler(this.toolStripMenuItemUNIT_DeleteSelectedUnits_Click);
            // 
            // ToolStripMenuItemUNIT_DeleteAllUnits
            // 
            this.ToolStripMenuItemUNIT_DeleteAllUnits.Name = "ToolStripMenuItemUNIT_DeleteAllUnits";
            this.ToolStripMenuItemUNIT_DeleteAllUnits.Size = new System.Drawing.Size(287, 22);
            this.ToolStripMenuItemUNIT_DeleteAllUnits.Text = "Delete all units";
            this.ToolStripMenuItemUNIT_DeleteAllUnits.Click += new System.EventHandler(this.ToolStripMenuItemUNIT_DeleteAllUnits_Click);
            // 
            // toolStripSeparatorUNIT_Move
            // 
            this.toolStripSeparatorUNIT_Move.Name = "toolStripSeparatorUNIT_Move";
            this.toolStripSeparatorUNIT_Move.Size = new System.Drawing.Size(284, 6);
            // 
            // toolStripMenuItemUNIT_SetInsertionPoint
            // 
            this.toolStripMenuItemUNIT_SetInsertionPoint.Enabled = false;
            this.toolStripMenuItemUNIT_SetInsertionPoint.Name = "toolStripMenuItemUNIT_SetInsertionPoint";
            this.toolStripMenuItemUNIT_SetInsertionPoint.Size = new System.Drawing.Size(287, 22);
            this.toolStripMenuItemUNIT_SetInsertionPoint.Text = "Set selected unit as insertion point";
            this.toolStripMenuItemUNIT_SetInsertionPoint.Click += new System.EventHandler(this.toolStripMenuItemUNIT_SetInsertionPoint_Click);
            // 
            // toolStripMenuItemUNIT_MoveToInsertionPoint
            // 
            this.toolStripMenuItemUNIT_MoveToInsertionPoint.Enabled = false;
            this.toolStripMenuItemUNIT_MoveToInsertionPoint.Name = "toolStripMenuItemUNIT_MoveToInsertionPoint";
            this.toolStripMenuItemUNIT_MoveToInsertionPoint.Size = new System.Drawing.Size(287, 22);
            this.toolStripMenuItemUNIT_MoveToInsertionPoint.Text = "Move selected units after insertion point";
            this.toolStripMenuItemUNIT_MoveToInsertionPoint.Click += new System.EventHandler(this.toolStripMenuItemUNIT_MoveToInsertionPoint_Click);
            // 
            // FormUNIT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 580);
            this.Controls.Add(this.listViewUNIT);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormUNIT";
            this.Text = "Units";
            this.Load += new System.EventHandler(this.FormUNIT_Load);
            this.contextMenuStripUNIT_List.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView listViewUNIT;
        private System.Windows.Forms.ColumnHeader columnHeaderUNIT_Name;
        private System.Windows.Forms.ColumnHeader columnHeaderUNIT_Unit;
        private System.Windows.Forms.ColumnHeader columnHeaderUNIT_Color;
        private System.Windows.Forms.ColumnHeader columnHeaderUNIT_Owner;
        private System.Windows.Forms.ColumnHeader columnHeaderUNIT_Experience;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripUNIT_List;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUNIT_DeleteSelectedUnits;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemUNIT_DeleteAllUnits;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorUNIT_Move;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUNIT_SetInsertionPoint;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUNIT_MoveToInsertionPoint;
    }
}
