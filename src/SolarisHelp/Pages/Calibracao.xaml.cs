using System.Windows;
using System.Windows.Controls;

namespace SolarisHelp.Pages
{
    /// <summary>
    /// Interaction logic for Calibracao.xaml
    /// </summary>
    public partial class Calibracao : Page
    {
        /// <summary>
        /// Builds the calibration help document and its sections from the XAML.
        /// </summary>
        public Calibracao()
        {
            InitializeComponent();
        }
    }
}
