/// <summary>
/// Declares three enums, for menu state, tween style and game mode choices.
/// </summary>
public enum MenuState
{
	ANIMATION,
	MENU1,
	MENU2
}

public enum TweenType
{
	FLY,
	SCALE
}

public enum Mode
{
	Easy,
	Normal,
	Hard,
	Continue
}
