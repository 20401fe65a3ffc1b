/*
 * Sets up the main window with an empty data context and makes the grid always show its vertical
 * scrollbar.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace WpfApplication1
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            DataContext = Enumerable.Empty<object>();

            // Visible keeps the scrollbar shown even when no rows overflow.
            RadGridView1.SetValue(ScrollViewer.VerticalScrollBarVisibilityProperty, ScrollBarVisibility.Visible);
        }
    }
}
