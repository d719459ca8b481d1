/*
 * Tests drive the advert script as the engine would, wake then three frames, and compare what the
 * plugin stub printed to the console; they also check a fixed achievement identifier.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
    static string Run(string unitId, bool show) {
        var output = new StringWriter();
        // The stub prints shown adverts through Console, so capturing it exposes them.
        Console.SetOut(output);
        // Static, so each run sets it anew.
        AdmobInterstitial.InterUnit_Id = unitId;
        var ad = new AdmobInterstitial { bol_ = show };
        ad.Awake();
        for (int frame = 0; frame < 3; frame++) ad.Update();
        return output.ToString();
    }

    [Fact]
    public void ShowsTheLoadedInterstitialOnce() {
        Assert.Equal("Interstitial shown: test-unit" + Environment.NewLine, Run("test-unit", true));
    }

    [Fact]
    public void ShowsNothingWhenOffOrWithoutUnitId() {
        Assert.Equal("", Run("test-unit", false));
        // An empty unit id makes the stub report nothing loaded.
        Assert.Equal("", Run("", true));
    }

    [Fact]
    public void AchievementHoldsItsId() {
        Assert.Equal("ACHIEVEMENT_ID_150_SCORE", Leaderboards.achievement_150_score);
    }
}
