using System;
using System.Drawing;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Forms
{
    /// <summary>
    /// Picker for a civilization colour. The swatches are laid out in hue order
    /// (GraphicResources.CivColors), while the choice is given back in palette file order, the
    /// number a civilization stores for its colour.
    /// </summary>
    public partial class CivColors : Form
    {
        // Side of one swatch and the gap around it, in pixels.
        private const int SwatchSize = 24;
        private const int SwatchGap = 2;
        private const int SwatchesPerRow = 8;

        /// <summary>
        /// Index in GraphicResources.CivColorsNonSorted of the colour last clicked. The window has
        /// no close box, so it only closes through a click and this is always the user's choice.
        /// </summary>
        public int ColorIndex;

        public CivColors()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the palette files again, since each scenario can bring its own through its search
        /// folders, and builds one swatch per colour. It runs after every scenario open, before
        /// the lists that colour civilizations, cities and units are filled.
        /// </summary>
        public void Reset()
        {
            GraphicResources.InitCivColors();
            // The previous choice may point past the new palette list.
            ColorIndex = 0;

            // Disposing a control also removes it from the panel.
            while (panelColors.Controls.Count > 0)
            {
                panelColors.Controls[0].Dispose();
            }
            for (int i = 0; i < GraphicResources.CivColors.Count; i++)
            {
                PictureBox swatch = new PictureBox();
                swatch.BackColor = GraphicResources.CivColors[i];
                swatch.BorderStyle = BorderStyle.FixedSingle;
                swatch.Size = new Size(SwatchSize, SwatchSize);
                swatch.Location = new Point(SwatchGap + (i % SwatchesPerRow) * (SwatchSize + SwatchGap), SwatchGap + (i / SwatchesPerRow) * (SwatchSize + SwatchGap));
                // CivColorsIndex runs parallel to CivColors and gives the colour's place in file
                // order.
                swatch.Tag = GraphicResources.CivColorsIndex[i];
                swatch.Click += new EventHandler(swatch_Click);
                panelColors.Controls.Add(swatch);
            }
            // The window fits the swatches: 32 colours make four full rows.
            int rows = (GraphicResources.CivColors.Count + SwatchesPerRow - 1) / SwatchesPerRow;
            ClientSize = new Size(SwatchGap + SwatchesPerRow * (SwatchSize + SwatchGap), SwatchGap + rows * (SwatchSize + SwatchGap));
        }

        private void swatch_Click(object sender, EventArgs e)
        {
            ColorIndex = (int)((PictureBox)sender).Tag;
            DialogResult = DialogResult.OK;
        }
    }
}
