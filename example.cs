/*
 * Sets the shared mode and easy high scores, then prints them with the ad flag.
 */
#:project src/Game.csproj
GameMode.Mode = Mode.Easy;
HighScore.lstHighScoreEasy = [new() { score = 120 }, new() { score = 80 }];
System.Console.WriteLine($"{GameMode.Mode} {string.Join(",", HighScore.lstHighScoreEasy.ConvertAll(s => s.score))} {GameMode.ShowAdmob}");
