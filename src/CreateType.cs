/// <summary>
/// Two creation kinds, Monster as 0 and Summoner as 1.
/// </summary>
public enum CreateType
{
	Monster,
	Summoner
}
