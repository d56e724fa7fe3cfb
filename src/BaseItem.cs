namespace WpfApplication1
{
    /// <summary>
    /// Base class of the Family and Member hierarchy levels, holding what the tree binds to.
    /// </summary>
    public class BaseItem
    {
        /// <summary>
        /// Name shown in the tree and in the list of checked items.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Whether the item's check box is checked.
        /// </summary>
        public bool IsChecked { get; set; }

        /// <summary>
        /// Whether the item is selected in the tree.
        /// </summary>
        public bool IsSelected { get; set; }

        /// <summary>
        /// Whether the item is expanded in the tree.
        /// </summary>
        public bool IsExpanded { get; set; }
    }
}
