/*
 * Opens a new Window1 as a modal dialog each time an item in the tree view is double-clicked, then
 * closes it afterwards.
 */
using System.Windows;

namespace TreeViewTest
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            RadTreeView1.ItemDoubleClick += new System.EventHandler<Telerik.Windows.RadRoutedEventArgs>(RadTreeView1_ItemDoubleClick);
        }
        private void RadTreeView1_ItemDoubleClick(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {
            var window = new Window1();
            window.ShowDialog();
            // Window1's button only hides the dialog, so this Close is still needed.
            window.Close();
        }
    }
}
