// Extension methods for enumerations
public static class LevelMonsterLayoutIDBExtensions
{
	/// <summary>
	/// First never reads its argument and always returns R1. The parameter only makes extension
	/// syntax possible, so any value reaches the start of the sequence: R42.First() gives R1. R1 is
	/// also where Previous clamps, so a backward walk driven by Previous ends at the value First
	/// returns.
	/// </summary>
	public static LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID First( this LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID e ) { return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R1; }
	/// <summary>
	/// Last never reads its argument and always returns R99, the value at which Next stops
	/// advancing. A forward loop can start at First, step with Next, and stop once the current
	/// value equals Last. A loop that instead waits for Next to produce something beyond R99 never
	/// ends, because R99.Next() is R99 again. Moving the end of the range means changing this
	/// return, the R99 case in Next and the matching case in Previous together.
	/// </summary>
	public static LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID Last( this LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID e ) { return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R99; }
	
	/// <summary>
	/// Next maps each named value to its successor through one explicit case per value, not through
	/// arithmetic on the underlying integer. The result depends only on the names listed below, not
	/// on the numbers the enum assigns, so renumbering or reordering the enum members leaves this
	/// mapping as it is. Examples: R1 gives R2, R9 gives R10, R98 gives R99, and R99 gives R99.
	/// </summary>
	public static LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID Next( this LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID e )
	{
		// There is one case for each name from R1 to R99. A value that matches none of them, such
		// as an integer cast to the enum type that corresponds to no listed name, skips every case
		// and reaches the final return unchanged.
		switch ( e )
		{
		// Stepping forward from R1, k calls to Next reach R(k+1) while k is at most 98. After 98
		// calls the walk is at R99, and every further call stays there.
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R1:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R2;
		
		// R2 is the smallest value Next can return, because no case below produces R1. A forward
		// walk therefore never revisits R1, whatever value it starts from.
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R2:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R3;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R3:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R4;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R4:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R5;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R5:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R6;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R6:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R7;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R7:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R8;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R8:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R9;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R9:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R10;
		
		// The order follows the numeric suffix, not text order. R9 leads to R10 in the case above,
		// and R10 leads to R11 here, whereas sorting the names as strings would put R10 directly
		// after R1.
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R10:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R11;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R11:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R12;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R12:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R13;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R13:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R14;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R14:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R15;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R15:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R16;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R16:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R17;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R17:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R18;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R18:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R19;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R19:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R20;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R20:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R21;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R21:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R22;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R22:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R23;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R23:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R24;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R24:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R25;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R25:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R26;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R26:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R27;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R27:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R28;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R28:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R29;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R29:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R30;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R30:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R31;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R31:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R32;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R32:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R33;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R33:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R34;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R34:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R35;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R35:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R36;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R36:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R37;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R37:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R38;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R38:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R39;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R39:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R40;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R40:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R41;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R41:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R42;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R42:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R43;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R43:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R44;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R44:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R45;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R45:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R46;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R46:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R47;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R47:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R48;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R48:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R49;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R49:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R50;
		
		// A walk from R1 arrives at this case after 49 calls. From here, 49 more calls reach R99,
		// so the 99 names span 98 forward steps in total.
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R50:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R51;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R51:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R52;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R52:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R53;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R53:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R54;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R54:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R55;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R55:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R56;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R56:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R57;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R57:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R58;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R58:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R59;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R59:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R60;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R60:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R61;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R61:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R62;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R62:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R63;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R63:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R64;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R64:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R65;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R65:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R66;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R66:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R67;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R67:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R68;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R68:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R69;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R69:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R70;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R70:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R71;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R71:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R72;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R72:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R73;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R73:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R74;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R74:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R75;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R75:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R76;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R76:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R77;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R77:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R78;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R78:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R79;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R79:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R80;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R80:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R81;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R81:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R82;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R82:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R83;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R83:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R84;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R84:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R85;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R85:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R86;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R86:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R87;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R87:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R88;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R88:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R89;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R89:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R90;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R90:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R91;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R91:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R92;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R92:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R93;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R93:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R94;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R94:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R95;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R95:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R96;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R96:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R97;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R97:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R98;
		
		// R98 is the last value that actually advances. Together with the next case, R99 is the
		// only value Next returns for two different inputs.
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R98:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R99;
		
		// R99 maps to itself rather than wrapping round to R1, so Next clamps at the top of the
		// range. Because no separate end marker is returned, a caller must detect the end by
		// comparing the result with Last or with the input.
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R99:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R99;
		
		}
		// Only a value named in no case above reaches this line. Returning e unchanged means Next
		// never throws for such a value. It behaves like the clamp at R99: the output equals the
		// input, so a loop that stops when Next stops changing the value also ends here.
		return e;
	}
	
	/// <summary>
	/// Previous mirrors Next. Each Rn with n from 2 to 99 goes to R(n-1), and R1 maps to itself.
	/// The two methods undo each other only away from the ends: Previous(Next(R50)) is R50, but
	/// Previous(Next(R99)) is R98 because Next clamps, and Next(Previous(R1)) is R2 because
	/// Previous clamps.
	/// </summary>
	public static LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID Previous( this LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID e )
	{
		// Like the switch in Next, this one matches names explicitly, so a value outside the
		// listed names falls through to return e. Adding a member needs a case here as well as in
		// Next, or the forward and backward walks stop being symmetric.
		switch ( e )
		{
		// R1 returns itself rather than wrapping to R99, so this is the lower clamp. It is the
		// value First returns, so a backward loop should stop when the current value equals First,
		// because Previous never produces anything below it.
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R1:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R1;
		
		// R2 and R1 both lead to R1, so R1 is the only value Previous returns for two inputs. R99
		// is never returned by Previous for any listed input, mirroring how R1 is never returned
		// by Next.
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R2:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R1;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R3:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R2;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R4:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R3;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R5:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R4;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R6:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R5;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R7:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R6;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R8:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R7;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R9:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R8;
		
		// R10 steps down to R9, again by numeric suffix rather than text order. Starting from R99,
		// 89 calls of Previous reach R10, since 99 minus 89 is 10.
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R10:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R9;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R11:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R10;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R12:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R11;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R13:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R12;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R14:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R13;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R15:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R14;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R16:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R15;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R17:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R16;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R18:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R17;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R19:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R18;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R20:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R19;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R21:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R20;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R22:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R21;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R23:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R22;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R24:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R23;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R25:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R24;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R26:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R25;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R27:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R26;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R28:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R27;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R29:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R28;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R30:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R29;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R31:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R30;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R32:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R31;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R33:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R32;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R34:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R33;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R35:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R34;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R36:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R35;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R37:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R36;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R38:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R37;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R39:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R38;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R40:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R39;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R41:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R40;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R42:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R41;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R43:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R42;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R44:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R43;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R45:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R44;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R46:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R45;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R47:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R46;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R48:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R47;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R49:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R48;
		
		// From R99, 49 calls of Previous reach R50, and 49 more reach R1, for 98 backward steps in
		// all. That matches the 98 forward steps Next takes from R1 to R99.
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R50:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R49;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R51:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R50;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R52:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R51;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R53:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R52;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R54:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R53;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R55:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R54;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R56:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R55;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R57:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R56;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R58:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R57;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R59:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R58;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R60:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R59;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R61:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R60;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R62:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R61;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R63:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R62;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R64:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R63;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R65:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R64;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R66:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R65;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R67:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R66;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R68:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R67;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R69:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R68;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R70:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R69;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R71:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R70;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R72:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R71;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R73:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R72;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R74:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R73;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R75:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R74;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R76:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R75;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R77:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R76;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R78:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R77;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R79:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R78;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R80:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R79;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R81:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R80;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R82:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R81;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R83:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R82;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R84:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R83;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R85:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R84;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R86:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R85;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R87:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R86;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R88:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R87;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R89:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R88;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R90:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R89;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R91:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R90;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R92:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R91;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R93:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R92;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R94:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R93;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R95:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R94;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R96:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R95;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R97:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R96;
		
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R98:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R97;
		
		// R99 is where a reverse walk begun with Last starts. Stepping back from here takes 98
		// calls to reach R1, after which each further call keeps returning R1.
		case LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R99:
			return LevelMonsterLayoutIDB.LevelMonsterLayoutIDBID.R98;
		
		}
		// As in Next, only a value named in no case reaches this line, and it comes back
		// unchanged. Neither method signals an input outside R1 to R99; callers that need to
		// reject such values must check before calling.
		return e;
	}
}
