/*
 * Help page for components. It only builds its XAML content and attaches empty button and image
 * handlers.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for Componentes.xaml
    /// </summary>
    public partial class Componentes : Page
    {
        public Componentes()
        {
            InitializeComponent();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {

        }

        private void Image_MouseLeftButtonDown_1(object sender, MouseButtonEventArgs e)
        {

        }

       
    }
}
