using System.Windows;

namespace scm
{
    /// <summary>
    /// Creates the main window hidden, as the application's main window, and shows the connect
    /// dialog, which shows the main window once an MS851B answers.
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            MainWindow mainWindow = new MainWindow();
            this.MainWindow = mainWindow;
            new ConnectScanner(mainWindow).Show();
        }
    }
}
