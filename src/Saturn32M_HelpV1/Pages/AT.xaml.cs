/*
 * Help page that opens its hyperlinks outside the application and has empty handlers for a button
 * click and an image click.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Diagnostics;
using System.Windows.Input;
using System.Windows.Navigation;

namespace Saturn32M_HelpV1.Pages
{
    /// <summary>
    /// Interaction logic for AT.xaml
    /// </summary>
    public partial class AT : Page
    {
        public AT()
        {
            InitializeComponent();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {

        }

        private void Image_MouseLeftButtonDown_1(object sender, MouseButtonEventArgs e)
        {

        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // Hands the link's absolute URI to a new process so the system opens it externally.
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri));
            // Marks the event handled so the hosting Frame does not also navigate to the link.
            e.Handled = true;
        }
    }
}
