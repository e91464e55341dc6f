/// <summary>
/// Extension methods that walk the ClassTitleDB.ClassTitleDBID names R1 to R30 in name order, with
/// First and Last giving the two fixed ends. Next and Previous each map a value to its neighbour
/// through an explicit switch rather than arithmetic on the underlying numbers, so the walk does
/// not depend on how the enum values are numbered. Both stop at the ends instead of wrapping
/// around. A loop that calls Next until the value stops changing, or until it equals Last,
/// therefore ends on R30.
/// </summary>
public static class ClassTitleDBExtensions
{
	/// <summary>
	/// The receiver is ignored, so any value of the type gives R1, even a cast number with no name.
	/// </summary>
	public static ClassTitleDB.ClassTitleDBID First(this ClassTitleDB.ClassTitleDBID e) { return ClassTitleDB.ClassTitleDBID.R1; }
	
	/// <summary>
	/// Like First, this does not read its argument. R30 is written out here and in the last cases
	/// of Next and Previous, so a member added after it needs all three places changed.
	/// </summary>
	public static ClassTitleDB.ClassTitleDBID Last(this ClassTitleDB.ClassTitleDBID e) { return ClassTitleDB.ClassTitleDBID.R30; }
	
	/// <summary>
	/// Returns the name that follows e in the R1 to R30 sequence. For example, R7 gives R8 and R29
	/// gives R30.
	/// </summary>
	public static ClassTitleDB.ClassTitleDBID Next(this ClassTitleDB.ClassTitleDBID e)
	{
		switch(e)
		{
			case ClassTitleDB.ClassTitleDBID.R1: return ClassTitleDB.ClassTitleDBID.R2;
			case ClassTitleDB.ClassTitleDBID.R2: return ClassTitleDB.ClassTitleDBID.R3;
			case ClassTitleDB.ClassTitleDBID.R3: return ClassTitleDB.ClassTitleDBID.R4;
			case ClassTitleDB.ClassTitleDBID.R4: return ClassTitleDB.ClassTitleDBID.R5;
			case ClassTitleDB.ClassTitleDBID.R5: return ClassTitleDB.ClassTitleDBID.R6;
			case ClassTitleDB.ClassTitleDBID.R6: return ClassTitleDB.ClassTitleDBID.R7;
			case ClassTitleDB.ClassTitleDBID.R7: return ClassTitleDB.ClassTitleDBID.R8;
			case ClassTitleDB.ClassTitleDBID.R8: return ClassTitleDB.ClassTitleDBID.R9;
			case ClassTitleDB.ClassTitleDBID.R9: return ClassTitleDB.ClassTitleDBID.R10;
			case ClassTitleDB.ClassTitleDBID.R10: return ClassTitleDB.ClassTitleDBID.R11;
			case ClassTitleDB.ClassTitleDBID.R11: return ClassTitleDB.ClassTitleDBID.R12;
			case ClassTitleDB.ClassTitleDBID.R12: return ClassTitleDB.ClassTitleDBID.R13;
			case ClassTitleDB.ClassTitleDBID.R13: return ClassTitleDB.ClassTitleDBID.R14;
			case ClassTitleDB.ClassTitleDBID.R14: return ClassTitleDB.ClassTitleDBID.R15;
			case ClassTitleDB.ClassTitleDBID.R15: return ClassTitleDB.ClassTitleDBID.R16;
			case ClassTitleDB.ClassTitleDBID.R16: return ClassTitleDB.ClassTitleDBID.R17;
			case ClassTitleDB.ClassTitleDBID.R17: return ClassTitleDB.ClassTitleDBID.R18;
			case ClassTitleDB.ClassTitleDBID.R18: return ClassTitleDB.ClassTitleDBID.R19;
			case ClassTitleDB.ClassTitleDBID.R19: return ClassTitleDB.ClassTitleDBID.R20;
			case ClassTitleDB.ClassTitleDBID.R20: return ClassTitleDB.ClassTitleDBID.R21;
			case ClassTitleDB.ClassTitleDBID.R21: return ClassTitleDB.ClassTitleDBID.R22;
			case ClassTitleDB.ClassTitleDBID.R22: return ClassTitleDB.ClassTitleDBID.R23;
			case ClassTitleDB.ClassTitleDBID.R23: return ClassTitleDB.ClassTitleDBID.R24;
			case ClassTitleDB.ClassTitleDBID.R24: return ClassTitleDB.ClassTitleDBID.R25;
			case ClassTitleDB.ClassTitleDBID.R25: return ClassTitleDB.ClassTitleDBID.R26;
			case ClassTitleDB.ClassTitleDBID.R26: return ClassTitleDB.ClassTitleDBID.R27;
			case ClassTitleDB.ClassTitleDBID.R27: return ClassTitleDB.ClassTitleDBID.R28;
			case ClassTitleDB.ClassTitleDBID.R28: return ClassTitleDB.ClassTitleDBID.R29;
			case ClassTitleDB.ClassTitleDBID.R29: return ClassTitleDB.ClassTitleDBID.R30;
			// R30 maps to itself rather than wrapping to R1. Repeated calls therefore settle on
			// R30, and a loop waiting for the value to stop changing terminates there.
			case ClassTitleDB.ClassTitleDBID.R30: return ClassTitleDB.ClassTitleDBID.R30;
		}
		// Reached only for a value with no case above, such as a number cast to the enum. It is
		// returned unchanged, so Next on it never advances.
		return e;
	}

	/// <summary>
	/// Mirror of Next: R8 gives R7, and R2 gives R1.
	/// </summary>
	public static ClassTitleDB.ClassTitleDBID Previous(this ClassTitleDB.ClassTitleDBID e)
	{
		switch(e)
		{
			// R1 maps to itself, so repeated Previous calls stop at the start instead of wrapping
			// to R30.
			case ClassTitleDB.ClassTitleDBID.R1: return ClassTitleDB.ClassTitleDBID.R1;
			case ClassTitleDB.ClassTitleDBID.R2: return ClassTitleDB.ClassTitleDBID.R1;
			case ClassTitleDB.ClassTitleDBID.R3: return ClassTitleDB.ClassTitleDBID.R2;
			case ClassTitleDB.ClassTitleDBID.R4: return ClassTitleDB.ClassTitleDBID.R3;
			case ClassTitleDB.ClassTitleDBID.R5: return ClassTitleDB.ClassTitleDBID.R4;
			case ClassTitleDB.ClassTitleDBID.R6: return ClassTitleDB.ClassTitleDBID.R5;
			case ClassTitleDB.ClassTitleDBID.R7: return ClassTitleDB.ClassTitleDBID.R6;
			case ClassTitleDB.ClassTitleDBID.R8: return ClassTitleDB.ClassTitleDBID.R7;
			case ClassTitleDB.ClassTitleDBID.R9: return ClassTitleDB.ClassTitleDBID.R8;
			case ClassTitleDB.ClassTitleDBID.R10: return ClassTitleDB.ClassTitleDBID.R9;
			case ClassTitleDB.ClassTitleDBID.R11: return ClassTitleDB.ClassTitleDBID.R10;
			case ClassTitleDB.ClassTitleDBID.R12: return ClassTitleDB.ClassTitleDBID.R11;
			case ClassTitleDB.ClassTitleDBID.R13: return ClassTitleDB.ClassTitleDBID.R12;
			case ClassTitleDB.ClassTitleDBID.R14: return ClassTitleDB.ClassTitleDBID.R13;
			case ClassTitleDB.ClassTitleDBID.R15: return ClassTitleDB.ClassTitleDBID.R14;
			case ClassTitleDB.ClassTitleDBID.R16: return ClassTitleDB.ClassTitleDBID.R15;
			case ClassTitleDB.ClassTitleDBID.R17: return ClassTitleDB.ClassTitleDBID.R16;
			case ClassTitleDB.ClassTitleDBID.R18: return ClassTitleDB.ClassTitleDBID.R17;
			case ClassTitleDB.ClassTitleDBID.R19: return ClassTitleDB.ClassTitleDBID.R18;
			case ClassTitleDB.ClassTitleDBID.R20: return ClassTitleDB.ClassTitleDBID.R19;
			case ClassTitleDB.ClassTitleDBID.R21: return ClassTitleDB.ClassTitleDBID.R20;
			case ClassTitleDB.ClassTitleDBID.R22: return ClassTitleDB.ClassTitleDBID.R21;
			case ClassTitleDB.ClassTitleDBID.R23: return ClassTitleDB.ClassTitleDBID.R22;
			case ClassTitleDB.ClassTitleDBID.R24: return ClassTitleDB.ClassTitleDBID.R23;
			case ClassTitleDB.ClassTitleDBID.R25: return ClassTitleDB.ClassTitleDBID.R24;
			case ClassTitleDB.ClassTitleDBID.R26: return ClassTitleDB.ClassTitleDBID.R25;
			case ClassTitleDB.ClassTitleDBID.R27: return ClassTitleDB.ClassTitleDBID.R26;
			case ClassTitleDB.ClassTitleDBID.R28: return ClassTitleDB.ClassTitleDBID.R27;
			case ClassTitleDB.ClassTitleDBID.R29: return ClassTitleDB.ClassTitleDBID.R28;
			case ClassTitleDB.ClassTitleDBID.R30: return ClassTitleDB.ClassTitleDBID.R29;
		}
		// As in Next, unmatched values come back unchanged.
		return e;
	}
}
