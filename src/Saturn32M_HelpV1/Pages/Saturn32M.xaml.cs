using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Saturn32M.xaml
    /// </summary>
    public partial class Saturn32M : Page
    {
        public Saturn32M()
        {
            InitializeComponent();
        }
    }
}
