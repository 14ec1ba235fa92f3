/*
 * Applies the application configuration that Program.Main asks for before the first form is
 * created. .NET's Windows Forms template generates this class; net48 has none.
 */
namespace WelmeRo
{
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
