namespace RenbeTo.Forms
{
    partial class FormUnitUpdagrePath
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
            this.listViewUpgradePath = new System.Windows.Forms.ListView();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderType = new System.Windows.Forms.ColumnHeader();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listViewUpgradePath
            // 
            this.listViewUpgradePath.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderName,
            this.columnHeaderType});
            this.listViewUpgradePath.FullRowSelect = true;
            this.listViewUpgradePath.GridLines = true;
            this.listViewUpgradePath.HideSelection = false;
            this.listViewUpgradePath.Location = new System.Drawing.Point(12, 12);
            this.listViewUpgradePath.MultiSelect = false;
            this.listViewUpgradePath.Name = "listViewUpgradePath";
            this.listViewUpgradePath.ShowItemToolTips = true;
            this.listViewUpgradePath.Size = new System.Drawing.Size(264, 250);
            this.listViewUpgradePath.TabIndex = 0;
            this.listViewUpgradePath.UseCompatibleStateImageBehavior = false;
            this.listViewUpgradePath.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = "Name";
            this.columnHeaderName.Width = 210;
            // 
            // columnHeaderType
            // 
            this.columnHeaderType.Text = "T";
            this.columnHeaderType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderType.Width = 25;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(107, 271);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // FormUnitUpdagrePath
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(288, 306);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.listViewUpgradePath);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormUnitUpdagrePath";
            this.Text = "Upgrade path";
            this.Load += new System.EventHandler(this.FormUnitUpdagrePath_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView listViewUpgradePath;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ColumnHeader columnHeaderType;
        private System.Windows.Forms.Button buttonOK;
    }
}
