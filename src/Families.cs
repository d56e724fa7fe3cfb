/*
 * Builds a fixed two-level sample tree when constructed: two Family items, each filled with its
 * Member children before being added to the collection. Both families start unchecked, unselected
 * and expanded, while members carry a mix of checked states. A query for checked items therefore
 * finds only members in this data.
 */
using System.Collections.ObjectModel;

namespace WpfApplication1
{
    public class Families : ObservableCollection<Family>
    {
        /// <summary>
        /// Simpsons family.
        /// </summary>
        public Families()
        {
            // Members are added to a family before the family joins the collection, and the Add
            // order sets each collection's order.
            Family simFam = new Family() { Name = "Simpsons", IsChecked = false, IsSelected = false, IsExpanded = true };
            Member homer = new Member() { Name = "Homer", IsChecked = true, IsSelected = false, IsExpanded = true };
            Member marge = new Member() { Name = "Marge", IsChecked = false, IsSelected = false };
            Member bart = new Member() { Name = "Bart", IsChecked = true, IsSelected = false, IsExpanded = true };
            Member lisa = new Member() { Name = "Lisa", IsChecked = false, IsSelected = false };
            Member maggie = new Member() { Name = "Maggie", IsChecked = false, IsSelected = false };
            simFam.Members.Add(homer);
            simFam.Members.Add(marge);
            simFam.Members.Add(bart);
            simFam.Members.Add(lisa);
            simFam.Members.Add(maggie);
            this.Add(simFam);

           // Of the four Flanders members, Ned, Maude and Rod start checked and Todd does not.
           Family flanFam = new Family() { Name = "Flanders", IsChecked = false, IsSelected = false, IsExpanded = true };
           Member ned = new Member() { Name = "Ned", IsChecked = true, IsSelected = false };
           Member maude = new Member() { Name = "Maude", IsChecked = true, IsSelected = false };
           Member todd = new Member() { Name = "Todd", IsChecked = false, IsSelected = false };
           Member rod = new Member() { Name = "Rod", IsChecked = true, IsSelected = false };
           flanFam.Members.Add(ned);
           flanFam.Members.Add(maude);
           flanFam.Members.Add(todd);
           flanFam.Members.Add(rod);
           this.Add(flanFam);
        }
    }
}
