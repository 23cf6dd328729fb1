using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Reposicao.xaml
    /// </summary>
    public partial class Reposicao : Page
    {
        public Reposicao()
        {
            InitializeComponent();
        }
    }
}
