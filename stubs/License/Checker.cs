// Stand-in for the Telvetia.Library.License licence checker, which can't be had here.
// It never finds a valid licence key: it tells the user so and ends the program.
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Telvetia.Library.License
{
    public static class Checker
    {
        // Ends the process at once. Environment.Exit would run the finalizers of the forms first,
        // and under Mono those reach for the display connection that the exit has already closed.
        [DllImport("libc")]
        static extern void _exit(int status);

        // Where libc can't be loaded (.NET Framework on Windows), Environment.Exit ends it.
        static void End()
        {
            try { _exit(1); }
            catch (TypeLoadException) { Environment.Exit(1); }
        }

        public static void CheckLicenseKey(string software, string website, string email, IWin32Window owner)
        {
            MessageBox.Show(owner, String.Format("No valid licence key was found for {0}.\nRegister at {1} or write to {2}.", software, website, email),
                software, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            End();
        }

        public static void CheckLicenseKey(string software, IWin32Window owner)
        {
            MessageBox.Show(owner, String.Format("No valid licence key was found for {0}.", software),
                software, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            End();
        }
    }
}
