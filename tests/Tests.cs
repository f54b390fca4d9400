/*
 * Checks that an unassigned GameState is Undefined, that each UIMessageType number lies in the
 * range its name picks, and that the leaderboard id is non-empty.
 */
using System;
using Xunit;

public class Tests
{
    class Holder { public GameState State; }

    [Fact]
    public void UnassignedStateIsUndefined() => Assert.Equal(GameState.Undefined, new Holder().State);

    [Fact]
    public void MessagesLieInTheirGroups()
    {
        foreach (UIMessageType m in Enum.GetValues(typeof(UIMessageType)))
        {
            int n = (int)m;
            string name = m.ToString();
            // CrossPromo is checked before Vk, so a name holding both must lie in 100 to 199.
            Assert.True(name.Contains("CrossPromo") ? n >= 100 && n < 200 : name.Contains("Vk") ? n >= 200 : n < 100, name);
        }
    }

    [Fact]
    public void LeaderboardIdIsSet() => Assert.NotEmpty(GPGSIds.leaderboard_top_scores);
}
