/*
 * Runs PenelopeForm as the application's main window on an STA thread, and shows the message of
 * any exception before exiting.
 */
namespace App.Resources2
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        public static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                // Passing false selects GDI TextRenderer drawing, and this must happen before any
                // window is created.
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new Penelope.PenelopeForm());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                Application.ExitThread();
                Application.Exit();
            }
        }
    }
}
