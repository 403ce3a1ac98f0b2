// Stand-in for the third-party grid library: a ListView that lists each item's text as a row.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : ListView
    {
    }
}
