using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Indice.xaml
    /// </summary>
    public partial class Indice : Page
    {
        public Indice()
        {
            InitializeComponent();
        }
    }
}
