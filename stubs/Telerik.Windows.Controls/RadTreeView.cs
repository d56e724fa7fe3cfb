// Stand-in for the commercial tree control: only the members that WpfApplication1 uses.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// TreeView whose items are RadTreeViewItem containers, with check boxes while
    /// IsOptionElementsEnabled is true.
    /// </summary>
    public class RadTreeView : TreeView
    {
        public static readonly DependencyProperty IsOptionElementsEnabledProperty =
            DependencyProperty.Register("IsOptionElementsEnabled", typeof(bool), typeof(RadTreeView));

        /// <summary>
        /// Whether each item shows a check box before its header.
        /// </summary>
        public bool IsOptionElementsEnabled
        {
            get { return (bool)GetValue(IsOptionElementsEnabledProperty); }
            set { SetValue(IsOptionElementsEnabledProperty, value); }
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTreeViewItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is RadTreeViewItem;
        }
    }
}
