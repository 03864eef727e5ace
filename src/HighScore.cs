/*
 * Two static ScoreData lists, Easy and Hard, start null until some code assigns them.
 */
using System.Collections.Generic;
using UnityEngine;

public class HighScore
{
    public static List<ScoreData> lstHighScoreEasy;

    public static List<ScoreData> lstHighScoreHard;
}
