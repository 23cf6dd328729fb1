using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Belbelix.xaml
    /// </summary>
    public partial class Belbelix : Page
    {
        public Belbelix()
        {
            InitializeComponent();
        }
    }
}
