using System.Windows;
using System.Windows.Controls;

namespace SolarisHelp.Pages
{
    /// <summary>
    /// Interaction logic for Perifericos.xaml
    /// </summary>
    public partial class Perifericos : Page
    {
        /// <summary>
        /// Builds the peripherals help document and its named sections from the XAML.
        /// </summary>
        public Perifericos()
        {
            InitializeComponent();
        }
    }
}
