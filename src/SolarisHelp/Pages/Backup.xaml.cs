using System.Windows;
using System.Windows.Controls;

namespace SolarisHelp.Pages
{
    /// <summary>
    /// Interaction logic for Backup.xaml
    /// </summary>
    public partial class Backup : Page
    {
        /// <summary>
        /// Builds the backup help document and its named sections from the XAML.
        /// </summary>
        public Backup()
        {
            InitializeComponent();
        }
    }
}
