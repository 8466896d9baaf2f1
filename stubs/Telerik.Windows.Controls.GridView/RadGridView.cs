// Stand-in for Telerik's RadGridView, which no package registry here serves:
// WPF's own DataGrid does the grid's work.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Unlike Telerik's RadGridView, this offers only WPF DataGrid members, so properties such as
    /// ShowGroupPanel are absent.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }
}
