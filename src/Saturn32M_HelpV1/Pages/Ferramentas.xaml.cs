using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Ferramentas.xaml
    /// </summary>
    public partial class Ferramentas : Page
    {
        public Ferramentas()
        {
            InitializeComponent();
        }
    }
}
