/*
 * Steps through the 360 named members R1 to R360 of MonsterSkillAbilityDB.MonsterSkillAbilityDBID
 * as an ordered sequence that does not wrap. The methods are extensions, so a caller writes
 * id.Next() or id.Previous(). First and Last return the two ends no matter which value they are
 * called on. Next and Previous map each member to its neighbour through explicit switch cases, not
 * through arithmetic on the underlying numbers. The sequence is clamped: Next on R360 gives R360
 * and Previous on R1 gives R1, so repeated stepping stops at an end. Any value that is not one of
 * the named cases comes back unchanged from both stepping methods.
 */
using UnityEngine;
using System.Xml.Schema;
using System.Xml.Serialization;

/// <summary>
/// Holds only static extension methods and no fields. No call needs another call to run first, and
/// each result depends only on the argument passed.
/// </summary>
public static class MonsterSkillAbilityDBExtensions
{
	/// <summary>
	/// Returns R1 without reading e; the receiver is there only so the call can be written as
	/// someId.First(). Any receiver gives R1, including default(MonsterSkillAbilityDBID) or a
	/// number cast to the enum that names no member. R1 is also the low end that Previous clamps
	/// to, so R1.Previous() equals First().
	/// </summary>
	public static MonsterSkillAbilityDB.MonsterSkillAbilityDBID First( this MonsterSkillAbilityDB.MonsterSkillAbilityDBID e )
	{
		// R1 is picked by name, so the result is unaffected if the enum's numeric values are
		// renumbered. If the sequence ever starts at a different member, this line and the R1 case
		// in Previous must change together.
		return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R1;
	}
	
	/// <summary>
	/// Returns R360 whatever e holds, mirroring First. A loop that starts at First() and calls
	/// Next() until the value equals Last() visits all 360 members once each: 359 calls of Next
	/// take R1 to R360, and then the equality test stops it. Because R360.Next() is R360, a loop
	/// that stops when Next returns its own input also ends at R360.
	/// </summary>
	public static MonsterSkillAbilityDB.MonsterSkillAbilityDBID Last( this MonsterSkillAbilityDB.MonsterSkillAbilityDBID e )
	{
		// R360 is also the fixed point of Next (see its last case), so Last and the clamp in Next
		// must name the same member. Adding R361 to the enum would need this line, the R360 case
		// in Next and a new R361 case in both switches. Nothing here would pick up a new member on
		// its own: until those edits, R361 would pass through both stepping methods unchanged.
		return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R360;
	}
	
	/// <summary>
	/// Returns the member after e by looking it up in one case per member. For Rk with k from 1 to
	/// 359 the result is R(k+1), and R360 returns itself. For example, R41.Next() returns R42, and
	/// calling Next three times from R358 gives R359, R360 and R360, stopping at the end instead of
	/// wrapping to R1. The order is the order of the names, not of the enum's numeric values, so
	/// gaps or reordering in those values do not change the result.
	/// </summary>
	public static MonsterSkillAbilityDB.MonsterSkillAbilityDBID Next( this MonsterSkillAbilityDB.MonsterSkillAbilityDBID e )
	{
		// C# rejects two case labels with the same constant value, so this switch also requires
		// every R member to have a distinct underlying value; giving two names the same number
		// would stop the file compiling. A value outside the named set matches no case and falls
		// through to the return after the switch.
		switch( e )
		{
			// The sequence starts at R1, which is also what First returns, so First().Next() is
			// R2.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R1: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R2;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R2: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R3;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R3: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R4;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R4: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R5;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R5: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R6;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R6: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R7;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R7: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R8;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R8: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R9;
			// R9 to R10 is where the names gain a digit. Because each member's successor is
			// written out, the order follows the numeric suffix (R9, R10, R11), not the text order
			// a string sort would give (R1, R10, R100, R101 and so on).
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R9: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R10;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R10: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R11;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R11: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R12;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R12: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R13;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R13: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R14;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R14: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R15;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R15: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R16;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R16: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R17;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R17: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R18;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R18: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R19;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R19: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R20;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R20: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R21;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R21: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R22;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R22: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R23;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R23: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R24;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R24: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R25;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R25: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R26;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R26: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R27;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R27: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R28;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R28: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R29;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R29: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R30;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R30: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R31;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R31: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R32;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R32: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R33;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R33: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R34;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R34: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R35;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R35: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R36;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R36: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R37;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R37: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R38;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R38: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R39;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R39: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R40;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R40: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R41;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R41: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R42;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R42: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R43;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R43: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R44;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R44: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R45;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R45: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R46;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R46: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R47;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R47: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R48;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R48: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R49;
			// Stepping n times from Rk lands on R(k+n) as long as k+n is at most 360. From R49,
			// one call gives R50 through this case, and ten more give R60.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R49: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R50;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R50: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R51;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R51: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R52;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R52: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R53;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R53: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R54;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R54: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R55;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R55: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R56;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R56: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R57;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R57: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R58;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R58: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R59;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R59: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R60;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R60: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R61;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R61: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R62;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R62: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R63;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R63: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R64;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R64: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R65;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R65: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R66;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R66: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R67;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R67: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R68;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R68: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R69;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R69: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R70;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R70: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R71;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R71: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R72;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R72: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R73;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R73: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R74;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R74: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R75;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R75: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R76;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R76: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R77;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R77: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R78;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R78: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R79;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R79: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R80;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R80: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R81;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R81: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R82;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R82: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R83;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R83: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R84;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R84: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R85;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R85: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R86;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R86: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R87;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R87: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R88;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R88: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R89;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R89: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R90;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R90: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R91;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R91: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R92;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R92: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R93;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R93: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R94;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R94: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R95;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R95: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R96;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R96: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R97;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R97: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R98;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R98: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R99;
			// R99 to R100 is the second place where the names change length. As with R9 to R10,
			// nothing parses the number out of the name; the step is just the next explicit case.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R99: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R100;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R100: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R101;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R101: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R102;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R102: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R103;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R103: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R104;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R104: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R105;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R105: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R106;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R106: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R107;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R107: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R108;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R108: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R109;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R109: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R110;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R110: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R111;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R111: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R112;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R112: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R113;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R113: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R114;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R114: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R115;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R115: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R116;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R116: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R117;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R117: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R118;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R118: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R119;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R119: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R120;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R120: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R121;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R121: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R122;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R122: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R123;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R123: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R124;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R124: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R125;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R125: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R126;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R126: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R127;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R127: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R128;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R128: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R129;
			// From any Rk, exactly 360 - k calls of Next reach R360. From R129 that is 231 calls,
			// and any further calls leave the value at R360.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R129: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R130;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R130: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R131;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R131: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R132;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R132: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R133;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R133: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R134;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R134: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R135;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R135: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R136;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R136: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R137;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R137: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R138;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R138: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R139;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R139: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R140;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R140: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R141;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R141: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R142;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R142: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R143;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R143: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R144;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R144: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R145;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R145: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R146;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R146: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R147;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R147: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R148;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R148: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R149;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R149: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R150;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R150: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R151;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R151: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R152;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R152: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R153;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R153: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R154;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R154: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R155;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R155: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R156;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R156: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R157;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R157: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R158;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R158: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R159;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R159: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R160;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R160: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R161;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R161: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R162;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R162: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R163;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R163: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R164;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R164: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R165;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R165: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R166;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R166: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R167;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R167: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R168;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R168: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R169;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R169: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R170;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R170: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R171;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R171: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R172;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R172: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R173;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R173: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R174;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R174: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R175;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R175: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R176;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R176: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R177;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R177: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R178;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R178: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R179;
			// R179.Next() returns R180, and R180.Previous() (further down) returns R179. The two
			// methods undo each other for any member strictly inside the range.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R179: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R180;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R180: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R181;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R181: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R182;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R182: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R183;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R183: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R184;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R184: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R185;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R185: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R186;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R186: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R187;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R187: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R188;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R188: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R189;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R189: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R190;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R190: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R191;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R191: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R192;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R192: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R193;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R193: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R194;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R194: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R195;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R195: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R196;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R196: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R197;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R197: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R198;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R198: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R199;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R199: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R200;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R200: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R201;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R201: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R202;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R202: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R203;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R203: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R204;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R204: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R205;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R205: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R206;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R206: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R207;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R207: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R208;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R208: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R209;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R209: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R210;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R210: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R211;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R211: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R212;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R212: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R213;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R213: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R214;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R214: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R215;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R215: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R216;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R216: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R217;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R217: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R218;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R218: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R219;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R219: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R220;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R220: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R221;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R221: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R222;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R222: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R223;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R223: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R224;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R224: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R225;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R225: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R226;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R226: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R227;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R227: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R228;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R228: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R229;
			// Going from Ra to a later Rb takes b - a calls of Next. From R229 to R300 that is 71
			// calls, and the first of them is this case.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R229: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R230;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R230: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R231;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R231: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R232;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R232: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R233;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R233: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R234;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R234: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R235;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R235: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R236;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R236: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R237;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R237: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R238;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R238: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R239;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R239: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R240;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R240: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R241;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R241: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R242;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R242: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R243;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R243: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R244;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R244: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R245;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R245: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R246;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R246: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R247;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R247: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R248;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R248: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R249;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R249: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R250;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R250: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R251;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R251: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R252;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R252: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R253;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R253: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R254;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R254: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R255;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R255: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R256;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R256: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R257;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R257: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R258;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R258: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R259;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R259: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R260;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R260: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R261;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R261: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R262;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R262: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R263;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R263: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R264;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R264: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R265;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R265: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R266;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R266: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R267;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R267: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R268;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R268: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R269;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R269: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R270;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R270: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R271;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R271: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R272;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R272: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R273;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R273: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R274;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R274: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R275;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R275: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R276;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R276: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R277;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R277: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R278;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R278: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R279;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R279: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R280;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R280: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R281;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R281: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R282;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R282: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R283;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R283: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R284;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R284: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R285;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R285: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R286;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R286: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R287;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R287: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R288;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R288: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R289;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R289: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R290;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R290: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R291;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R291: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R292;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R292: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R293;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R293: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R294;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R294: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R295;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R295: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R296;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R296: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R297;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R297: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R298;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R298: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R299;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R299: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R300;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R300: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R301;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R301: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R302;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R302: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R303;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R303: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R304;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R304: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R305;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R305: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R306;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R306: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R307;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R307: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R308;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R308: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R309;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R309: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R310;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R310: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R311;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R311: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R312;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R312: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R313;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R313: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R314;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R314: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R315;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R315: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R316;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R316: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R317;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R317: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R318;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R318: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R319;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R319: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R320;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R320: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R321;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R321: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R322;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R322: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R323;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R323: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R324;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R324: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R325;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R325: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R326;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R326: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R327;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R327: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R328;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R328: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R329;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R329: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R330;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R330: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R331;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R331: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R332;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R332: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R333;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R333: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R334;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R334: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R335;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R335: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R336;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R336: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R337;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R337: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R338;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R338: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R339;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R339: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R340;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R340: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R341;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R341: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R342;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R342: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R343;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R343: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R344;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R344: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R345;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R345: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R346;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R346: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R347;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R347: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R348;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R348: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R349;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R349: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R350;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R350: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R351;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R351: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R352;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R352: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R353;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R353: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R354;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R354: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R355;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R355: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R356;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R356: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R357;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R357: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R358;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R358: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R359;
			// The last step that moves forward: R359 goes to R360, so exactly 359 calls take R1 to
			// the end of the sequence.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R359: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R360;
			// R360 maps to itself rather than back to R1, so the sequence is clamped, not
			// circular. No exception or flag signals the end, so a caller must compare with Last()
			// or check whether Next returned the same value. Code that wants R360.Next() to be R1
			// would need its own wrap.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R360: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R360;
		}
		// Reached only by a value that is none of R1 to R360, such as a number cast to the enum
		// with no matching name. That value is returned as it is, so Next never throws and such a
		// value is its own fixed point, just like R360.
		return e;
	}
	
	/// <summary>
	/// Returns the member before e: for Rk with k from 2 to 360 the result is R(k-1), and R1
	/// returns itself. For example, R2.Previous() returns R1 and so does R1.Previous(), so three
	/// calls from R3 give R2, R1 and R1. For R2 to R360, x.Previous().Next() equals x, and for R1
	/// to R359, x.Next().Previous() equals x. Only at the ends does a round trip move:
	/// R1.Previous().Next() is R2.
	/// </summary>
	public static MonsterSkillAbilityDB.MonsterSkillAbilityDBID Previous( this MonsterSkillAbilityDB.MonsterSkillAbilityDBID e )
	{
		// One case per member, covering the same R1 to R360 members as Next, so the distinct-value
		// rule for case labels holds here too. Keeping both switches complete and in step is what
		// makes Next and Previous inverses inside the range.
		switch( e )
		{
			// R1 maps to itself, the low-end clamp that matches First(). A loop that starts at
			// Last() and calls Previous() until it reaches First() takes 359 calls and visits each
			// member once.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R1: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R1;
			// The first step that moves backward: R2 is the only member whose predecessor equals
			// First().
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R2: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R1;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R3: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R2;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R4: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R3;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R5: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R4;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R6: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R5;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R7: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R6;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R8: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R7;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R9: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R8;
			// Steps back across the change in name length: R10 goes to R9 by an explicit case, not
			// by trimming or parsing the name.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R10: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R9;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R11: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R10;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R12: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R11;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R13: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R12;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R14: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R13;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R15: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R14;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R16: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R15;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R17: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R16;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R18: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R17;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R19: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R18;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R20: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R19;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R21: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R20;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R22: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R21;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R23: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R22;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R24: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R23;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R25: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R24;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R26: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R25;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R27: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R26;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R28: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R27;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R29: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R28;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R30: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R29;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R31: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R30;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R32: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R31;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R33: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R32;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R34: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R33;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R35: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R34;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R36: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R35;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R37: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R36;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R38: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R37;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R39: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R38;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R40: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R39;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R41: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R40;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R42: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R41;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R43: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R42;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R44: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R43;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R45: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R44;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R46: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R45;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R47: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R46;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R48: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R47;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R49: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R48;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R50: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R49;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R51: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R50;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R52: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R51;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R53: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R52;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R54: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R53;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R55: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R54;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R56: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R55;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R57: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R56;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R58: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R57;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R59: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R58;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R60: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R59;
			// From any Rk, k - 1 calls of Previous reach R1. From R61 that is 60 calls, and the
			// first of them is this case.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R61: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R60;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R62: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R61;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R63: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R62;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R64: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R63;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R65: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R64;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R66: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R65;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R67: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R66;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R68: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R67;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R69: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R68;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R70: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R69;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R71: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R70;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R72: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R71;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R73: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R72;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R74: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R73;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R75: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R74;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R76: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R75;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R77: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R76;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R78: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R77;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R79: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R78;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R80: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R79;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R81: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R80;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R82: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R81;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R83: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R82;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R84: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R83;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R85: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R84;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R86: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R85;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R87: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R86;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R88: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R87;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R89: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R88;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R90: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R89;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R91: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R90;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R92: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R91;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R93: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R92;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R94: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R93;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R95: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R94;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R96: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R95;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R97: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R96;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R98: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R97;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R99: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R98;
			// R100 to R99 likewise crosses a change in name length with no special handling.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R100: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R99;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R101: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R100;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R102: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R101;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R103: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R102;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R104: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R103;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R105: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R104;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R106: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R105;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R107: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R106;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R108: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R107;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R109: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R108;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R110: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R109;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R111: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R110;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R112: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R111;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R113: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R112;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R114: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R113;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R115: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R114;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R116: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R115;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R117: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R116;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R118: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R117;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R119: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R118;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R120: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R119;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R121: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R120;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R122: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R121;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R123: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R122;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R124: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R123;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R125: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R124;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R126: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R125;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R127: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R126;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R128: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R127;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R129: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R128;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R130: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R129;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R131: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R130;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R132: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R131;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R133: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R132;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R134: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R133;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R135: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R134;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R136: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R135;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R137: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R136;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R138: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R137;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R139: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R138;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R140: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R139;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R141: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R140;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R142: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R141;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R143: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R142;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R144: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R143;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R145: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R144;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R146: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R145;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R147: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R146;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R148: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R147;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R149: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R148;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R150: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R149;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R151: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R150;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R152: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R151;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R153: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R152;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R154: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R153;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R155: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R154;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R156: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R155;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R157: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R156;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R158: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R157;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R159: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R158;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R160: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R159;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R161: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R160;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R162: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R161;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R163: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R162;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R164: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R163;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R165: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R164;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R166: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R165;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R167: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R166;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R168: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R167;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R169: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R168;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R170: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R169;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R171: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R170;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R172: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R171;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R173: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R172;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R174: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R173;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R175: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R174;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R176: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R175;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R177: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R176;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R178: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R177;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R179: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R178;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R180: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R179;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R181: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R180;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R182: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R181;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R183: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R182;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R184: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R183;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R185: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R184;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R186: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R185;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R187: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R186;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R188: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R187;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R189: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R188;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R190: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R189;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R191: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R190;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R192: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R191;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R193: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R192;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R194: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R193;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R195: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R194;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R196: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R195;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R197: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R196;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R198: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R197;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R199: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R198;
			// Stepping back n times from Rk gives R(k-n) while k-n is at least 1. From R200, fifty
			// calls of Previous give R150.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R200: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R199;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R201: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R200;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R202: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R201;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R203: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R202;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R204: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R203;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R205: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R204;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R206: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R205;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R207: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R206;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R208: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R207;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R209: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R208;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R210: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R209;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R211: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R210;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R212: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R211;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R213: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R212;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R214: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R213;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R215: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R214;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R216: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R215;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R217: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R216;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R218: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R217;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R219: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R218;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R220: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R219;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R221: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R220;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R222: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R221;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R223: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R222;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R224: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R223;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R225: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R224;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R226: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R225;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R227: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R226;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R228: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R227;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R229: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R228;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R230: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R229;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R231: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R230;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R232: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R231;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R233: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R232;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R234: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R233;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R235: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R234;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R236: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R235;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R237: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R236;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R238: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R237;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R239: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R238;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R240: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R239;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R241: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R240;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R242: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R241;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R243: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R242;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R244: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R243;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R245: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R244;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R246: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R245;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R247: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R246;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R248: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R247;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R249: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R248;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R250: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R249;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R251: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R250;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R252: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R251;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R253: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R252;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R254: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R253;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R255: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R254;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R256: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R255;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R257: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R256;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R258: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R257;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R259: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R258;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R260: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R259;
			// Previous on Rk gives R(max(k-1, 1)), so extra calls do no harm. Three hundred calls
			// from R261 reach R1 after the first 260 and then stay there.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R261: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R260;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R262: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R261;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R263: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R262;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R264: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R263;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R265: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R264;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R266: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R265;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R267: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R266;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R268: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R267;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R269: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R268;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R270: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R269;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R271: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R270;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R272: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R271;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R273: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R272;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R274: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R273;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R275: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R274;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R276: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R275;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R277: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R276;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R278: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R277;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R279: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R278;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R280: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R279;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R281: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R280;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R282: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R281;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R283: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R282;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R284: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R283;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R285: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R284;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R286: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R285;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R287: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R286;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R288: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R287;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R289: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R288;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R290: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R289;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R291: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R290;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R292: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R291;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R293: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R292;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R294: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R293;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R295: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R294;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R296: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R295;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R297: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R296;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R298: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R297;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R299: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R298;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R300: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R299;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R301: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R300;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R302: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R301;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R303: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R302;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R304: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R303;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R305: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R304;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R306: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R305;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R307: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R306;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R308: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R307;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R309: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R308;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R310: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R309;
			// Each case names its result directly, so one wrong line breaks only that single step.
			// R311 must map to R310 here, and R310 must map to R311 in Next, for the round trip
			// through both methods to hold.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R311: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R310;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R312: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R311;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R313: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R312;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R314: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R313;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R315: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R314;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R316: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R315;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R317: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R316;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R318: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R317;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R319: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R318;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R320: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R319;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R321: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R320;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R322: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R321;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R323: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R322;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R324: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R323;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R325: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R324;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R326: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R325;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R327: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R326;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R328: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R327;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R329: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R328;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R330: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R329;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R331: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R330;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R332: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R331;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R333: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R332;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R334: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R333;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R335: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R334;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R336: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R335;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R337: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R336;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R338: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R337;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R339: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R338;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R340: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R339;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R341: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R340;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R342: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R341;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R343: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R342;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R344: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R343;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R345: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R344;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R346: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R345;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R347: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R346;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R348: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R347;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R349: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R348;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R350: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R349;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R351: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R350;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R352: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R351;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R353: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R352;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R354: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R353;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R355: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R354;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R356: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R355;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R357: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R356;
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R358: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R357;
			// R359 goes back to R358. With the R360 case below, walking back from Last() gives
			// R359, then R358 and onward.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R359: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R358;
			// The high end R360 steps down to R359, so Previous clamps only at R1; R360 is clamped
			// only in Next.
			case MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R360: return MonsterSkillAbilityDB.MonsterSkillAbilityDBID.R359;
		}
		// Reached only by values that match no R case. As in Next, they are returned unchanged, so
		// x.Previous() equals x for R1 and for every unnamed value, and a loop that stops when
		// Previous stops changing its input ends at either of them.
		return e;
	}
}
