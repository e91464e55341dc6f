/*
 * Steps through the MerlinShopDBID values R1 to R78 in order, using explicit case tables rather
 * than arithmetic on the underlying numbers. First and Last return the two fixed ends of that
 * range. Next and Previous each map one member to its neighbour. Both stepping methods clamp
 * rather than wrap: stepping past either end returns that end again. A walk that starts at First
 * and calls Next until the result equals Last, or stops changing, therefore finishes after 77
 * steps. No state is kept, so every method depends only on its argument.
 */
using UnityEngine;
using System.Xml.Serialization;
using MerlinShopDBID = MerlinShopDB.MerlinShopDBID;

/// <summary>
/// Static extension holder, so calls read as id.Next() on any MerlinShopDBID value. The order it
/// defines comes only from the case tables below, so the numeric values behind R1 to R78 do not
/// affect the walk.
/// </summary>
public static class MerlinShopDBExtensions 
{
	/// <summary>
	/// The receiver is ignored: R5.First() and R78.First() both return R1. It exists so the start
	/// of the range can be reached from any instance, for example current.First() when resetting a
	/// cursor.
	/// </summary>
	public static MerlinShopDBID First(this MerlinShopDBID e) 
	{ 
		// Overwrites the by-value parameter and returns it. Only the local copy changes, and the
		// caller's variable is untouched.
		e = MerlinShopDBID.R1;
		return e;
	}
	/// <summary>
	/// Mirrors First for the other end: any receiver yields R78, the value at which Next stops
	/// advancing.
	/// </summary>
	public static MerlinShopDBID Last(this MerlinShopDBID e) 
	{ 
		// Assigns to the local copy only. The caller keeps its original value unless it stores the
		// result.
		e = MerlinShopDBID.R78;
		return e;
	}
	/// <summary>
	/// Returns the member after e in the R1 to R78 order, for example R41.Next() gives R42.
	/// Reaching the end is detected by comparing with Last() or by seeing Next return its input,
	/// since there is no wrap back to R1.
	/// </summary>
	public static MerlinShopDBID Next(this MerlinShopDBID e) 
	{ 
		// Each member is listed by name, so inserting a new member into the sequence means adding
		// a case here and a matching case in Previous. Otherwise the walk keeps skipping it.
		switch (e) {
			case MerlinShopDBID.R1:
				return MerlinShopDBID.R2;
			case MerlinShopDBID.R2:
				return MerlinShopDBID.R3;
			case MerlinShopDBID.R3:
				return MerlinShopDBID.R4;
			case MerlinShopDBID.R4:
				return MerlinShopDBID.R5;
			case MerlinShopDBID.R5:
				return MerlinShopDBID.R6;
			case MerlinShopDBID.R6:
				return MerlinShopDBID.R7;
			case MerlinShopDBID.R7:
				return MerlinShopDBID.R8;
			case MerlinShopDBID.R8:
				return MerlinShopDBID.R9;
			case MerlinShopDBID.R9:
				return MerlinShopDBID.R10;
			case MerlinShopDBID.R10:
				return MerlinShopDBID.R11;
			case MerlinShopDBID.R11:
				return MerlinShopDBID.R12;
			case MerlinShopDBID.R12:
				return MerlinShopDBID.R13;
			case MerlinShopDBID.R13:
				return MerlinShopDBID.R14;
			case MerlinShopDBID.R14:
				return MerlinShopDBID.R15;
			case MerlinShopDBID.R15:
				return MerlinShopDBID.R16;
			case MerlinShopDBID.R16:
				return MerlinShopDBID.R17;
			case MerlinShopDBID.R17:
				return MerlinShopDBID.R18;
			case MerlinShopDBID.R18:
				return MerlinShopDBID.R19;
			case MerlinShopDBID.R19:
				return MerlinShopDBID.R20;
			case MerlinShopDBID.R20:
				return MerlinShopDBID.R21;
			case MerlinShopDBID.R21:
				return MerlinShopDBID.R22;
			case MerlinShopDBID.R22:
				return MerlinShopDBID.R23;
			case MerlinShopDBID.R23:
				return MerlinShopDBID.R24;
			case MerlinShopDBID.R24:
				return MerlinShopDBID.R25;
			case MerlinShopDBID.R25:
				return MerlinShopDBID.R26;
			case MerlinShopDBID.R26:
				return MerlinShopDBID.R27;
			case MerlinShopDBID.R27:
				return MerlinShopDBID.R28;
			case MerlinShopDBID.R28:
				return MerlinShopDBID.R29;
			case MerlinShopDBID.R29:
				return MerlinShopDBID.R30;
			case MerlinShopDBID.R30:
				return MerlinShopDBID.R31;
			case MerlinShopDBID.R31:
				return MerlinShopDBID.R32;
			case MerlinShopDBID.R32:
				return MerlinShopDBID.R33;
			case MerlinShopDBID.R33:
				return MerlinShopDBID.R34;
			case MerlinShopDBID.R34:
				return MerlinShopDBID.R35;
			case MerlinShopDBID.R35:
				return MerlinShopDBID.R36;
			case MerlinShopDBID.R36:
				return MerlinShopDBID.R37;
			case MerlinShopDBID.R37:
				return MerlinShopDBID.R38;
			case MerlinShopDBID.R38:
				return MerlinShopDBID.R39;
			case MerlinShopDBID.R39:
				return MerlinShopDBID.R40;
			case MerlinShopDBID.R40:
				return MerlinShopDBID.R41;
			case MerlinShopDBID.R41:
				return MerlinShopDBID.R42;
			case MerlinShopDBID.R42:
				return MerlinShopDBID.R43;
			case MerlinShopDBID.R43:
				return MerlinShopDBID.R44;
			case MerlinShopDBID.R44:
				return MerlinShopDBID.R45;
			case MerlinShopDBID.R45:
				return MerlinShopDBID.R46;
			case MerlinShopDBID.R46:
				return MerlinShopDBID.R47;
			case MerlinShopDBID.R47:
				return MerlinShopDBID.R48;
			case MerlinShopDBID.R48:
				return MerlinShopDBID.R49;
			case MerlinShopDBID.R49:
				return MerlinShopDBID.R50;
			case MerlinShopDBID.R50:
				return MerlinShopDBID.R51;
			case MerlinShopDBID.R51:
				return MerlinShopDBID.R52;
			case MerlinShopDBID.R52:
				return MerlinShopDBID.R53;
			case MerlinShopDBID.R53:
				return MerlinShopDBID.R54;
			case MerlinShopDBID.R54:
				return MerlinShopDBID.R55;
			case MerlinShopDBID.R55:
				return MerlinShopDBID.R56;
			case MerlinShopDBID.R56:
				return MerlinShopDBID.R57;
			case MerlinShopDBID.R57:
				return MerlinShopDBID.R58;
			case MerlinShopDBID.R58:
				return MerlinShopDBID.R59;
			case MerlinShopDBID.R59:
				return MerlinShopDBID.R60;
			case MerlinShopDBID.R60:
				return MerlinShopDBID.R61;
			case MerlinShopDBID.R61:
				return MerlinShopDBID.R62;
			case MerlinShopDBID.R62:
				return MerlinShopDBID.R63;
			case MerlinShopDBID.R63:
				return MerlinShopDBID.R64;
			case MerlinShopDBID.R64:
				return MerlinShopDBID.R65;
			case MerlinShopDBID.R65:
				return MerlinShopDBID.R66;
			case MerlinShopDBID.R66:
				return MerlinShopDBID.R67;
			case MerlinShopDBID.R67:
				return MerlinShopDBID.R68;
			case MerlinShopDBID.R68:
				return MerlinShopDBID.R69;
			case MerlinShopDBID.R69:
				return MerlinShopDBID.R70;
			case MerlinShopDBID.R70:
				return MerlinShopDBID.R71;
			case MerlinShopDBID.R71:
				return MerlinShopDBID.R72;
			case MerlinShopDBID.R72:
				return MerlinShopDBID.R73;
			case MerlinShopDBID.R73:
				return MerlinShopDBID.R74;
			case MerlinShopDBID.R74:
				return MerlinShopDBID.R75;
			case MerlinShopDBID.R75:
				return MerlinShopDBID.R76;
			case MerlinShopDBID.R76:
				return MerlinShopDBID.R77;
			case MerlinShopDBID.R77:
				return MerlinShopDBID.R78;
			// Clamp at the upper end: R78.Next() returns R78 instead of wrapping to R1. Traced:
			// R77 gives R78, then R78 gives R78 again, so a loop that checks for an unchanged
			// value terminates.
			case MerlinShopDBID.R78:
				return MerlinShopDBID.R78;
			// Any value without a case, such as an integer cast to MerlinShopDBID that is outside
			// R1 to R78, comes back unchanged. A walk started from such a value therefore never
			// advances.
			default:
				return e; 
		}
	}
	/// <summary>
	/// Inverse of Next within the range: R42.Previous() gives R41, and for every member from R2 to
	/// R78, Previous(Next(x)) and Next(Previous(x)) return x. The one pair that breaks this is at
	/// the ends, because of clamping: R1.Next().Previous() still gives R1, but
	/// R78.Next().Previous() gives R77.
	/// </summary>
	public static MerlinShopDBID Previous(this MerlinShopDBID e) 
	{ 
		switch (e) {
			// Clamp at the lower end: R1 maps to itself, so repeated Previous calls settle on R1,
			// which matches First().
			case MerlinShopDBID.R1:
				return MerlinShopDBID.R1;
			case MerlinShopDBID.R2:
				return MerlinShopDBID.R1;
			case MerlinShopDBID.R3:
				return MerlinShopDBID.R2;
			case MerlinShopDBID.R4:
				return MerlinShopDBID.R3;
			case MerlinShopDBID.R5:
				return MerlinShopDBID.R4;
			case MerlinShopDBID.R6:
				return MerlinShopDBID.R5;
			case MerlinShopDBID.R7:
				return MerlinShopDBID.R6;
			case MerlinShopDBID.R8:
				return MerlinShopDBID.R7;
			case MerlinShopDBID.R9:
				return MerlinShopDBID.R8;
			case MerlinShopDBID.R10:
				return MerlinShopDBID.R9;
			case MerlinShopDBID.R11:
				return MerlinShopDBID.R10;
			case MerlinShopDBID.R12:
				return MerlinShopDBID.R11;
			case MerlinShopDBID.R13:
				return MerlinShopDBID.R12;
			case MerlinShopDBID.R14:
				return MerlinShopDBID.R13;
			case MerlinShopDBID.R15:
				return MerlinShopDBID.R14;
			case MerlinShopDBID.R16:
				return MerlinShopDBID.R15;
			case MerlinShopDBID.R17:
				return MerlinShopDBID.R16;
			case MerlinShopDBID.R18:
				return MerlinShopDBID.R17;
			case MerlinShopDBID.R19:
				return MerlinShopDBID.R18;
			case MerlinShopDBID.R20:
				return MerlinShopDBID.R19;
			case MerlinShopDBID.R21:
				return MerlinShopDBID.R20;
			case MerlinShopDBID.R22:
				return MerlinShopDBID.R21;
			case MerlinShopDBID.R23:
				return MerlinShopDBID.R22;
			case MerlinShopDBID.R24:
				return MerlinShopDBID.R23;
			case MerlinShopDBID.R25:
				return MerlinShopDBID.R24;
			case MerlinShopDBID.R26:
				return MerlinShopDBID.R25;
			case MerlinShopDBID.R27:
				return MerlinShopDBID.R26;
			case MerlinShopDBID.R28:
				return MerlinShopDBID.R27;
			case MerlinShopDBID.R29:
				return MerlinShopDBID.R28;
			case MerlinShopDBID.R30:
				return MerlinShopDBID.R29;
			case MerlinShopDBID.R31:
				return MerlinShopDBID.R30;
			case MerlinShopDBID.R32:
				return MerlinShopDBID.R31;
			case MerlinShopDBID.R33:
				return MerlinShopDBID.R32;
			case MerlinShopDBID.R34:
				return MerlinShopDBID.R33;
			case MerlinShopDBID.R35:
				return MerlinShopDBID.R34;
			case MerlinShopDBID.R36:
				return MerlinShopDBID.R35;
			case MerlinShopDBID.R37:
				return MerlinShopDBID.R36;
			case MerlinShopDBID.R38:
				return MerlinShopDBID.R37;
			case MerlinShopDBID.R39:
				return MerlinShopDBID.R38;
			case MerlinShopDBID.R40:
				return MerlinShopDBID.R39;
			case MerlinShopDBID.R41:
				return MerlinShopDBID.R40;
			case MerlinShopDBID.R42:
				return MerlinShopDBID.R41;
			case MerlinShopDBID.R43:
				return MerlinShopDBID.R42;
			case MerlinShopDBID.R44:
				return MerlinShopDBID.R43;
			case MerlinShopDBID.R45:
				return MerlinShopDBID.R44;
			case MerlinShopDBID.R46:
				return MerlinShopDBID.R45;
			case MerlinShopDBID.R47:
				return MerlinShopDBID.R46;
			case MerlinShopDBID.R48:
				return MerlinShopDBID.R47;
			case MerlinShopDBID.R49:
				return MerlinShopDBID.R48;
			case MerlinShopDBID.R50:
				return MerlinShopDBID.R49;
			case MerlinShopDBID.R51:
				return MerlinShopDBID.R50;
			case MerlinShopDBID.R52:
				return MerlinShopDBID.R51;
			case MerlinShopDBID.R53:
				return MerlinShopDBID.R52;
			case MerlinShopDBID.R54:
				return MerlinShopDBID.R53;
			case MerlinShopDBID.R55:
				return MerlinShopDBID.R54;
			case MerlinShopDBID.R56:
				return MerlinShopDBID.R55;
			case MerlinShopDBID.R57:
				return MerlinShopDBID.R56;
			case MerlinShopDBID.R58:
				return MerlinShopDBID.R57;
			case MerlinShopDBID.R59:
				return MerlinShopDBID.R58;
			case MerlinShopDBID.R60:
				return MerlinShopDBID.R59;
			case MerlinShopDBID.R61:
				return MerlinShopDBID.R60;
			case MerlinShopDBID.R62:
				return MerlinShopDBID.R61;
			case MerlinShopDBID.R63:
				return MerlinShopDBID.R62;
			case MerlinShopDBID.R64:
				return MerlinShopDBID.R63;
			case MerlinShopDBID.R65:
				return MerlinShopDBID.R64;
			case MerlinShopDBID.R66:
				return MerlinShopDBID.R65;
			case MerlinShopDBID.R67:
				return MerlinShopDBID.R66;
			case MerlinShopDBID.R68:
				return MerlinShopDBID.R67;
			case MerlinShopDBID.R69:
				return MerlinShopDBID.R68;
			case MerlinShopDBID.R70:
				return MerlinShopDBID.R69;
			case MerlinShopDBID.R71:
				return MerlinShopDBID.R70;
			case MerlinShopDBID.R72:
				return MerlinShopDBID.R71;
			case MerlinShopDBID.R73:
				return MerlinShopDBID.R72;
			case MerlinShopDBID.R74:
				return MerlinShopDBID.R73;
			case MerlinShopDBID.R75:
				return MerlinShopDBID.R74;
			case MerlinShopDBID.R76:
				return MerlinShopDBID.R75;
			case MerlinShopDBID.R77:
				return MerlinShopDBID.R76;
			// The top of the range steps down normally. Only Next treats R78 as a fixed point.
			case MerlinShopDBID.R78:
				return MerlinShopDBID.R77;
			// Unmatched values are returned as they are, just as in Next. Callers walking
			// backwards should compare with First() or check for an unchanged result to stop.
			default:
				return e; 
		}
	}
}
