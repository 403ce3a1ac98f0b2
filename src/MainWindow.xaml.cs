/*
 * Shows five generated item labels in the window's grid view at construction.
 */
using System.Linq;
using System.Windows;

namespace ExpanderSample
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Gives Item0 to Item4; gridView exists only after InitializeComponent runs.
            gridView.ItemsSource = Enumerable.Range(0, 5).Select(x => "Item" + x);
        }
    }
}
