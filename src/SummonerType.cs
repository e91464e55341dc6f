/// <summary>
/// Names the three summoner kinds, numbered 0 to 2 in listed order.
/// </summary>
public enum SummonerType
{
	Warlock,
	Sorcerer,
	Shaman
}
