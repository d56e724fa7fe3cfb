// Stand-in for the commercial tree control: only the members that WpfApplication1 uses.
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// TreeViewItem with a CheckState that its check box shows and sets.
    /// </summary>
    public class RadTreeViewItem : TreeViewItem
    {
        public static readonly DependencyProperty CheckStateProperty =
            DependencyProperty.Register("CheckState", typeof(ToggleState), typeof(RadTreeViewItem),
                new FrameworkPropertyMetadata(ToggleState.Off, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        static RadTreeViewItem()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(RadTreeViewItem), new FrameworkPropertyMetadata(typeof(RadTreeViewItem)));
        }

        /// <summary>
        /// State of the item's check box: On checked, Off unchecked.
        /// </summary>
        public ToggleState CheckState
        {
            get { return (ToggleState)GetValue(CheckStateProperty); }
            set { SetValue(CheckStateProperty, value); }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            CheckBox checkBox = (CheckBox)GetTemplateChild("CheckBox");
            // SetCurrentValue keeps the style's TwoWay binding, so the click reaches the bound source.
            checkBox.Click += (sender, e) =>
                SetCurrentValue(CheckStateProperty, checkBox.IsChecked == true ? ToggleState.On : ToggleState.Off);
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
