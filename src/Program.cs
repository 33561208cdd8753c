using System;
using System.Windows.Forms;
using WindowsFormsApplication1.Properties;

namespace WindowsFormsApplication1
{
    static class Program
    {
        /// <summary>
        /// Opens the login window. The program ends when its last window is closed, so a logout,
        /// which opens a new Login before it closes main, keeps it running.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new Login(Settings.Default.ConnectionString).Show();
            Application.Idle += exit_when_no_window;
            Application.Run();
            Application.Idle -= exit_when_no_window;
        }

        static void exit_when_no_window(object sender, EventArgs e)
        {
            if (Application.OpenForms.Count == 0)
            {
                Application.ExitThread();
            }
        }
    }
}
