namespace RenbeTo.Forms
{
    partial class CivColors
    {
        /// <summary>
        /// Designer container for the form's components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the components together with the form.
        /// </summary>
        /// <param name="disposing">true when called from Dispose, false from the finalizer.</param>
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
        /// Designer-built layout. The swatches themselves are added by Reset, one per palette
        /// file found.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelColors = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // panelColors
            // 
            this.panelColors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelColors.Location = new System.Drawing.Point(0, 0);
            this.panelColors.Name = "panelColors";
            this.panelColors.Size = new System.Drawing.Size(210, 106);
            this.panelColors.TabIndex = 0;
            // 
            // CivColors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(210, 106);
            this.ControlBox = false;
            this.Controls.Add(this.panelColors);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CivColors";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Civilization colors";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelColors;
    }
}
