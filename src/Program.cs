using System;
using System.Windows.Forms;

namespace DR735_win
{
    internal static class Program
    {
        // Runs the default Form1, as the VB application framework did, and saves My settings at the end
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(My.MyProject.Forms.Form1);
            My.MySettingsProperty.Settings.Save();
        }
    }
}
