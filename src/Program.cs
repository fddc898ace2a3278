/*
 * Starts the Windows Forms app with visual styles on an STA thread and runs the version form until
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace Sellatia.EltaxKanjiApp
{
    internal static class Program
    {
        public static string product = "EltaxKanjiApp";

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FormVersion());
        }
    }
}
