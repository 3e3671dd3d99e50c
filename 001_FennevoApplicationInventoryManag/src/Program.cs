/*
 * Exposes internals to the Fennevo.Tests assembly and starts the program by running MainForm's
 * message loop with visual styles on.
 */
using System;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Fennevo.Tests")]

namespace Fennevo.Application.Inventory.Manager
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new MainForm());
        }
    }
}
