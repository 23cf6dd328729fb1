using System.Windows;
using System.Windows.Controls;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Web.xaml
    /// </summary>
    public partial class Web : Page
    {
        /// <summary>
        /// Empty Grid page, so a search from the main window has no effect here.
        /// </summary>
        public Web()
        {
            InitializeComponent();
        }
    }
}
