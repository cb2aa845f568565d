/*
 * Defines the main window, whose constructor only loads the layout declared in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using System.Windows.Threading;
using System.Windows.Markup;

namespace WpfApplication1
{
    public partial class MainWindow : Window
    {

        public MainWindow()
        {
            // Named XAML elements stay null until this call builds them.
            InitializeComponent();
        }
    }

}
