/// <summary>
/// Steps through DailyBonusDBID values in the order of Enum.GetValues, which sorts them by
/// underlying value. Next returns its argument unchanged at the last position or for a value that
/// is not declared, and Previous does the same at the first position. First and Last return R1 and
/// R76 whatever the argument is.
/// </summary>
public static class DailyBonusDBExtensions
{
	private static readonly DailyBonusDB.DailyBonusDBID[] _order =
		(DailyBonusDB.DailyBonusDBID[])System.Enum.GetValues(typeof(DailyBonusDB.DailyBonusDBID));

	public static DailyBonusDB.DailyBonusDBID First(this DailyBonusDB.DailyBonusDBID e)
	{
		return DailyBonusDB.DailyBonusDBID.R1;
	}

	public static DailyBonusDB.DailyBonusDBID Last(this DailyBonusDB.DailyBonusDBID e)
	{
		return DailyBonusDB.DailyBonusDBID.R76;
	}

	public static DailyBonusDB.DailyBonusDBID Next(this DailyBonusDB.DailyBonusDBID e)
	{
		int position = System.Array.IndexOf(_order, e);
		if (position < 0 || position >= _order.Length - 1)
			return e;
		return _order[position + 1];
	}

	public static DailyBonusDB.DailyBonusDBID Previous(this DailyBonusDB.DailyBonusDBID e)
	{
		int position = System.Array.IndexOf(_order, e);
		if (position <= 0)
			return e;
		return _order[position - 1];
	}
}
