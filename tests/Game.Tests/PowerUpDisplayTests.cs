using UnityEngine;
using Xunit;

// The power-up display started by the pre-game offer.
public class PowerUpDisplayTests : JobTest
{
    public PowerUpDisplayTests() : base("powerups")
    {
        Start();
    }

    string Show(float seconds)
    {
        return Play("wait " + seconds, "show");
    }

    [Fact]
    public void TheHeadStartCountsDownInItsRunSlotOverItsDistance()
    {
        // the head start's 100 m at the track's 10 m/s: it moves to its slot and empties in ten seconds
        Assert.Contains("label HeadStartLeft: 85% at PowerUpsHUDNodesTimed1", Show(1));
        Assert.Contains("label HeadStartLeft: 55% at PowerUpsHUDNodesTimed1", Show(3));
        Assert.Contains("label HeadStartLeft: 0% at HeadStartOffer", Show(7));
    }
}
