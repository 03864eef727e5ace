/// <summary>
/// Declares two enums: a choice of ad provider, and ad loading or failure states.
/// </summary>
public enum AdsType
{
	ADMOB,
	START_APP
}

public enum AdmobState
{
	Loading,
	LoadAdsDone,
	ReadyAds,
	Fail
}
