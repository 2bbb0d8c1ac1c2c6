/*
 * Starts the program on one site window for a fresh session with default settings.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // Blocks until that window closes.
            Application.Run(new FrmVietnamyelloCom(new AppSession("vietnamyello.com", "Vietnamyello.com", new AppSettings())));
        }
    }
}
