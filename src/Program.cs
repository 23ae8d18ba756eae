/*
 * Entry point that turns on visual styles, then runs the start window as the main form; the
 * application ends when that window closes.
 */
using System;
using System.Windows.Forms;
using RenbeTo.Forms;

namespace RenbeTo
{
    static class Program
    {
        /// <summary>
        /// Point d'entre principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormStart());
        }
    }
}
