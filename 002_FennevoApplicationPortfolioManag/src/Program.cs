/*
 * Grants Fennevo.Tests access to internals, then, on the STA thread that Windows Forms needs,
 * enables visual styles and runs MainForm until it closes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("Fennevo.Tests")]

namespace Fennevo.Application.Portfolio.Manager
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new MainForm());
        }
    }
}
