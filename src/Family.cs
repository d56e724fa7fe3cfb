using System.Collections.ObjectModel;

namespace WpfApplication1
{
    /// <summary>
    /// Class to represent Family hierarchy level.
    /// </summary>
    public class Family : BaseItem
    {
        private ObservableCollection<Member> _members;
        /// <summary>
        /// Constructor.
        /// </summary>
        public Family()
        {
            // Created here so every family starts with an empty, non-null collection that the tree
            // binds to and the button handler iterates.
            this.Members = new ObservableCollection<Member>();
        }

        /// <summary>
        /// Members collection.
        /// </summary>
        public ObservableCollection<Member> Members
        {
            get { return _members; }
            // A replaced collection is not announced to bindings, so the tree keeps showing the
            // old one.
            set { _members = value; }
        }
    }
}
