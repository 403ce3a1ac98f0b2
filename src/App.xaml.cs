using System.Windows;

namespace ExpanderSample
{
    public partial class App : Application
    {
    }
}
