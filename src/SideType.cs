/// <summary>
/// Names the two sides, ally as 0 and opponent as 1.
/// </summary>
public enum SideType
{
	Ally = 0,
	Opponent = 1
}
