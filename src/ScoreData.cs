/// <summary>
/// Holds one public score value, which high-score lists store and read directly.
/// </summary>
public class ScoreData
{
    public int score;
}
