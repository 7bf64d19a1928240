using System.Windows.Controls;

namespace LorbeBex.Modules.TabModule
{
    /// <summary>
    /// Interaction logic for uc_Tab_Module.xaml
    /// </summary>
    public partial class uc_Tab_Module : UserControl
    {
        public uc_Tab_Module()
        {
            InitializeComponent();
        }
    }
}
