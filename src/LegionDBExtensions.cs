/*
 * Steps through the members of LegionDB.LegionDBID in name order, R1 to R100, by way of extension
 * methods on the enum. First and Last give the two ends of that range. Next and Previous move one
 * step and stay put at the ends instead of wrapping around. Each mapping is written out case by
 * case, so it follows member names only and never does arithmetic on the enum's underlying
 * numbers. A loop can start at First and call Next until the value equals Last.
 */
using UnityEngine;

/// <summary>
/// Holds only static extension methods and no state, so calls can come in any order from any
/// caller.
/// </summary>
public static class LegionDBExtensions {

	/// <summary>
	/// Ignores its receiver and always returns R1; the parameter is there only so the method can be
	/// called on any LegionDBID value, e.g. someId.First().
	/// </summary>
	public static LegionDB.LegionDBID First(this LegionDB.LegionDBID e) { return LegionDB.LegionDBID.R1; }
	/// <summary>
	/// Ignores its receiver and always returns R100, the member that Next maps to itself, so it
	/// marks where a forward walk stops.
	/// </summary>
	public static LegionDB.LegionDBID Last(this LegionDB.LegionDBID e) { return LegionDB.LegionDBID.R100; }
	/// <summary>
	/// Returns the member whose number in its name is one higher, e.g. R41 gives R42, and clamps at
	/// R100 rather than wrapping to R1.
	/// </summary>
	public static LegionDB.LegionDBID Next(this LegionDB.LegionDBID e) {
		// Matching is by enum member, not by numeric value, so the result is right whatever
		// numbers LegionDBID assigns to R1..R100, even if they have gaps.
		switch(e) {
		// Each case maps Rn to Rn+1; the pattern holds without exception from R1 through R99.
		case LegionDB.LegionDBID.R1: return LegionDB.LegionDBID.R2;
		case LegionDB.LegionDBID.R2: return LegionDB.LegionDBID.R3;
		case LegionDB.LegionDBID.R3: return LegionDB.LegionDBID.R4;
		case LegionDB.LegionDBID.R4: return LegionDB.LegionDBID.R5;
		case LegionDB.LegionDBID.R5: return LegionDB.LegionDBID.R6;
		case LegionDB.LegionDBID.R6: return LegionDB.LegionDBID.R7;
		case LegionDB.LegionDBID.R7: return LegionDB.LegionDBID.R8;
		case LegionDB.LegionDBID.R8: return LegionDB.LegionDBID.R9;
		case LegionDB.LegionDBID.R9: return LegionDB.LegionDBID.R10;
		case LegionDB.LegionDBID.R10: return LegionDB.LegionDBID.R11;
		case LegionDB.LegionDBID.R11: return LegionDB.LegionDBID.R12;
		case LegionDB.LegionDBID.R12: return LegionDB.LegionDBID.R13;
		case LegionDB.LegionDBID.R13: return LegionDB.LegionDBID.R14;
		case LegionDB.LegionDBID.R14: return LegionDB.LegionDBID.R15;
		case LegionDB.LegionDBID.R15: return LegionDB.LegionDBID.R16;
		case LegionDB.LegionDBID.R16: return LegionDB.LegionDBID.R17;
		case LegionDB.LegionDBID.R17: return LegionDB.LegionDBID.R18;
		case LegionDB.LegionDBID.R18: return LegionDB.LegionDBID.R19;
		case LegionDB.LegionDBID.R19: return LegionDB.LegionDBID.R20;
		case LegionDB.LegionDBID.R20: return LegionDB.LegionDBID.R21;
		case LegionDB.LegionDBID.R21: return LegionDB.LegionDBID.R22;
		case LegionDB.LegionDBID.R22: return LegionDB.LegionDBID.R23;
		case LegionDB.LegionDBID.R23: return LegionDB.LegionDBID.R24;
		case LegionDB.LegionDBID.R24: return LegionDB.LegionDBID.R25;
		case LegionDB.LegionDBID.R25: return LegionDB.LegionDBID.R26;
		case LegionDB.LegionDBID.R26: return LegionDB.LegionDBID.R27;
		case LegionDB.LegionDBID.R27: return LegionDB.LegionDBID.R28;
		case LegionDB.LegionDBID.R28: return LegionDB.LegionDBID.R29;
		case LegionDB.LegionDBID.R29: return LegionDB.LegionDBID.R30;
		case LegionDB.LegionDBID.R30: return LegionDB.LegionDBID.R31;
		case LegionDB.LegionDBID.R31: return LegionDB.LegionDBID.R32;
		case LegionDB.LegionDBID.R32: return LegionDB.LegionDBID.R33;
		case LegionDB.LegionDBID.R33: return LegionDB.LegionDBID.R34;
		case LegionDB.LegionDBID.R34: return LegionDB.LegionDBID.R35;
		case LegionDB.LegionDBID.R35: return LegionDB.LegionDBID.R36;
		case LegionDB.LegionDBID.R36: return LegionDB.LegionDBID.R37;
		case LegionDB.LegionDBID.R37: return LegionDB.LegionDBID.R38;
		case LegionDB.LegionDBID.R38: return LegionDB.LegionDBID.R39;
		case LegionDB.LegionDBID.R39: return LegionDB.LegionDBID.R40;
		case LegionDB.LegionDBID.R40: return LegionDB.LegionDBID.R41;
		case LegionDB.LegionDBID.R41: return LegionDB.LegionDBID.R42;
		case LegionDB.LegionDBID.R42: return LegionDB.LegionDBID.R43;
		case LegionDB.LegionDBID.R43: return LegionDB.LegionDBID.R44;
		case LegionDB.LegionDBID.R44: return LegionDB.LegionDBID.R45;
		case LegionDB.LegionDBID.R45: return LegionDB.LegionDBID.R46;
		case LegionDB.LegionDBID.R46: return LegionDB.LegionDBID.R47;
		case LegionDB.LegionDBID.R47: return LegionDB.LegionDBID.R48;
		case LegionDB.LegionDBID.R48: return LegionDB.LegionDBID.R49;
		case LegionDB.LegionDBID.R49: return LegionDB.LegionDBID.R50;
		case LegionDB.LegionDBID.R50: return LegionDB.LegionDBID.R51;
		case LegionDB.LegionDBID.R51: return LegionDB.LegionDBID.R52;
		case LegionDB.LegionDBID.R52: return LegionDB.LegionDBID.R53;
		case LegionDB.LegionDBID.R53: return LegionDB.LegionDBID.R54;
		case LegionDB.LegionDBID.R54: return LegionDB.LegionDBID.R55;
		case LegionDB.LegionDBID.R55: return LegionDB.LegionDBID.R56;
		case LegionDB.LegionDBID.R56: return LegionDB.LegionDBID.R57;
		case LegionDB.LegionDBID.R57: return LegionDB.LegionDBID.R58;
		case LegionDB.LegionDBID.R58: return LegionDB.LegionDBID.R59;
		case LegionDB.LegionDBID.R59: return LegionDB.LegionDBID.R60;
		case LegionDB.LegionDBID.R60: return LegionDB.LegionDBID.R61;
		case LegionDB.LegionDBID.R61: return LegionDB.LegionDBID.R62;
		case LegionDB.LegionDBID.R62: return LegionDB.LegionDBID.R63;
		case LegionDB.LegionDBID.R63: return LegionDB.LegionDBID.R64;
		case LegionDB.LegionDBID.R64: return LegionDB.LegionDBID.R65;
		case LegionDB.LegionDBID.R65: return LegionDB.LegionDBID.R66;
		case LegionDB.LegionDBID.R66: return LegionDB.LegionDBID.R67;
		case LegionDB.LegionDBID.R67: return LegionDB.LegionDBID.R68;
		case LegionDB.LegionDBID.R68: return LegionDB.LegionDBID.R69;
		case LegionDB.LegionDBID.R69: return LegionDB.LegionDBID.R70;
		case LegionDB.LegionDBID.R70: return LegionDB.LegionDBID.R71;
		case LegionDB.LegionDBID.R71: return LegionDB.LegionDBID.R72;
		case LegionDB.LegionDBID.R72: return LegionDB.LegionDBID.R73;
		case LegionDB.LegionDBID.R73: return LegionDB.LegionDBID.R74;
		case LegionDB.LegionDBID.R74: return LegionDB.LegionDBID.R75;
		case LegionDB.LegionDBID.R75: return LegionDB.LegionDBID.R76;
		case LegionDB.LegionDBID.R76: return LegionDB.LegionDBID.R77;
		case LegionDB.LegionDBID.R77: return LegionDB.LegionDBID.R78;
		case LegionDB.LegionDBID.R78: return LegionDB.LegionDBID.R79;
		case LegionDB.LegionDBID.R79: return LegionDB.LegionDBID.R80;
		case LegionDB.LegionDBID.R80: return LegionDB.LegionDBID.R81;
		case LegionDB.LegionDBID.R81: return LegionDB.LegionDBID.R82;
		case LegionDB.LegionDBID.R82: return LegionDB.LegionDBID.R83;
		case LegionDB.LegionDBID.R83: return LegionDB.LegionDBID.R84;
		case LegionDB.LegionDBID.R84: return LegionDB.LegionDBID.R85;
		case LegionDB.LegionDBID.R85: return LegionDB.LegionDBID.R86;
		case LegionDB.LegionDBID.R86: return LegionDB.LegionDBID.R87;
		case LegionDB.LegionDBID.R87: return LegionDB.LegionDBID.R88;
		case LegionDB.LegionDBID.R88: return LegionDB.LegionDBID.R89;
		case LegionDB.LegionDBID.R89: return LegionDB.LegionDBID.R90;
		case LegionDB.LegionDBID.R90: return LegionDB.LegionDBID.R91;
		case LegionDB.LegionDBID.R91: return LegionDB.LegionDBID.R92;
		case LegionDB.LegionDBID.R92: return LegionDB.LegionDBID.R93;
		case LegionDB.LegionDBID.R93: return LegionDB.LegionDBID.R94;
		case LegionDB.LegionDBID.R94: return LegionDB.LegionDBID.R95;
		case LegionDB.LegionDBID.R95: return LegionDB.LegionDBID.R96;
		case LegionDB.LegionDBID.R96: return LegionDB.LegionDBID.R97;
		case LegionDB.LegionDBID.R97: return LegionDB.LegionDBID.R98;
		case LegionDB.LegionDBID.R98: return LegionDB.LegionDBID.R99;
		// R99 is the last case that really advances.
		case LegionDB.LegionDBID.R99: return LegionDB.LegionDBID.R100;
		// R100 maps to itself, so calling Next again at the end keeps returning R100, e.g. R99
		// gives R100, then R100, then R100.
		case LegionDB.LegionDBID.R100: return LegionDB.LegionDBID.R100;
		}
		// Reached only for a value that matches no case, such as an integer cast to the enum that
		// equals none of R1..R100; that value is handed back unchanged, so Next never throws.
		return e;
	}
	/// <summary>
	/// Mirror of Next: returns the member whose number is one lower, e.g. R42 gives R41, and clamps
	/// at R1 rather than wrapping to R100.
	/// </summary>
	public static LegionDB.LegionDBID Previous(this LegionDB.LegionDBID e) {
		// As in Next, the switch works on member identity, so the numeric values behind the enum
		// play no part.
		switch(e) {
		// R1 maps to itself, so a backward walk stays at R1 however often Previous is called.
		case LegionDB.LegionDBID.R1: return LegionDB.LegionDBID.R1;
		// From here down to R100, each case maps Rn to Rn-1.
		case LegionDB.LegionDBID.R2: return LegionDB.LegionDBID.R1;
		case LegionDB.LegionDBID.R3: return LegionDB.LegionDBID.R2;
		case LegionDB.LegionDBID.R4: return LegionDB.LegionDBID.R3;
		case LegionDB.LegionDBID.R5: return LegionDB.LegionDBID.R4;
		case LegionDB.LegionDBID.R6: return LegionDB.LegionDBID.R5;
		case LegionDB.LegionDBID.R7: return LegionDB.LegionDBID.R6;
		case LegionDB.LegionDBID.R8: return LegionDB.LegionDBID.R7;
		case LegionDB.LegionDBID.R9: return LegionDB.LegionDBID.R8;
		case LegionDB.LegionDBID.R10: return LegionDB.LegionDBID.R9;
		case LegionDB.LegionDBID.R11: return LegionDB.LegionDBID.R10;
		case LegionDB.LegionDBID.R12: return LegionDB.LegionDBID.R11;
		case LegionDB.LegionDBID.R13: return LegionDB.LegionDBID.R12;
		case LegionDB.LegionDBID.R14: return LegionDB.LegionDBID.R13;
		case LegionDB.LegionDBID.R15: return LegionDB.LegionDBID.R14;
		case LegionDB.LegionDBID.R16: return LegionDB.LegionDBID.R15;
		case LegionDB.LegionDBID.R17: return LegionDB.LegionDBID.R16;
		case LegionDB.LegionDBID.R18: return LegionDB.LegionDBID.R17;
		case LegionDB.LegionDBID.R19: return LegionDB.LegionDBID.R18;
		case LegionDB.LegionDBID.R20: return LegionDB.LegionDBID.R19;
		case LegionDB.LegionDBID.R21: return LegionDB.LegionDBID.R20;
		case LegionDB.LegionDBID.R22: return LegionDB.LegionDBID.R21;
		case LegionDB.LegionDBID.R23: return LegionDB.LegionDBID.R22;
		case LegionDB.LegionDBID.R24: return LegionDB.LegionDBID.R23;
		case LegionDB.LegionDBID.R25: return LegionDB.LegionDBID.R24;
		case LegionDB.LegionDBID.R26: return LegionDB.LegionDBID.R25;
		case LegionDB.LegionDBID.R27: return LegionDB.LegionDBID.R26;
		case LegionDB.LegionDBID.R28: return LegionDB.LegionDBID.R27;
		case LegionDB.LegionDBID.R29: return LegionDB.LegionDBID.R28;
		case LegionDB.LegionDBID.R30: return LegionDB.LegionDBID.R29;
		case LegionDB.LegionDBID.R31: return LegionDB.LegionDBID.R30;
		case LegionDB.LegionDBID.R32: return LegionDB.LegionDBID.R31;
		case LegionDB.LegionDBID.R33: return LegionDB.LegionDBID.R32;
		case LegionDB.LegionDBID.R34: return LegionDB.LegionDBID.R33;
		case LegionDB.LegionDBID.R35: return LegionDB.LegionDBID.R34;
		case LegionDB.LegionDBID.R36: return LegionDB.LegionDBID.R35;
		case LegionDB.LegionDBID.R37: return LegionDB.LegionDBID.R36;
		case LegionDB.LegionDBID.R38: return LegionDB.LegionDBID.R37;
		case LegionDB.LegionDBID.R39: return LegionDB.LegionDBID.R38;
		case LegionDB.LegionDBID.R40: return LegionDB.LegionDBID.R39;
		case LegionDB.LegionDBID.R41: return LegionDB.LegionDBID.R40;
		case LegionDB.LegionDBID.R42: return LegionDB.LegionDBID.R41;
		case LegionDB.LegionDBID.R43: return LegionDB.LegionDBID.R42;
		case LegionDB.LegionDBID.R44: return LegionDB.LegionDBID.R43;
		case LegionDB.LegionDBID.R45: return LegionDB.LegionDBID.R44;
		case LegionDB.LegionDBID.R46: return LegionDB.LegionDBID.R45;
		case LegionDB.LegionDBID.R47: return LegionDB.LegionDBID.R46;
		case LegionDB.LegionDBID.R48: return LegionDB.LegionDBID.R47;
		case LegionDB.LegionDBID.R49: return LegionDB.LegionDBID.R48;
		case LegionDB.LegionDBID.R50: return LegionDB.LegionDBID.R49;
		case LegionDB.LegionDBID.R51: return LegionDB.LegionDBID.R50;
		case LegionDB.LegionDBID.R52: return LegionDB.LegionDBID.R51;
		case LegionDB.LegionDBID.R53: return LegionDB.LegionDBID.R52;
		case LegionDB.LegionDBID.R54: return LegionDB.LegionDBID.R53;
		case LegionDB.LegionDBID.R55: return LegionDB.LegionDBID.R54;
		case LegionDB.LegionDBID.R56: return LegionDB.LegionDBID.R55;
		case LegionDB.LegionDBID.R57: return LegionDB.LegionDBID.R56;
		case LegionDB.LegionDBID.R58: return LegionDB.LegionDBID.R57;
		case LegionDB.LegionDBID.R59: return LegionDB.LegionDBID.R58;
		case LegionDB.LegionDBID.R60: return LegionDB.LegionDBID.R59;
		case LegionDB.LegionDBID.R61: return LegionDB.LegionDBID.R60;
		case LegionDB.LegionDBID.R62: return LegionDB.LegionDBID.R61;
		case LegionDB.LegionDBID.R63: return LegionDB.LegionDBID.R62;
		case LegionDB.LegionDBID.R64: return LegionDB.LegionDBID.R63;
		case LegionDB.LegionDBID.R65: return LegionDB.LegionDBID.R64;
		case LegionDB.LegionDBID.R66: return LegionDB.LegionDBID.R65;
		case LegionDB.LegionDBID.R67: return LegionDB.LegionDBID.R66;
		case LegionDB.LegionDBID.R68: return LegionDB.LegionDBID.R67;
		case LegionDB.LegionDBID.R69: return LegionDB.LegionDBID.R68;
		case LegionDB.LegionDBID.R70: return LegionDB.LegionDBID.R69;
		case LegionDB.LegionDBID.R71: return LegionDB.LegionDBID.R70;
		case LegionDB.LegionDBID.R72: return LegionDB.LegionDBID.R71;
		case LegionDB.LegionDBID.R73: return LegionDB.LegionDBID.R72;
		case LegionDB.LegionDBID.R74: return LegionDB.LegionDBID.R73;
		case LegionDB.LegionDBID.R75: return LegionDB.LegionDBID.R74;
		case LegionDB.LegionDBID.R76: return LegionDB.LegionDBID.R75;
		case LegionDB.LegionDBID.R77: return LegionDB.LegionDBID.R76;
		case LegionDB.LegionDBID.R78: return LegionDB.LegionDBID.R77;
		case LegionDB.LegionDBID.R79: return LegionDB.LegionDBID.R78;
		case LegionDB.LegionDBID.R80: return LegionDB.LegionDBID.R79;
		case LegionDB.LegionDBID.R81: return LegionDB.LegionDBID.R80;
		case LegionDB.LegionDBID.R82: return LegionDB.LegionDBID.R81;
		case LegionDB.LegionDBID.R83: return LegionDB.LegionDBID.R82;
		case LegionDB.LegionDBID.R84: return LegionDB.LegionDBID.R83;
		case LegionDB.LegionDBID.R85: return LegionDB.LegionDBID.R84;
		case LegionDB.LegionDBID.R86: return LegionDB.LegionDBID.R85;
		case LegionDB.LegionDBID.R87: return LegionDB.LegionDBID.R86;
		case LegionDB.LegionDBID.R88: return LegionDB.LegionDBID.R87;
		case LegionDB.LegionDBID.R89: return LegionDB.LegionDBID.R88;
		case LegionDB.LegionDBID.R90: return LegionDB.LegionDBID.R89;
		case LegionDB.LegionDBID.R91: return LegionDB.LegionDBID.R90;
		case LegionDB.LegionDBID.R92: return LegionDB.LegionDBID.R91;
		case LegionDB.LegionDBID.R93: return LegionDB.LegionDBID.R92;
		case LegionDB.LegionDBID.R94: return LegionDB.LegionDBID.R93;
		case LegionDB.LegionDBID.R95: return LegionDB.LegionDBID.R94;
		case LegionDB.LegionDBID.R96: return LegionDB.LegionDBID.R95;
		case LegionDB.LegionDBID.R97: return LegionDB.LegionDBID.R96;
		case LegionDB.LegionDBID.R98: return LegionDB.LegionDBID.R97;
		case LegionDB.LegionDBID.R99: return LegionDB.LegionDBID.R98;
		// R100 steps back to R99, so Previous undoes Next everywhere except at the R100 end, where
		// Next(R100) is R100.
		case LegionDB.LegionDBID.R100: return LegionDB.LegionDBID.R99;
		}
		// A value that matches no case is returned as is, just as in Next.
		return e;
	}

}
