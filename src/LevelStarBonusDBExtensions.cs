/// <summary>
/// Extension methods that treat LevelStarBonusDBID as an ordered, bounded sequence from R1 to R40,
/// so callers can step through it without using the enum's numeric values. First and Last return
/// the fixed ends no matter which value they are called on. Next and Previous each map a value to
/// its neighbour through an explicit switch and clamp at the ends instead of wrapping. Because the
/// order comes only from these switch cases, a new enum member joins the sequence only when it is
/// added to both switches and, if it becomes an end, to First or Last.
/// </summary>
public static class LevelStarBonusDBExtensions
{
	/// <summary>
	/// The receiver is ignored, so any value, such as default(LevelStarBonusDBID), gives the same
	/// start; the method is written as an extension only so it can be called on an existing value.
	/// </summary>
	public static LevelStarBonusDB.LevelStarBonusDBID First(this LevelStarBonusDB.LevelStarBonusDBID e)
	{
		return LevelStarBonusDB.LevelStarBonusDBID.R1;
	}

	/// <summary>
	/// Like First, this ignores the receiver. A loop that starts at First() and calls Next() until
	/// the value equals Last() visits all 40 values and stops after 39 steps.
	/// </summary>
	public static LevelStarBonusDB.LevelStarBonusDBID Last(this LevelStarBonusDB.LevelStarBonusDBID e)
	{
		return LevelStarBonusDB.LevelStarBonusDBID.R40;
	}

	/// <summary>
	/// Each case maps to the member with the next number, so R1 goes to R2 and R39 goes to R40. The
	/// mapping is spelled out case by case, so reordering the enum declaration or changing its
	/// underlying numbers does not change this order.
	/// </summary>
	public static LevelStarBonusDB.LevelStarBonusDBID Next(this LevelStarBonusDB.LevelStarBonusDBID e)
	{
		// Matching on named members rather than adding 1 keeps the result inside the named set. An
		// integer cast to the enum that lands on no case falls through to the final return.
		switch (e)
		{
		case LevelStarBonusDB.LevelStarBonusDBID.R1:
			return LevelStarBonusDB.LevelStarBonusDBID.R2;
		case LevelStarBonusDB.LevelStarBonusDBID.R2:
			return LevelStarBonusDB.LevelStarBonusDBID.R3;
		case LevelStarBonusDB.LevelStarBonusDBID.R3:
			return LevelStarBonusDB.LevelStarBonusDBID.R4;
		case LevelStarBonusDB.LevelStarBonusDBID.R4:
			return LevelStarBonusDB.LevelStarBonusDBID.R5;
		case LevelStarBonusDB.LevelStarBonusDBID.R5:
			return LevelStarBonusDB.LevelStarBonusDBID.R6;
		case LevelStarBonusDB.LevelStarBonusDBID.R6:
			return LevelStarBonusDB.LevelStarBonusDBID.R7;
		case LevelStarBonusDB.LevelStarBonusDBID.R7:
			return LevelStarBonusDB.LevelStarBonusDBID.R8;
		case LevelStarBonusDB.LevelStarBonusDBID.R8:
			return LevelStarBonusDB.LevelStarBonusDBID.R9;
		case LevelStarBonusDB.LevelStarBonusDBID.R9:
			return LevelStarBonusDB.LevelStarBonusDBID.R10;
		case LevelStarBonusDB.LevelStarBonusDBID.R10:
			return LevelStarBonusDB.LevelStarBonusDBID.R11;
		case LevelStarBonusDB.LevelStarBonusDBID.R11:
			return LevelStarBonusDB.LevelStarBonusDBID.R12;
		case LevelStarBonusDB.LevelStarBonusDBID.R12:
			return LevelStarBonusDB.LevelStarBonusDBID.R13;
		case LevelStarBonusDB.LevelStarBonusDBID.R13:
			return LevelStarBonusDB.LevelStarBonusDBID.R14;
		case LevelStarBonusDB.LevelStarBonusDBID.R14:
			return LevelStarBonusDB.LevelStarBonusDBID.R15;
		case LevelStarBonusDB.LevelStarBonusDBID.R15:
			return LevelStarBonusDB.LevelStarBonusDBID.R16;
		case LevelStarBonusDB.LevelStarBonusDBID.R16:
			return LevelStarBonusDB.LevelStarBonusDBID.R17;
		case LevelStarBonusDB.LevelStarBonusDBID.R17:
			return LevelStarBonusDB.LevelStarBonusDBID.R18;
		case LevelStarBonusDB.LevelStarBonusDBID.R18:
			return LevelStarBonusDB.LevelStarBonusDBID.R19;
		case LevelStarBonusDB.LevelStarBonusDBID.R19:
			return LevelStarBonusDB.LevelStarBonusDBID.R20;
		case LevelStarBonusDB.LevelStarBonusDBID.R20:
			return LevelStarBonusDB.LevelStarBonusDBID.R21;
		case LevelStarBonusDB.LevelStarBonusDBID.R21:
			return LevelStarBonusDB.LevelStarBonusDBID.R22;
		case LevelStarBonusDB.LevelStarBonusDBID.R22:
			return LevelStarBonusDB.LevelStarBonusDBID.R23;
		case LevelStarBonusDB.LevelStarBonusDBID.R23:
			return LevelStarBonusDB.LevelStarBonusDBID.R24;
		case LevelStarBonusDB.LevelStarBonusDBID.R24:
			return LevelStarBonusDB.LevelStarBonusDBID.R25;
		case LevelStarBonusDB.LevelStarBonusDBID.R25:
			return LevelStarBonusDB.LevelStarBonusDBID.R26;
		case LevelStarBonusDB.LevelStarBonusDBID.R26:
			return LevelStarBonusDB.LevelStarBonusDBID.R27;
		case LevelStarBonusDB.LevelStarBonusDBID.R27:
			return LevelStarBonusDB.LevelStarBonusDBID.R28;
		case LevelStarBonusDB.LevelStarBonusDBID.R28:
			return LevelStarBonusDB.LevelStarBonusDBID.R29;
		case LevelStarBonusDB.LevelStarBonusDBID.R29:
			return LevelStarBonusDB.LevelStarBonusDBID.R30;
		case LevelStarBonusDB.LevelStarBonusDBID.R30:
			return LevelStarBonusDB.LevelStarBonusDBID.R31;
		case LevelStarBonusDB.LevelStarBonusDBID.R31:
			return LevelStarBonusDB.LevelStarBonusDBID.R32;
		case LevelStarBonusDB.LevelStarBonusDBID.R32:
			return LevelStarBonusDB.LevelStarBonusDBID.R33;
		case LevelStarBonusDB.LevelStarBonusDBID.R33:
			return LevelStarBonusDB.LevelStarBonusDBID.R34;
		case LevelStarBonusDB.LevelStarBonusDBID.R34:
			return LevelStarBonusDB.LevelStarBonusDBID.R35;
		case LevelStarBonusDB.LevelStarBonusDBID.R35:
			return LevelStarBonusDB.LevelStarBonusDBID.R36;
		case LevelStarBonusDB.LevelStarBonusDBID.R36:
			return LevelStarBonusDB.LevelStarBonusDBID.R37;
		case LevelStarBonusDB.LevelStarBonusDBID.R37:
			return LevelStarBonusDB.LevelStarBonusDBID.R38;
		case LevelStarBonusDB.LevelStarBonusDBID.R38:
			return LevelStarBonusDB.LevelStarBonusDBID.R39;
		case LevelStarBonusDB.LevelStarBonusDBID.R39:
			return LevelStarBonusDB.LevelStarBonusDBID.R40;
		// R40 maps to itself, so stepping forward clamps at the end instead of wrapping to R1. A
		// loop that ends only when Next() returns R1, or when it returns a new value, never ends,
		// because from R40 it keeps getting R40.
		case LevelStarBonusDB.LevelStarBonusDBID.R40:
			return LevelStarBonusDB.LevelStarBonusDBID.R40;
		}

		// This is reached only for a value no case names, such as another member of the enum or an
		// out-of-range cast. It returns the value unchanged, so calling Next on it again gives the
		// same value and never reaches R40.
		return e;
	}

	/// <summary>
	/// This mirrors Next in reverse: each Rn with n from 2 to 40 maps to R(n-1), so Previous undoes
	/// one Next step except at R40, where Next did not move.
	/// </summary>
	public static LevelStarBonusDB.LevelStarBonusDBID Previous(this LevelStarBonusDB.LevelStarBonusDBID e)
	{
		// The switch names each member explicitly, as in Next. Starting from Last(), 39 calls
		// reach R1, and more calls leave R1 unchanged.
		switch (e)
		{
		// R1 maps to itself, so stepping back clamps at the start. Previous(First()) equals
		// First(), which lets a caller test whether it is at the start by comparing a value with
		// its Previous.
		case LevelStarBonusDB.LevelStarBonusDBID.R1:
			return LevelStarBonusDB.LevelStarBonusDBID.R1;
		case LevelStarBonusDB.LevelStarBonusDBID.R2:
			return LevelStarBonusDB.LevelStarBonusDBID.R1;
		case LevelStarBonusDB.LevelStarBonusDBID.R3:
			return LevelStarBonusDB.LevelStarBonusDBID.R2;
		case LevelStarBonusDB.LevelStarBonusDBID.R4:
			return LevelStarBonusDB.LevelStarBonusDBID.R3;
		case LevelStarBonusDB.LevelStarBonusDBID.R5:
			return LevelStarBonusDB.LevelStarBonusDBID.R4;
		case LevelStarBonusDB.LevelStarBonusDBID.R6:
			return LevelStarBonusDB.LevelStarBonusDBID.R5;
		case LevelStarBonusDB.LevelStarBonusDBID.R7:
			return LevelStarBonusDB.LevelStarBonusDBID.R6;
		case LevelStarBonusDB.LevelStarBonusDBID.R8:
			return LevelStarBonusDB.LevelStarBonusDBID.R7;
		case LevelStarBonusDB.LevelStarBonusDBID.R9:
			return LevelStarBonusDB.LevelStarBonusDBID.R8;
		case LevelStarBonusDB.LevelStarBonusDBID.R10:
			return LevelStarBonusDB.LevelStarBonusDBID.R9;
		case LevelStarBonusDB.LevelStarBonusDBID.R11:
			return LevelStarBonusDB.LevelStarBonusDBID.R10;
		case LevelStarBonusDB.LevelStarBonusDBID.R12:
			return LevelStarBonusDB.LevelStarBonusDBID.R11;
		case LevelStarBonusDB.LevelStarBonusDBID.R13:
			return LevelStarBonusDB.LevelStarBonusDBID.R12;
		case LevelStarBonusDB.LevelStarBonusDBID.R14:
			return LevelStarBonusDB.LevelStarBonusDBID.R13;
		case LevelStarBonusDB.LevelStarBonusDBID.R15:
			return LevelStarBonusDB.LevelStarBonusDBID.R14;
		case LevelStarBonusDB.LevelStarBonusDBID.R16:
			return LevelStarBonusDB.LevelStarBonusDBID.R15;
		case LevelStarBonusDB.LevelStarBonusDBID.R17:
			return LevelStarBonusDB.LevelStarBonusDBID.R16;
		case LevelStarBonusDB.LevelStarBonusDBID.R18:
			return LevelStarBonusDB.LevelStarBonusDBID.R17;
		case LevelStarBonusDB.LevelStarBonusDBID.R19:
			return LevelStarBonusDB.LevelStarBonusDBID.R18;
		case LevelStarBonusDB.LevelStarBonusDBID.R20:
			return LevelStarBonusDB.LevelStarBonusDBID.R19;
		case LevelStarBonusDB.LevelStarBonusDBID.R21:
			return LevelStarBonusDB.LevelStarBonusDBID.R20;
		case LevelStarBonusDB.LevelStarBonusDBID.R22:
			return LevelStarBonusDB.LevelStarBonusDBID.R21;
		case LevelStarBonusDB.LevelStarBonusDBID.R23:
			return LevelStarBonusDB.LevelStarBonusDBID.R22;
		case LevelStarBonusDB.LevelStarBonusDBID.R24:
			return LevelStarBonusDB.LevelStarBonusDBID.R23;
		case LevelStarBonusDB.LevelStarBonusDBID.R25:
			return LevelStarBonusDB.LevelStarBonusDBID.R24;
		case LevelStarBonusDB.LevelStarBonusDBID.R26:
			return LevelStarBonusDB.LevelStarBonusDBID.R25;
		case LevelStarBonusDB.LevelStarBonusDBID.R27:
			return LevelStarBonusDB.LevelStarBonusDBID.R26;
		case LevelStarBonusDB.LevelStarBonusDBID.R28:
			return LevelStarBonusDB.LevelStarBonusDBID.R27;
		case LevelStarBonusDB.LevelStarBonusDBID.R29:
			return LevelStarBonusDB.LevelStarBonusDBID.R28;
		case LevelStarBonusDB.LevelStarBonusDBID.R30:
			return LevelStarBonusDB.LevelStarBonusDBID.R29;
		case LevelStarBonusDB.LevelStarBonusDBID.R31:
			return LevelStarBonusDB.LevelStarBonusDBID.R30;
		case LevelStarBonusDB.LevelStarBonusDBID.R32:
			return LevelStarBonusDB.LevelStarBonusDBID.R31;
		case LevelStarBonusDB.LevelStarBonusDBID.R33:
			return LevelStarBonusDB.LevelStarBonusDBID.R32;
		case LevelStarBonusDB.LevelStarBonusDBID.R34:
			return LevelStarBonusDB.LevelStarBonusDBID.R33;
		case LevelStarBonusDB.LevelStarBonusDBID.R35:
			return LevelStarBonusDB.LevelStarBonusDBID.R34;
		case LevelStarBonusDB.LevelStarBonusDBID.R36:
			return LevelStarBonusDB.LevelStarBonusDBID.R35;
		case LevelStarBonusDB.LevelStarBonusDBID.R37:
			return LevelStarBonusDB.LevelStarBonusDBID.R36;
		case LevelStarBonusDB.LevelStarBonusDBID.R38:
			return LevelStarBonusDB.LevelStarBonusDBID.R37;
		case LevelStarBonusDB.LevelStarBonusDBID.R39:
			return LevelStarBonusDB.LevelStarBonusDBID.R38;
		case LevelStarBonusDB.LevelStarBonusDBID.R40:
			return LevelStarBonusDB.LevelStarBonusDBID.R39;
		}

		// As in Next, a value that no case names comes back unchanged. Such a value is its own
		// neighbour in both directions.
		return e;
	}
}
