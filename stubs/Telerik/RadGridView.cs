// Stand-in for Telerik UI for WPF's RadGridView, which no registry serves: a plain WPF DataGrid.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.GridView")]

namespace Telerik.Windows.Controls.GridView
{
    public class RadGridView : DataGrid
    {
    }
}
