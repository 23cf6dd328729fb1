using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Orto.xaml
    /// </summary>
    public partial class Orto : Page
    {
        public Orto()
        {
            InitializeComponent();
        }
    }
}
