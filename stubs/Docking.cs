// Stand-in for the Telerik docking controls, which can't be had here.
// Only what MainWindow.xaml uses: no layout saving or loading, no floating, pinning or splitting.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Shows what is set as its DocumentHost, filling its space.
    /// </summary>
    public class RadDocking : ContentControl
    {
        public object DocumentHost
        {
            get { return Content; }
            set { Content = value; }
        }
    }

    /// <summary>
    /// Shows its one child, filling its space.
    /// </summary>
    public class RadSplitContainer : ContentControl
    {
    }

    /// <summary>
    /// Shows its panes as tabs.
    /// </summary>
    public class RadPaneGroup : TabControl
    {
    }

    /// <summary>
    /// One tab of a pane group, with its header and content.
    /// </summary>
    public class RadPane : TabItem
    {
    }
}
