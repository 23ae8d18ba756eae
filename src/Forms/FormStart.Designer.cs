namespace RenbeTo.Forms
{
    partial class FormStart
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

        private void InitializeComponent()
        {
            this.buttonScenarioEditor = new System.Windows.Forms.Button();
            this.buttonExpandedGameSart = new System.Windows.Forms.Button();
            this.buttonResumeExpandedGame = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonScenarioEditor
            // 
            this.buttonScenarioEditor.Location = new System.Drawing.Point(16, 15);
            this.buttonScenarioEditor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonScenarioEditor.Name = "buttonScenarioEditor";
            this.buttonScenarioEditor.Size = new System.Drawing.Size(231, 47);
            this.buttonScenarioEditor.TabIndex = 0;
            this.buttonScenarioEditor.Text = "Scenario editor";
            this.buttonScenarioEditor.UseVisualStyleBackColor = true;
            this.buttonScenarioEditor.Click += new System.EventHandler(this.buttonScenarioEditor_Click);
            // 
            // buttonExpandedGameSart
            // 
            this.buttonExpandedGameSart.Location = new System.Drawing.Point(16, 70);
            this.buttonExpandedGameSart.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonExpandedGameSart.Name = "buttonExpandedGameSart";
            this.buttonExpandedGameSart.Size = new System.Drawing.Size(231, 47);
            this.buttonExpandedGameSart.TabIndex = 1;
            this.buttonExpandedGameSart.Text = "Start expanded game ";
            this.buttonExpandedGameSart.UseVisualStyleBackColor = true;
            this.buttonExpandedGameSart.Click += new System.EventHandler(this.buttonExpandedGameSart_Click);
            // 
            // buttonResumeExpandedGame
            // 
            this.buttonResumeExpandedGame.Location = new System.Drawing.Point(16, 125);
            this.buttonResumeExpandedGame.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonResumeExpandedGame.Name = "buttonResumeExpandedGame";
            this.buttonResumeExpandedGame.Size = new System.Drawing.Size(231, 47);
            this.buttonResumeExpandedGame.TabIndex = 2;
            this.buttonResumeExpandedGame.Text = "Resume expanded game ";
            this.buttonResumeExpandedGame.UseVisualStyleBackColor = true;
            this.buttonResumeExpandedGame.Click += new System.EventHandler(this.buttonResumeExpandedGame_Click);
            // 
            // FormStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(267, 183);
            this.Controls.Add(this.buttonResumeExpandedGame);
            this.Controls.Add(this.buttonExpandedGameSart);
            this.Controls.Add(this.buttonScenarioEditor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "FormStart";
            this.Text = "Alvilor's tools for Civilization III";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button buttonScenarioEditor;
        private System.Windows.Forms.Button buttonExpandedGameSart;
        private System.Windows.Forms.Button buttonResumeExpandedGame;
    }
}
