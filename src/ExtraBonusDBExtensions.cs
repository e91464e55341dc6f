/// <summary>
/// Extension methods that move through the R1 to R20 members of ExtraBonusDB's ID enum in a fixed
/// order. First and Last return the two ends, and Next and Previous step one member at a time. Both
/// steppers clamp at the ends, so repeated calls stop at R20 or R1 instead of wrapping around. Each
/// stepper is a plain switch over the named members, and any value it does not list is returned
/// unchanged.
/// </summary>
public static class ExtraBonusDBExtensions
{
	/// <summary>
	/// Ignores e and returns R1; the receiver only makes it callable on an ID value.
	/// </summary>
	public static ExtraBonusDB.ExtraBonusDBID First(this ExtraBonusDB.ExtraBonusDBID e)
	{
		return ExtraBonusDB.ExtraBonusDBID.R1;
	}

	/// <summary>
	/// Ignores e and returns R20, the member at which Next stops moving.
	/// </summary>
	public static ExtraBonusDB.ExtraBonusDBID Last(this ExtraBonusDB.ExtraBonusDBID e)
	{
		return ExtraBonusDB.ExtraBonusDBID.R20;
	}

	/// <summary>
	/// For example, R7.Next() is R8 and R20.Next() stays R20, so the loop while (id != id.Next())
	/// id = id.Next(); started at R1 ends on R20 after nineteen steps.
	/// </summary>
	public static ExtraBonusDB.ExtraBonusDBID Next(this ExtraBonusDB.ExtraBonusDBID e)
	{
		switch(e)
		{
		case ExtraBonusDB.ExtraBonusDBID.R1:
			return ExtraBonusDB.ExtraBonusDBID.R2;
		case ExtraBonusDB.ExtraBonusDBID.R2:
			return ExtraBonusDB.ExtraBonusDBID.R3;
		case ExtraBonusDB.ExtraBonusDBID.R3:
			return ExtraBonusDB.ExtraBonusDBID.R4;
		case ExtraBonusDB.ExtraBonusDBID.R4:
			return ExtraBonusDB.ExtraBonusDBID.R5;
		case ExtraBonusDB.ExtraBonusDBID.R5:
			return ExtraBonusDB.ExtraBonusDBID.R6;
		case ExtraBonusDB.ExtraBonusDBID.R6:
			return ExtraBonusDB.ExtraBonusDBID.R7;
		case ExtraBonusDB.ExtraBonusDBID.R7:
			return ExtraBonusDB.ExtraBonusDBID.R8;
		case ExtraBonusDB.ExtraBonusDBID.R8:
			return ExtraBonusDB.ExtraBonusDBID.R9;
		case ExtraBonusDB.ExtraBonusDBID.R9:
			return ExtraBonusDB.ExtraBonusDBID.R10;
		case ExtraBonusDB.ExtraBonusDBID.R10:
			return ExtraBonusDB.ExtraBonusDBID.R11;
		case ExtraBonusDB.ExtraBonusDBID.R11:
			return ExtraBonusDB.ExtraBonusDBID.R12;
		case ExtraBonusDB.ExtraBonusDBID.R12:
			return ExtraBonusDB.ExtraBonusDBID.R13;
		case ExtraBonusDB.ExtraBonusDBID.R13:
			return ExtraBonusDB.ExtraBonusDBID.R14;
		case ExtraBonusDB.ExtraBonusDBID.R14:
			return ExtraBonusDB.ExtraBonusDBID.R15;
		case ExtraBonusDB.ExtraBonusDBID.R15:
			return ExtraBonusDB.ExtraBonusDBID.R16;
		case ExtraBonusDB.ExtraBonusDBID.R16:
			return ExtraBonusDB.ExtraBonusDBID.R17;
		case ExtraBonusDB.ExtraBonusDBID.R17:
			return ExtraBonusDB.ExtraBonusDBID.R18;
		case ExtraBonusDB.ExtraBonusDBID.R18:
			return ExtraBonusDB.ExtraBonusDBID.R19;
		case ExtraBonusDB.ExtraBonusDBID.R19:
			return ExtraBonusDB.ExtraBonusDBID.R20;
		case ExtraBonusDB.ExtraBonusDBID.R20:
			return ExtraBonusDB.ExtraBonusDBID.R20;
		// Values outside R1 to R20, such as an int cast to the enum, fall through here unchanged.
		default:
			return e;
		}
	}

	/// <summary>
	/// Mirrors Next: R2.Previous() is R1, and R1.Previous() stays R1, so stepping back stops at the
	/// start.
	/// </summary>
	public static ExtraBonusDB.ExtraBonusDBID Previous(this ExtraBonusDB.ExtraBonusDBID e)
	{
		switch(e)
		{
		case ExtraBonusDB.ExtraBonusDBID.R1:
			return ExtraBonusDB.ExtraBonusDBID.R1;
		case ExtraBonusDB.ExtraBonusDBID.R2:
			return ExtraBonusDB.ExtraBonusDBID.R1;
		case ExtraBonusDB.ExtraBonusDBID.R3:
			return ExtraBonusDB.ExtraBonusDBID.R2;
		case ExtraBonusDB.ExtraBonusDBID.R4:
			return ExtraBonusDB.ExtraBonusDBID.R3;
		case ExtraBonusDB.ExtraBonusDBID.R5:
			return ExtraBonusDB.ExtraBonusDBID.R4;
		case ExtraBonusDB.ExtraBonusDBID.R6:
			return ExtraBonusDB.ExtraBonusDBID.R5;
		case ExtraBonusDB.ExtraBonusDBID.R7:
			return ExtraBonusDB.ExtraBonusDBID.R6;
		case ExtraBonusDB.ExtraBonusDBID.R8:
			return ExtraBonusDB.ExtraBonusDBID.R7;
		case ExtraBonusDB.ExtraBonusDBID.R9:
			return ExtraBonusDB.ExtraBonusDBID.R8;
		case ExtraBonusDB.ExtraBonusDBID.R10:
			return ExtraBonusDB.ExtraBonusDBID.R9;
		case ExtraBonusDB.ExtraBonusDBID.R11:
			return ExtraBonusDB.ExtraBonusDBID.R10;
		case ExtraBonusDB.ExtraBonusDBID.R12:
			return ExtraBonusDB.ExtraBonusDBID.R11;
		case ExtraBonusDB.ExtraBonusDBID.R13:
			return ExtraBonusDB.ExtraBonusDBID.R12;
		case ExtraBonusDB.ExtraBonusDBID.R14:
			return ExtraBonusDB.ExtraBonusDBID.R13;
		case ExtraBonusDB.ExtraBonusDBID.R15:
			return ExtraBonusDB.ExtraBonusDBID.R14;
		case ExtraBonusDB.ExtraBonusDBID.R16:
			return ExtraBonusDB.ExtraBonusDBID.R15;
		case ExtraBonusDB.ExtraBonusDBID.R17:
			return ExtraBonusDB.ExtraBonusDBID.R16;
		case ExtraBonusDB.ExtraBonusDBID.R18:
			return ExtraBonusDB.ExtraBonusDBID.R17;
		case ExtraBonusDB.ExtraBonusDBID.R19:
			return ExtraBonusDB.ExtraBonusDBID.R18;
		case ExtraBonusDB.ExtraBonusDBID.R20:
			return ExtraBonusDB.ExtraBonusDBID.R19;
		// Same fallback as in Next for values not named above.
		default:
			return e;
		}
	}
}
