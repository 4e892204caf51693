/*
 * Creates the main window and sets a generated item list as its data context.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace WpfApplication1
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Holds 100 items with IDs 0 to 99, named Name0 to Name99.
            DataContext = new ObservableCollection<object>(Enumerable.Range(0, 100).Select(i => new { ID = i, Name = $"Name{i}" }));
        }
    }
}
