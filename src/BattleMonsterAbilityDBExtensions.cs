/// <summary>
/// Gives the ability ID enum an ordered walk over the 90 members R1 through R90. First and Last
/// return the two fixed ends, and Next and Previous move one step along that order using explicit
/// switch tables. The order comes from the numeric suffix written in each case, not from the enum's
/// underlying values, so the tables alone define the sequence. Both stepping methods clamp instead
/// of wrapping: Next on R90 and Previous on R1 return their input, and so does any value outside R1
/// through R90. Loops built on these methods must therefore stop on reaching an end, because
/// stepping past it never fails.
/// </summary>
public static class BattleMonsterAbilityDBExtensions
{
	#region Public Methods and Operators

	/// <summary>
	/// Returns the start of the sequence that Next walks. The receiver is ignored, so any ID gives
	/// the same result, including the enum's default value or a value outside R1 through R90.
	/// Calling it on any variable of this type reaches the start without naming the member.
	/// </summary>
	public static BattleMonsterAbilityDB.BattleMonsterAbilityDBID First(this BattleMonsterAbilityDB.BattleMonsterAbilityDBID e)
	{
		// R1 is also the case Previous maps to itself, so a backward walk with Previous ends on
		// exactly this value and a comparison with First detects it.
		return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R1;
	}

	/// <summary>
	/// Returns the end of the sequence regardless of the receiver, mirroring First. Together they
	/// bound a full walk: starting at First and calling Next 89 times reaches this value. A loop
	/// that handles an element and then breaks if it equals Last visits all 90 IDs exactly once.
	/// </summary>
	public static BattleMonsterAbilityDB.BattleMonsterAbilityDBID Last(this BattleMonsterAbilityDB.BattleMonsterAbilityDBID e)
	{
		// R90 matches the one case in Next that maps to itself. If a member is added after R90,
		// this return, that case in Next and the table in Previous all have to change together, or
		// stepping never reaches the new member.
		return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R90;
	}

	/// <summary>
	/// Returns the member one step after e in the R1 to R90 order. Lookup is a single switch on e,
	/// so the cost does not depend on position. Example: Next(R9) is R10 and Next(R45) is R46.
	/// Previous undoes it for every input from R1 to R89, so Previous(Next(R89)) is R89.
	/// </summary>
	public static BattleMonsterAbilityDB.BattleMonsterAbilityDBID Next(this BattleMonsterAbilityDB.BattleMonsterAbilityDBID e)
	{
		// Each case names its successor directly instead of adding one to the underlying value, so
		// the result follows the suffix order whatever numbers the enum assigns to its members.
		switch (e)
		{
			// R1 is never the result of any case in this table, so a forward walk can never come
			// back to the start.
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R1:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R2;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R2:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R3;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R3:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R4;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R4:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R5;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R5:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R6;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R6:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R7;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R7:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R8;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R8:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R9;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R9:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R10;
			// The order follows the numeric suffix, not the text of the names: R10 comes after R9
			// here, whereas sorting the names as strings would put R10 right after R1.
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R10:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R11;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R11:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R12;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R12:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R13;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R13:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R14;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R14:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R15;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R15:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R16;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R16:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R17;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R17:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R18;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R18:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R19;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R19:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R20;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R20:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R21;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R21:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R22;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R22:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R23;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R23:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R24;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R24:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R25;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R25:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R26;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R26:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R27;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R27:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R28;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R28:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R29;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R29:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R30;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R30:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R31;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R31:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R32;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R32:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R33;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R33:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R34;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R34:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R35;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R35:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R36;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R36:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R37;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R37:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R38;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R38:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R39;
			// This is an ordinary step like the others. The table has no gaps, so each ID from R1
			// to R89 has exactly one successor, and the successor of Rn is R(n+1).
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R39:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R40;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R40:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R41;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R41:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R42;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R42:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R43;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R43:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R44;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R44:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R45;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R45:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R46;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R46:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R47;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R47:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R48;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R48:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R49;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R49:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R50;
			// Worked count: starting at R50, ten calls give R60 and forty calls reach R90; every
			// call after that keeps returning R90.
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R50:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R51;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R51:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R52;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R52:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R53;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R53:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R54;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R54:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R55;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R55:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R56;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R56:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R57;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R57:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R58;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R58:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R59;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R59:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R60;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R60:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R61;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R61:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R62;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R62:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R63;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R63:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R64;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R64:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R65;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R65:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R66;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R66:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R67;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R67:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R68;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R68:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R69;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R69:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R70;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R70:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R71;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R71:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R72;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R72:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R73;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R73:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R74;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R74:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R75;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R75:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R76;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R76:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R77;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R77:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R78;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R78:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R79;
			// Near the end of the walk: from R79, eleven calls to Next reach R90.
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R79:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R80;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R80:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R81;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R81:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R82;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R82:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R83;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R83:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R84;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R84:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R85;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R85:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R86;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R86:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R87;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R87:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R88;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R88:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R89;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R89:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R90;
			// Clamp at the end: Next(R90) is R90 rather than wrapping to R1. So Next(x) == x holds
			// only for R90 and for values with no case, and a loop such as while (id != id.Next())
			// stops at R90. A loop that calls Next without any such check keeps getting R90.
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R90:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R90;
			// Reached by any value with no case above: any other member the enum may have, or an
			// integer cast to the enum type, which C# allows. The value is returned as it is, so
			// it neither enters the R1 to R90 sequence nor raises an error. A caller that needs a
			// valid ID must check for this case itself.
			default:
				return e;
		}
	}

	/// <summary>
	/// Returns the member one step before e, the inverse of Next inside the sequence: Previous(R46)
	/// is R45, and Next(Previous(x)) is x for every x from R2 to R90. At the lower end the two are
	/// not inverses, because Next(Previous(R1)) is R2.
	/// </summary>
	public static BattleMonsterAbilityDB.BattleMonsterAbilityDBID Previous(this BattleMonsterAbilityDB.BattleMonsterAbilityDBID e)
	{
		// As in Next, each case names its predecessor directly. This table and the one in Next
		// must list the same members, or a member present in only one of them could be reached in
		// just one direction.
		switch (e)
		{
			// Clamp at the start: Previous(R1) is R1, not R90, matching the way Next stops at R90.
			// A backward loop can stop when Previous returns its input or when the value equals
			// First.
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R1:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R1;
			// R2 steps down to R1, so 89 calls to Previous take R90 back to R1, and a 90th call
			// leaves it at R1.
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R2:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R1;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R3:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R2;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R4:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R3;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R5:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R4;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R6:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R5;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R7:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R6;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R8:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R7;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R9:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R8;
			// R10 steps back to R9, again following the numeric suffix rather than the order of
			// the names as text.
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R10:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R9;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R11:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R10;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R12:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R11;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R13:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R12;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R14:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R13;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R15:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R14;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R16:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R15;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R17:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R16;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R18:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R17;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R19:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R18;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R20:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R19;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R21:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R20;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R22:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R21;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R23:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R22;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R24:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R23;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R25:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R24;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R26:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R25;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R27:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R26;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R28:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R27;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R29:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R28;
			// Each case here returns the member whose suffix is one lower, so Previous(R30) is
			// R29. Taken with Next's table, Rn and R(n+1) are neighbours in both directions for
			// every n from 1 to 89.
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R30:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R29;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R31:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R30;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R32:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R31;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R33:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R32;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R34:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R33;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R35:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R34;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R36:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R35;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R37:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R36;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R38:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R37;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R39:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R38;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R40:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R39;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R41:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R40;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R42:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R41;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R43:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R42;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R44:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R43;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R45:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R44;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R46:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R45;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R47:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R46;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R48:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R47;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R49:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R48;
			// Worked count: from R50, forty-nine calls to Previous reach R1, and each call after
			// that keeps returning R1.
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R50:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R49;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R51:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R50;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R52:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R51;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R53:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R52;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R54:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R53;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R55:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R54;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R56:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R55;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R57:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R56;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R58:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R57;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R59:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R58;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R60:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R59;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R61:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R60;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R62:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R61;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R63:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R62;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R64:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R63;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R65:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R64;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R66:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R65;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R67:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R66;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R68:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R67;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R69:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R68;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R70:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R69;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R71:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R70;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R72:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R71;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R73:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R72;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R74:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R73;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R75:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R74;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R76:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R75;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R77:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R76;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R78:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R77;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R79:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R78;
			// From R80, seventy-nine calls to Previous reach R1.
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R80:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R79;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R81:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R80;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R82:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R81;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R83:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R82;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R84:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R83;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R85:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R84;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R86:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R85;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R87:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R86;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R88:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R87;
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R89:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R88;
			// R90, the value Last returns, is where a backward walk from the end begins. It steps
			// down to R89, so this table has no clamp at the upper end; only Next stops there.
			case BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R90:
				return BattleMonsterAbilityDB.BattleMonsterAbilityDBID.R89;
			// Values with no case come back unchanged, as in Next, so Previous(x) == x holds for
			// them as well as for R1. Code that finds the start by comparing a value with its
			// predecessor will also stop on such values.
			default:
				return e;
		}
	}

	#endregion
}
