// Stand-in for Telerik UI for WPF, which no registry serves here: only the types TreeViewTest
// uses. Swap this project for the real Telerik reference where one has it.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows
{
    /// <summary>
    /// Arguments of a Telerik event; Source is the element the event is about.
    /// </summary>
    public class RadRoutedEventArgs : RoutedEventArgs
    {
        public RadRoutedEventArgs(RoutedEvent routedEvent, object source) : base(routedEvent, source)
        {
        }
    }
}

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A TreeView that raises ItemDoubleClick when one of its items is double-clicked.
    /// </summary>
    public class RadTreeView : TreeView
    {
        public event EventHandler<RadRoutedEventArgs> ItemDoubleClick;

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            // Walk up from the clicked element to the innermost item; none on the tree's empty area.
            var element = e.OriginalSource as DependencyObject;
            while (element != null && element != this && !(element is TreeViewItem))
            {
                element = element is Visual ? VisualTreeHelper.GetParent(element) : LogicalTreeHelper.GetParent(element);
            }
            if (element is TreeViewItem && ItemDoubleClick != null)
            {
                ItemDoubleClick(this, new RadRoutedEventArgs(e.RoutedEvent, element));
            }
        }
    }

    /// <summary>
    /// An item of a RadTreeView.
    /// </summary>
    public class RadTreeViewItem : TreeViewItem
    {
    }
}
