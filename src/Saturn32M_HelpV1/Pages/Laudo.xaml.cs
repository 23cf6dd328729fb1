using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Laudo.xaml
    /// </summary>
    public partial class Laudo : Page
    {
        public Laudo()
        {
            InitializeComponent();
        }
    }
}
