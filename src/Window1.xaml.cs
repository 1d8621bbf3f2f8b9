/*
 * A dialog whose button hides the window rather than closing it, so the caller does the closing.
 */
using System.Windows;
using System.Windows.Controls;

namespace TreeViewTest
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            Button1.Click += new RoutedEventHandler(Button1_Click);

        }
        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            // Hiding lets the caller's ShowDialog return; MainWindow then closes the window.
            Hide();
        }
    }
}
