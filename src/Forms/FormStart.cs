/*
 * Start window whose three buttons each open another window modally: the scenario editor, a new
 * expanded game, or the game monitor for resuming one. ShowDialog keeps this window blocked until
 * the opened one closes.
 */
using System;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Forms
{
    public partial class FormStart : Form
    {
        public FormStart()
        {
            InitializeComponent();
        }

        private void buttonScenarioEditor_Click(object sender, EventArgs e)
        {
            MainEditor ME = new MainEditor();
            ME.ShowDialog();
        }

        private void buttonExpandedGameSart_Click(object sender, EventArgs e)
        {
            FormExpandedGame FEG = new FormExpandedGame();
            FEG.ShowDialog();
        }

        private void buttonResumeExpandedGame_Click(object sender, EventArgs e)
        {
            FormGameMonitor FGM = new FormGameMonitor();
            FGM.ShowDialog();
        }
    }
}
