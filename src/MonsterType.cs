/// <summary>
/// Four monster kinds numbered 0 to 3 in declared order, with Near as the default.
/// </summary>
public enum MonsterType
{
	Near,
	Far,
	Charge,
	Magic
}
