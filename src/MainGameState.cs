/// <summary>
/// Lists three values for whether a game is playing, paused or finished.
/// </summary>
public enum MainGameState
{
	PLAYING,
	PAUSE,
	FINISH
}
