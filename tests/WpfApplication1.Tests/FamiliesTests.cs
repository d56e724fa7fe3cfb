/*
 * Checks that a newly built Families collection starts with two expanded, unchecked families,
 * their members in order, and a fixed set of checked members.
 */
using System.Linq;
using WpfApplication1;
using Xunit;

public class FamiliesTests
{
    [Fact]
    public void StartTreeHoldsBothFamiliesInOrderWithTheSampleChecks()
    {
        Families families = new Families();

        Assert.Equal(new[] { "Simpsons", "Flanders" }, families.Select(f => f.Name));
        Assert.All(families, f => Assert.True(f.IsExpanded && !f.IsChecked));
        Assert.Equal(new[] { "Homer", "Marge", "Bart", "Lisa", "Maggie" }, families[0].Members.Select(m => m.Name));
        Assert.Equal(new[] { "Ned", "Maude", "Todd", "Rod" }, families[1].Members.Select(m => m.Name));
        // SelectMany keeps family order and then member order, so checked names compare as one
        // sequence.
        Assert.Equal(new[] { "Homer", "Bart", "Ned", "Maude", "Rod" },
            families.SelectMany(f => f.Members).Where(m => m.IsChecked).Select(m => m.Name));
    }
}
