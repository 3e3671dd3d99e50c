using System;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Fennevo.Tests")]

namespace Fennevo.Application.Project.Manager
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
