using BELBELIO.AppObjects.Classes;
using BELBELIO.RootObjects.Classes;
using System.Windows;

namespace BELBELIO.RootObjects.Forms
{
    /// <summary>
    /// Interaction logic for Main_Window.xaml
    /// </summary>
    public partial class Main_Window : Window
    {
        public Main_Window()
        {
            InitializeComponent();
            AppSpecific.ucv_Tab_Module = Tab_Module;
        }

        private void Main_Window_Loaded(object sender, RoutedEventArgs e)
        {
            // App_Startup stores the user's identity after creating this window and before showing it.
            Title = $"{RootClass.Namespace()} - {Common.WindowsPrincipal?.Identity.Name}";
        }
    }
}
