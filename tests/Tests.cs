/*
 * xUnit tests check the shared static game mode, ad flag, high-score lists and enum defaults.
 */
using Xunit;

public class Tests
{
    [Fact]
    public void ModeIsShared()
    {
        GameMode.Mode = Mode.Hard;
        Assert.Equal(Mode.Hard, GameMode.Mode);
        Assert.Equal(3, (int)Mode.Continue);
    }

    [Fact]
    public void AdsStartHiddenAndLoading()
    {
        Assert.False(GameMode.ShowAdmob);
        // Loading is the zero value of AdmobState, so an unset state reads as loading.
        Assert.Equal(AdmobState.Loading, default(AdmobState));
    }

    [Fact]
    public void HighScoresHoldScores()
    {
        // Passes only while nothing earlier in the run has assigned these static lists.
        Assert.Null(HighScore.lstHighScoreEasy);
        Assert.Null(HighScore.lstHighScoreHard);
        HighScore.lstHighScoreEasy = [new() { score = 10 }, new() { score = 5 }];
        Assert.Equal(new[] { 10, 5 }, HighScore.lstHighScoreEasy.ConvertAll(s => s.score));
    }

    [Fact]
    public void GameStartsPlaying()
    {
        Assert.Equal(MainGameState.PLAYING, default(MainGameState));
    }
}
