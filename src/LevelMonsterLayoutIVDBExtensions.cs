/// <summary>
/// Gives LevelMonsterLayoutIVDBID values an ordered walk from R1 to R185 through extension methods,
/// so a caller can write id.Next() or id.Previous() instead of doing arithmetic on the enum. First
/// and Last report the two ends of the range. Next and Previous each move one step along it through
/// a hand-written switch that pairs every member with its neighbour. At the ends the walk stops
/// rather than wraps: Next on R185 and Previous on R1 hand back the same member. Values that no
/// case lists come back unchanged from both stepping methods, and no state is kept between calls,
/// so the methods can be called in any order.
/// </summary>
public static class LevelMonsterLayoutIVDBExtensions
{
	/// <summary>
	/// Returns R1 whatever receiver it is called on, so x.First() is the same for every x. It is
	/// also the member at which Previous stops, since Previous on R1 returns R1. A forward walk
	/// starting here reaches Last after exactly 184 calls to Next.
	/// </summary>
	public static LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID First( this LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID e ) { return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R1 ); }
	/// <summary>
	/// Returns R185 for any receiver, matching the last case of Next, which maps R185 onto itself.
	/// Because Next returns R185 again at this point, a forward loop has to compare against Last
	/// before stepping, as in while (id != id.Last()) id = id.Next(). A loop that waits for Next to
	/// fail or to stop changing the value gets no signal from Next itself.
	/// </summary>
	public static LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID Last( this LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID e ) { return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R185 ); }
	
	/// <summary>
	/// Gets the successor by looking the receiver up in a switch with one case for each member from
	/// R1 to R185, 185 cases in all, each returning the member whose number is one higher. No
	/// arithmetic is done on the underlying enum values, so the order comes only from these case
	/// pairs and not from how the enum numbers its members. Example: R41.Next() hits the case for
	/// R41 and returns R42, and R41.Next().Next() returns R43.
	/// </summary>
	public static LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID Next( this LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID e )
	{
		// Every case returns directly, so at most one case runs and none falls through. A value
		// that matches no case leaves the switch and reaches the final return.
		switch( e )
		{
			// Start of the chain: R1 is also what First returns, so First().Next() is R2.
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R1: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R2 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R2: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R3 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R3: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R4 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R4: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R5 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R5: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R6 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R6: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R7 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R7: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R8 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R8: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R9 );
			// The order follows the number in each member name, not its text. R9 steps to R10
			// here, whereas sorting the names as strings would put R10 right after R1 and before
			// R2.
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R9: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R10 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R10: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R11 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R11: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R12 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R12: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R13 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R13: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R14 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R14: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R15 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R15: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R16 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R16: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R17 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R17: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R18 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R18: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R19 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R19: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R20 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R20: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R21 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R21: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R22 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R22: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R23 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R23: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R24 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R24: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R25 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R25: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R26 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R26: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R27 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R27: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R28 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R28: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R29 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R29: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R30 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R30: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R31 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R31: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R32 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R32: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R33 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R33: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R34 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R34: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R35 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R35: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R36 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R36: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R37 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R37: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R38 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R38: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R39 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R39: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R40 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R40: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R41 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R41: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R42 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R42: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R43 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R43: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R44 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R44: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R45 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R45: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R46 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R46: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R47 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R47: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R48 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R48: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R49 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R49: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R50 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R50: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R51 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R51: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R52 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R52: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R53 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R53: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R54 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R54: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R55 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R55: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R56 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R56: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R57 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R57: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R58 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R58: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R59 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R59: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R60 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R60: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R61 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R61: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R62 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R62: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R63 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R63: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R64 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R64: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R65 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R65: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R66 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R66: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R67 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R67: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R68 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R68: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R69 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R69: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R70 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R70: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R71 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R71: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R72 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R72: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R73 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R73: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R74 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R74: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R75 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R75: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R76 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R76: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R77 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R77: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R78 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R78: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R79 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R79: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R80 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R80: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R81 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R81: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R82 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R82: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R83 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R83: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R84 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R84: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R85 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R85: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R86 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R86: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R87 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R87: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R88 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R88: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R89 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R89: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R90 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R90: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R91 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R91: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R92 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R92: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R93 );
			// The number of Next calls needed to get from First to any Rn is n minus 1. For
			// example, this case is reached after 92 steps from R1 and produces R94 on the 93rd.
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R93: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R94 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R94: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R95 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R95: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R96 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R96: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R97 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R97: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R98 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R98: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R99 );
			// Previous holds the reverse of this pair, mapping R100 back to R99. When a pair here
			// is edited, its partner in Previous must change to match, or the two walks stop being
			// inverses of each other.
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R99: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R100 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R100: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R101 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R101: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R102 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R102: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R103 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R103: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R104 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R104: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R105 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R105: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R106 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R106: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R107 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R107: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R108 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R108: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R109 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R109: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R110 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R110: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R111 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R111: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R112 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R112: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R113 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R113: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R114 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R114: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R115 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R115: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R116 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R116: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R117 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R117: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R118 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R118: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R119 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R119: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R120 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R120: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R121 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R121: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R122 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R122: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R123 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R123: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R124 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R124: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R125 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R125: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R126 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R126: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R127 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R127: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R128 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R128: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R129 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R129: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R130 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R130: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R131 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R131: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R132 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R132: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R133 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R133: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R134 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R134: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R135 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R135: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R136 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R136: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R137 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R137: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R138 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R138: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R139 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R139: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R140 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R140: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R141 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R141: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R142 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R142: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R143 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R143: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R144 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R144: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R145 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R145: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R146 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R146: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R147 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R147: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R148 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R148: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R149 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R149: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R150 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R150: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R151 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R151: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R152 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R152: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R153 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R153: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R154 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R154: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R155 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R155: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R156 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R156: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R157 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R157: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R158 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R158: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R159 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R159: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R160 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R160: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R161 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R161: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R162 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R162: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R163 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R163: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R164 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R164: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R165 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R165: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R166 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R166: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R167 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R167: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R168 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R168: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R169 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R169: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R170 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R170: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R171 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R171: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R172 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R172: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R173 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R173: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R174 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R174: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R175 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R175: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R176 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R176: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R177 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R177: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R178 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R178: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R179 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R179: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R180 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R180: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R181 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R181: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R182 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R182: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R183 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R183: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R184 );
			// Last step that actually moves: R184 goes to R185, the member Last returns. A chain
			// of 184 Next calls from R1 therefore ends here.
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R184: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R185 );
			// R185 maps to itself, which clamps the walk at the top instead of wrapping to R1. As
			// a result Previous does not undo Next at this end: R185.Next().Previous() gives R184,
			// while for R1 through R184, x.Next().Previous() returns x. A member added past R185
			// would need this case, Last and the matching case in Previous to change together.
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R185: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R185 );
		}
		
		// Reached only for a value that no case lists, such as an integer cast to the enum type
		// that equals none of the listed members' values. Such a value is returned as it is, so
		// Next throws nothing here and never turns an unlisted value into a member of the range.
		return( e );
	}
	
	/// <summary>
	/// Gets the predecessor with a switch that mirrors Next: each of the 185 cases returns the
	/// member whose number is one lower, with R1 as the lower stop. Example: R42.Previous() returns
	/// R41. Applying Previous three times to R4 gives R1, and a fourth call still gives R1.
	/// </summary>
	public static LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID Previous( this LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID e )
	{
		// As in Next, each case returns at once, so a value without a case drops out of the switch
		// to the final return.
		switch( e )
		{
			// R1 maps to itself, which clamps the walk at the bottom instead of wrapping to R185,
			// so First().Previous() equals First(). Next and Previous therefore do not cancel at
			// this end: R1.Previous().Next() is R2, not R1.
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R1: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R1 );
			// Lowest step that actually moves: R2 goes back to R1. A backward walk from Last
			// reaches First after 184 calls.
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R2: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R1 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R3: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R2 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R4: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R3 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R5: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R4 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R6: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R5 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R7: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R6 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R8: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R7 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R9: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R8 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R10: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R9 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R11: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R10 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R12: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R11 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R13: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R12 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R14: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R13 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R15: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R14 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R16: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R15 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R17: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R16 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R18: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R17 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R19: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R18 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R20: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R19 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R21: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R20 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R22: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R21 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R23: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R22 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R24: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R23 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R25: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R24 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R26: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R25 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R27: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R26 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R28: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R27 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R29: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R28 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R30: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R29 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R31: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R30 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R32: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R31 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R33: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R32 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R34: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R33 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R35: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R34 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R36: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R35 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R37: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R36 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R38: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R37 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R39: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R38 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R40: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R39 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R41: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R40 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R42: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R41 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R43: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R42 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R44: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R43 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R45: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R44 );
			// Counting from Last, the number of Previous calls needed to reach Rn is 185 minus n.
			// R46 is reached after 139 steps, and this case moves it on to R45.
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R46: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R45 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R47: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R46 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R48: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R47 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R49: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R48 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R50: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R49 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R51: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R50 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R52: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R51 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R53: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R52 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R54: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R53 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R55: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R54 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R56: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R55 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R57: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R56 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R58: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R57 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R59: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R58 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R60: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R59 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R61: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R60 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R62: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R61 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R63: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R62 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R64: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R63 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R65: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R64 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R66: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R65 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R67: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R66 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R68: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R67 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R69: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R68 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R70: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R69 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R71: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R70 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R72: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R71 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R73: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R72 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R74: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R73 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R75: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R74 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R76: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R75 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R77: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R76 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R78: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R77 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R79: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R78 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R80: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R79 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R81: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R80 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R82: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R81 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R83: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R82 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R84: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R83 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R85: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R84 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R86: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R85 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R87: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R86 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R88: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R87 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R89: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R88 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R90: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R89 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R91: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R90 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R92: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R91 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R93: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R92 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R94: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R93 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R95: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R94 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R96: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R95 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R97: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R96 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R98: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R97 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R99: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R98 );
			// Reverse of the R99-to-R100 case in Next. With both in place, R99.Next().Previous()
			// and R100.Previous().Next() each return the value they started from.
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R100: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R99 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R101: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R100 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R102: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R101 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R103: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R102 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R104: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R103 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R105: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R104 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R106: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R105 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R107: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R106 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R108: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R107 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R109: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R108 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R110: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R109 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R111: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R110 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R112: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R111 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R113: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R112 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R114: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R113 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R115: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R114 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R116: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R115 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R117: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R116 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R118: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R117 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R119: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R118 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R120: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R119 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R121: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R120 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R122: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R121 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R123: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R122 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R124: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R123 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R125: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R124 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R126: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R125 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R127: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R126 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R128: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R127 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R129: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R128 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R130: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R129 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R131: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R130 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R132: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R131 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R133: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R132 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R134: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R133 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R135: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R134 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R136: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R135 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R137: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R136 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R138: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R137 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R139: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R138 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R140: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R139 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R141: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R140 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R142: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R141 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R143: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R142 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R144: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R143 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R145: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R144 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R146: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R145 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R147: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R146 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R148: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R147 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R149: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R148 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R150: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R149 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R151: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R150 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R152: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R151 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R153: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R152 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R154: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R153 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R155: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R154 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R156: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R155 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R157: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R156 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R158: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R157 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R159: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R158 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R160: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R159 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R161: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R160 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R162: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R161 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R163: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R162 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R164: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R163 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R165: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R164 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R166: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R165 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R167: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R166 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R168: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R167 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R169: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R168 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R170: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R169 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R171: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R170 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R172: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R171 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R173: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R172 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R174: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R173 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R175: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R174 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R176: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R175 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R177: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R176 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R178: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R177 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R179: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R178 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R180: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R179 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R181: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R180 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R182: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R181 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R183: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R182 );
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R184: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R183 );
			// The top of the range steps down to R184, so Last().Previous() is R184 even though
			// Last().Next() stays at R185.
			case LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R185: return( LevelMonsterLayoutIVDB.LevelMonsterLayoutIVDBID.R184 );
		}
		
		// Same pass-through as in Next: a value that no case lists is returned unchanged. Previous
		// and Next therefore treat unlisted values the same way, and calling either of them any
		// number of times on such a value keeps returning that value.
		return( e );
	}
}
