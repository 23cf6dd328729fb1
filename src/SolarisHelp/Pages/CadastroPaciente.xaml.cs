using System.Windows;
using System.Windows.Controls;

namespace SolarisHelp.Pages
{
    /// <summary>
    /// Interaction logic for CadastroPaciente.xaml
    /// </summary>
    public partial class CadastroPaciente : Page
    {
        /// <summary>
        /// Builds the patient-records document and its named sections from the XAML.
        /// </summary>
        public CadastroPaciente()
        {
            InitializeComponent();
        }
    }
}
