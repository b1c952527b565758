/*
 * Plays each script for 60 frames and checks its y angle against an expected total.
 */
using System;
using Xunit;

public class PlayTests
{
    [Theory]
    [InlineData(typeof(Hareket), 12)]
    [InlineData(typeof(MerkurHareket), 42)]
    [InlineData(typeof(VenusHareket), 36)]
    [InlineData(typeof(DunyaHareket), 30)]
    [InlineData(typeof(AyHareket), -48)]
    [InlineData(typeof(MarsHareket), 27)]
    [InlineData(typeof(JupiterHareket), 24)]
    [InlineData(typeof(SaturnHareket), 18)]
    [InlineData(typeof(UranusHareket), 21)]
    public void TurnsAboutYByItsRateEachFrame(Type script, float degrees)
    {
        // Precision 3 compares both values rounded to three decimal places, which allows small
        // float drift.
        Assert.Equal(degrees, Program.Play(script, 60).eulerAngles.y, 3);
    }
}
