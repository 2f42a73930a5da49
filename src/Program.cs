/*
 * Enables visual styles, then runs the main Baccart window until it closes.
 */
using System;
using System.Windows.Forms;

namespace Baccart
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Baccart());
        }
    }
}
