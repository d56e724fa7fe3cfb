/*
 * Collects every checked family and member from treeView1's items into a new list and shows that
 * list in CheckedItemsList when the button is clicked.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using System.Collections.ObjectModel;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
         

            ObservableCollection<BaseItem> itemsSelected = new ObservableCollection<BaseItem>();
            // The as cast gives null if ItemsSource is not an ObservableCollection<Family>, and
            // the foreach below would then throw.
            ObservableCollection<Family> Families = treeView1.ItemsSource as ObservableCollection<Family>;
            foreach (Family Fam in Families) 
            {
                if (Fam.IsChecked)
                {
                    itemsSelected.Add(Fam);
                }
                // Members are tested whether or not their family is checked.
                foreach (Member Mem in Fam.Members) 
                {
                    if (Mem.IsChecked) 
                    {
                        itemsSelected.Add(Mem);
                    }
                
                }
            
            }
            // A new list is built on each click, so earlier results are replaced rather than added
            // to.
            CheckedItemsList.ItemsSource = itemsSelected;
        }
    }
}
