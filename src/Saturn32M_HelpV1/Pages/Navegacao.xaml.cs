using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Navegacao.xaml
    /// </summary>
    public partial class Navegacao : Page
    {
        public Navegacao()
        {
            InitializeComponent();
        }
    }
}
