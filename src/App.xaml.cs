/*
 * Sets up the application at startup. It fixes the thread culture, loads the theme, and shows a
 * splash window. It then creates the main window, stores it and the current Windows user's
 * principal on the shared Common holder, and shows the main window.
 */
using BELBELIO.AppObjects.Classes;
using BELBELIO.RootObjects.Classes;
using BELBELIO.RootObjects.Forms;
using System.Globalization;
using System.Security.Principal;
using System.Windows;
using System.Windows.Interop;

namespace LorbeBex
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {

        private void App_Startup(object sender, StartupEventArgs e)
        {
            #region Startup Culture 
            // Only the startup thread's culture is set, so formatting on that thread follows en-US
            // whatever the machine locale.
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("EN-US");
            #endregion

            #region Startup Theme Settings 
            BELBELIO.RootObjects.Classes.Themes_Controller.LoadTheme(BELBELIO.RootClass.Namespace(), "");
            #endregion

            #region Startup Splash Screen
            new Splash_Screen_Window().Show();
            #endregion

            #region Startup Windows
            BELBELIO.RootObjects.Classes.Common.Main_Window = new BELBELIO.RootObjects.Forms.Main_Window();
            // Assigned before Show, so code that runs while the main window loads can already read
            // the principal.
            BELBELIO.RootObjects.Classes.Common.WindowsPrincipal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
            BELBELIO.RootObjects.Classes.Common.Main_Window.Show();
            #endregion
        }
    }
}
