/*
 * Checks that each listed enum declares its count member last and that the member's value equals
 * the number of members before it.
 */
using System;
using Xunit;

public class EnumTests
{
    [Theory]
    [InlineData(typeof(PawnState), "Count")]
    [InlineData(typeof(SkeletonBoneType), "Count")]
    [InlineData(typeof(Consts.PawnGroup), "Count")]
    [InlineData(typeof(BloodShowdown.eInvenType), "Count")]
    [InlineData(typeof(Consts.GameResultType), "Count")]
    [InlineData(typeof(BloodShowdown.eDailyCountType), "MAX")]
    public void CountMemberIsLastAndEqualsTheNumberOfMembersBeforeIt(Type type, string countName)
    {
        var names = Enum.GetNames(type);

        Assert.Equal(countName, names[names.Length - 1]);
        // With members 0 to n-1 plus Count=n, GetNames returns n+1 names, so Count must parse to
        // n.
        Assert.Equal(names.Length - 1, Convert.ToInt32(Enum.Parse(type, countName)));
    }
}
