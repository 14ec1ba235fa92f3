/*
 * Starts the Windows Forms application: it applies the project's application configuration, then
 * runs the message loop with Form1 as the main window until that window closes.
 */
namespace WelmeRo
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize();
            Application.Run(new Form1());
        }
    }
}
