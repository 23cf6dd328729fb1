using System.Windows;
using System.Windows.Controls;

namespace SolarisHelp.Pages
{
    /// <summary>
    /// Interaction logic for CadastroMedico.xaml
    /// </summary>
    public partial class CadastroMedico : Page
    {
        /// <summary>
        /// InitializeComponent builds the document and its named sections from the XAML.
        /// </summary>
        public CadastroMedico()
        {
            InitializeComponent();
        }
    }
}
