using System.Windows;
using System.Windows.Controls;

namespace SolarisHelp.Pages
{
    /// <summary>
    /// Interaction logic for Ajuda.xaml
    /// </summary>
    public partial class Ajuda : Page
    {
        /// <summary>
        /// Builds the help document and its named sections from the XAML.
        /// </summary>
        public Ajuda()
        {
            InitializeComponent();
        }
    }
}
