/*
 * Expects assignment to copy m_remainTime, so the original stays at 30 after the copy changes its
 * own. Both copies still share one rewards dictionary.
 */
using System.Collections.Generic;
using BloodShowdown;
using Xunit;

public class RecordTests
{
    [Fact]
    public void CopiedBeastExitInfoKeepsItsOwnRemainTimeButSharesTheRewards()
    {
        var original = new CBeastExitInfo { m_remainTime = 30, m_rewards = new Dictionary<ulong, CBeastRewardInfo>() };

        var copy = original;
        copy.m_remainTime = 5;
        copy.m_rewards[9] = new CBeastRewardInfo();

        Assert.Equal(30, original.m_remainTime);
        Assert.True(original.m_rewards.ContainsKey(9));
    }
}
