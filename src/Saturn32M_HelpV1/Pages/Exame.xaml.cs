using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Exame.xaml
    /// </summary>
    public partial class Exame : Page
    {
        public Exame()
        {
            InitializeComponent();
        }
    }
}
