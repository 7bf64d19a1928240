using System;
using System.Windows;
using System.Windows.Threading;

namespace BELBELIO.RootObjects.Forms
{
    /// <summary>
    /// Interaction logic for Splash_Screen_Window.xaml
    /// </summary>
    public partial class Splash_Screen_Window : Window
    {
        public Splash_Screen_Window()
        {
            InitializeComponent();
            Name_Text.Text = RootClass.Namespace();

            // Nothing keeps a reference to the splash screen, so it closes itself.
            DispatcherTimer _timer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(2) };
            _timer.Tick += (sender, e) => { _timer.Stop(); Close(); };
            _timer.Start();
        }
    }
}
