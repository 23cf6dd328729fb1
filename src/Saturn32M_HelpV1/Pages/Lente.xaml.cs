using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Lente.xaml
    /// </summary>
    public partial class Lente : Page
    {
        public Lente()
        {
            InitializeComponent();
        }
    }
}
