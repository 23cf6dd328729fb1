/*
 * Main help window whose clickable labels load help pages into the mainFrame Frame. Each label
 * handler navigates that Frame to a relative page URI, and Backspace steps back through the
 * Frame's history. The search box highlights matches in the current page's FlowDocument, or clears
 * all highlighting. Search and Back-navigation both swallow any exception, so an unexpected page
 * layout or an empty history does nothing instead of crashing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

using System.Windows.Controls.Ribbon;

namespace Saturn32M_HelpV1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow: Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every label handler follows this pattern: a relative URI that resolves to a compiled
        /// page in this application, loaded into mainFrame and added to its back history.
        /// </summary>
        private void lblApresentacao_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Saturn32M.xaml", UriKind.Relative));
        }

        private void lblMedico_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/CadastroMedico.xaml", UriKind.Relative));
        }

        private void lblSair_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on every key press in the search box, but it only acts on Enter.
        /// </summary>
        private void textboxProcurar_KeyDown_1(object sender, KeyEventArgs e)
        {
            try
            {
                // Assumes the current page is a Page whose root is a Grid with a
                // FlowDocumentScrollViewer as its first child. On any other layout, a cast throws
                // and the empty catch turns the search into a no-op.
                Page page = (Page)mainFrame.Content;
                Grid gd = (Grid)page.Content;
                FlowDocumentScrollViewer doc = (FlowDocumentScrollViewer)gd.Children[0];
                FlowDocument fdoc = doc.Document;
                
                if (e.Key.Equals(Key.Enter))
                {

                    // Non-empty text highlights matches. Empty text followed by Enter is the way
                    // to clear earlier highlights, which otherwise pile up across searches.
                    if (textboxProcurar.Text.Length > 0)
                    {
                        
                        //Search the word using TextPointer    
                        string text = textboxProcurar.Text;
                        // Walks the document one context position at a time. Each step covers the
                        // span between two adjacent element boundaries or text runs.
                        TextPointer pointer = fdoc.ContentStart;
                        while (pointer != null)
                        {
                            TextPointer nextPointer = pointer.GetNextContextPosition(LogicalDirection.Forward);
                            // Stops at the last position, where there is no forward neighbour to
                            // form a range with.
                            if (nextPointer == null) break;
                            TextRange searchRange = new TextRange(pointer, nextPointer);
                            // Case-sensitive and culture-sensitive. Only the first hit inside each
                            // span is found, and a word split across two runs (for example, half
                            // bold) is never matched.
                            int index = searchRange.Text.IndexOf(text);
                            if (index >= 0)
                            {
                                // The offset is counted from the start of the span. For a run
                                // "lente de contato" and the search "de", index 6 highlights
                                // offsets 6 to 8.
                                TextPointer startPointer = pointer.GetPositionAtOffset(index);
                                TextPointer endPointer = pointer.GetPositionAtOffset(index + text.Length);
                                TextRange searchResult = new TextRange(startPointer, endPointer);
                                // Sets a local background on the matched text, so the highlight
                                // lasts until it is cleared explicitly.
                                searchResult.ApplyPropertyValue(TextElement.BackgroundProperty, new SolidColorBrush(Colors.Aquamarine));
                            }
                            pointer = nextPointer;
                        }
                    }
                    else
                    {
                        TextPointer pointer = fdoc.ContentStart;
                        TextPointer endPointer = fdoc.ContentEnd;
                        TextRange textRange = new TextRange(pointer, endPointer);
                        // A transparent background over the whole content removes every earlier
                        // highlight at once.
                        textRange.ApplyPropertyValue(TextElement.BackgroundProperty, new SolidColorBrush(Colors.Transparent));

                    }
                }
            }
            catch { }
        }

        private void lblPaciente_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/CadastroPaciente.xaml", UriKind.Relative));
        }

        private void lblNavegador_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Navegacao.xaml", UriKind.Relative));
        }

        private void lblExame_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Exame.xaml", UriKind.Relative));
        }

        private void lblComponentes_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Componentes.xaml", UriKind.Relative));
        }

        private void lblLaudo_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Laudo.xaml", UriKind.Relative));
        }

        private void lblBackup_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Backup.xaml", UriKind.Relative));
        }

        private void lblCalibracao_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Calibracao.xaml", UriKind.Relative));
        }

        private void lblFerramentas_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Ferramentas.xaml", UriKind.Relative));
        }


        private void lblAjuda_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Ajuda.xaml", UriKind.Relative));
        }

        private void Window_KeyDown_1(object sender, KeyEventArgs e)
        {
            try
            {

                // Backspace pressed anywhere in the window goes back one page in the Frame.
                if (e.Key.Equals(Key.Back))
                {
                    // GoBack throws when there is no back entry, and the catch below absorbs that.
                    this.mainFrame.NavigationService.GoBack();
                }
            }
            catch { }
        }

        private void lblTiposEscalas_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/TiposEscalas.xaml", UriKind.Relative));
        }

        private void lblTiposMapas_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Mapas.xaml", UriKind.Relative));
        }

        private void lblLenteContato_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Lente.xaml", UriKind.Relative));
        }

        private void lblIndiceDiagnostico_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Indice.xaml", UriKind.Relative));
        }

        private void lblExameOrto_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Orto.xaml", UriKind.Relative));
        }

        private void lblReposicao_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Reposicao.xaml", UriKind.Relative));
        }

        private void lblBelbelix_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Belbelix.xaml", UriKind.Relative));
        }

        private void lblAT_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/AT.xaml", UriKind.Relative));
        }

        private void lblPerifericos_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            mainFrame.Navigate(new Uri("/Pages/Perifericos.xaml", UriKind.Relative));
        }

        private void lblPerifericos_PreviewStylusMove(object sender, StylusEventArgs e)
        {

        }
    }
}
