// Stand-in for the vendor's RadGridView: WPF's own DataGrid does the work.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : System.Windows.Controls.DataGrid
    {
    }
}
