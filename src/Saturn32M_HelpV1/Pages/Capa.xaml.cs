using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Capa.xaml
    /// </summary>
    public partial class Capa : Page
    {
        /// <summary>
        /// Blank page with no document for the main window's search to use.
        /// </summary>
        public Capa()
        {
            this.InitializeComponent();
        }
    }
}
