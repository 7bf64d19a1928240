/*
 * Button handlers for a user control. One opens the Win32 Content Prep Tool project page. Another
 * opens Explorer at the folder of the running executable. A back handler selects the main tab of
 * the shared tab module.
 */
using BELBELIO.AppObjects.Classes;
using System;
using System.Windows;
using System.Windows.Controls;
using BELBELIO.RootObjects.Classes;

namespace LorbeBex.Modules.IntunewinMissing
{
    /// <summary>
    /// Interaction logic for uc_IntuneWinAppMissing.xaml
    /// </summary>
    public partial class uc_IntuneWinAppMissing : UserControl
    {
        public uc_IntuneWinAppMissing()
        {
            InitializeComponent();
        }

        private void PrepToolDLPG(object sender, RoutedEventArgs e)
        {
            string _link = "https://github.com/Microsoft/Microsoft-Win32-Content-Prep-Tool";
            // UseShellExecute lets the shell open the URL in the default browser; without it .NET
            // tries to run the URL as an executable.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(_link) { UseShellExecute = true });
        }

        private void OpenAppFolder(object sender, RoutedEventArgs e)
        {
            System.IO.FileInfo FI_LocationPath = new System.IO.FileInfo(Environment.ProcessPath ?? "");
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(@"explorer.exe", FI_LocationPath.DirectoryName ?? "") { UseShellExecute = true });
        }

        private void BackButton(object sender, RoutedEventArgs e)
        {

            // Does nothing when the tab module has not been assigned yet.
            if (AppSpecific.ucv_Tab_Module != null) { AppSpecific.ucv_Tab_Module.MainTab.IsSelected = true; }
        }
    }
}
