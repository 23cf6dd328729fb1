using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for TiposEscalas.xaml
    /// </summary>
    public partial class TiposEscalas : Page
    {
        public TiposEscalas()
        {
            InitializeComponent();
        }
    }
}
