using System;
using System.Windows.Forms;

namespace WindowsFormsApplication10
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Mono's web requests resume on the current synchronization context; with the UI's own
            // installed, a service call on the UI thread waits for itself.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new Form1());
        }
    }
}
