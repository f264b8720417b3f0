using System;
using System.Windows.Forms;

internal static class Program
{
    /// <summary>
    /// Starts the program on its main window, which Globals.MainWindow keeps for the other forms.
    /// </summary>
    [STAThread]
    private static void Main()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        Globals.MainWindow = new mainMenuForm();
        Application.Run(Globals.MainWindow);
    }
}
