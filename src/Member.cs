namespace WpfApplication1
{
    /// <summary>
    /// Class to represent Member hierarchy level.
    /// </summary>
    public class Member : BaseItem
    {
    }
}
