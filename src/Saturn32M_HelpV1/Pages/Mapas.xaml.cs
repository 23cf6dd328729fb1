using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Mapas.xaml
    /// </summary>
    public partial class Mapas : Page
    {
        public Mapas()
        {
            InitializeComponent();
        }
    }
}
