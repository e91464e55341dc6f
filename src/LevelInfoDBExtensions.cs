/// <summary>
/// Extension methods that treat the LevelInfoDBID values R1 to R20 as a bounded, ordered sequence.
/// First and Last ignore their argument and return the fixed ends. Next and Previous map each value
/// to its neighbour through explicit switch cases rather than arithmetic on the underlying enum
/// numbers, so the order holds however those numbers are assigned. Both stop at the ends instead of
/// wrapping, and any value without a case comes back unchanged.
/// </summary>
public static class LevelInfoDBExtensions {
 	/// <summary>
 	/// The receiver is never read, so any value, even one not matched by Next or Previous, yields
 	/// R1.
 	/// </summary>
 	public static LevelInfoDB.LevelInfoDBID First( this LevelInfoDB.LevelInfoDBID e ) {
  		return LevelInfoDB.LevelInfoDBID.R1;
 	}

 	/// <summary>
 	/// Likewise returns R20 regardless of the receiver.
 	/// </summary>
 	public static LevelInfoDB.LevelInfoDBID Last( this LevelInfoDB.LevelInfoDBID e ) {
  		return LevelInfoDB.LevelInfoDBID.R20;
 	}

 	/// <summary>
 	/// Returns the following ID by direct lookup; for example, R7 gives R8 and R19 gives R20.
 	/// </summary>
 	public static LevelInfoDB.LevelInfoDBID Next( this LevelInfoDB.LevelInfoDBID e ) {
  		switch( e ) {
   		case LevelInfoDB.LevelInfoDBID.R1:
    		return LevelInfoDB.LevelInfoDBID.R2;
   		case LevelInfoDB.LevelInfoDBID.R2:
    		return LevelInfoDB.LevelInfoDBID.R3;
   		case LevelInfoDB.LevelInfoDBID.R3:
    		return LevelInfoDB.LevelInfoDBID.R4;
   		case LevelInfoDB.LevelInfoDBID.R4:
    		return LevelInfoDB.LevelInfoDBID.R5;
   		case LevelInfoDB.LevelInfoDBID.R5:
    		return LevelInfoDB.LevelInfoDBID.R6;
   		case LevelInfoDB.LevelInfoDBID.R6:
    		return LevelInfoDB.LevelInfoDBID.R7;
   		case LevelInfoDB.LevelInfoDBID.R7:
    		return LevelInfoDB.LevelInfoDBID.R8;
   		case LevelInfoDB.LevelInfoDBID.R8:
    		return LevelInfoDB.LevelInfoDBID.R9;
   		case LevelInfoDB.LevelInfoDBID.R9:
    		return LevelInfoDB.LevelInfoDBID.R10;
   		case LevelInfoDB.LevelInfoDBID.R10:
    		return LevelInfoDB.LevelInfoDBID.R11;
   		case LevelInfoDB.LevelInfoDBID.R11:
    		return LevelInfoDB.LevelInfoDBID.R12;
   		case LevelInfoDB.LevelInfoDBID.R12:
    		return LevelInfoDB.LevelInfoDBID.R13;
   		case LevelInfoDB.LevelInfoDBID.R13:
    		return LevelInfoDB.LevelInfoDBID.R14;
   		case LevelInfoDB.LevelInfoDBID.R14:
    		return LevelInfoDB.LevelInfoDBID.R15;
   		case LevelInfoDB.LevelInfoDBID.R15:
    		return LevelInfoDB.LevelInfoDBID.R16;
   		case LevelInfoDB.LevelInfoDBID.R16:
    		return LevelInfoDB.LevelInfoDBID.R17;
   		case LevelInfoDB.LevelInfoDBID.R17:
    		return LevelInfoDB.LevelInfoDBID.R18;
   		case LevelInfoDB.LevelInfoDBID.R18:
    		return LevelInfoDB.LevelInfoDBID.R19;
   		case LevelInfoDB.LevelInfoDBID.R19:
    		return LevelInfoDB.LevelInfoDBID.R20;
   		// R20 maps to itself, so repeated Next calls settle on Last rather than cycling back to
   		// R1, and a caller can detect the end when the result equals the input.
   		case LevelInfoDB.LevelInfoDBID.R20:
    		return LevelInfoDB.LevelInfoDBID.R20;
   		}
  		// Reached only for a value matched by no case, such as an integer cast to the enum; it is
  		// returned as is, so Next never throws.
  		return e;
 	}

 	/// <summary>
 	/// Mirror of Next; for example, R8 gives R7.
 	/// </summary>
 	public static LevelInfoDB.LevelInfoDBID Previous( this LevelInfoDB.LevelInfoDBID e ) {
  		switch( e ) {
   		// R1 maps to itself, so stepping back from First stays at First instead of wrapping to
   		// R20.
   		case LevelInfoDB.LevelInfoDBID.R1:
    		return LevelInfoDB.LevelInfoDBID.R1;
   		case LevelInfoDB.LevelInfoDBID.R2:
    		return LevelInfoDB.LevelInfoDBID.R1;
   		case LevelInfoDB.LevelInfoDBID.R3:
    		return LevelInfoDB.LevelInfoDBID.R2;
   		case LevelInfoDB.LevelInfoDBID.R4:
    		return LevelInfoDB.LevelInfoDBID.R3;
   		case LevelInfoDB.LevelInfoDBID.R5:
    		return LevelInfoDB.LevelInfoDBID.R4;
   		case LevelInfoDB.LevelInfoDBID.R6:
    		return LevelInfoDB.LevelInfoDBID.R5;
   		case LevelInfoDB.LevelInfoDBID.R7:
    		return LevelInfoDB.LevelInfoDBID.R6;
   		case LevelInfoDB.LevelInfoDBID.R8:
    		return LevelInfoDB.LevelInfoDBID.R7;
   		case LevelInfoDB.LevelInfoDBID.R9:
    		return LevelInfoDB.LevelInfoDBID.R8;
   		case LevelInfoDB.LevelInfoDBID.R10:
    		return LevelInfoDB.LevelInfoDBID.R9;
   		case LevelInfoDB.LevelInfoDBID.R11:
    		return LevelInfoDB.LevelInfoDBID.R10;
   		case LevelInfoDB.LevelInfoDBID.R12:
    		return LevelInfoDB.LevelInfoDBID.R11;
   		case LevelInfoDB.LevelInfoDBID.R13:
    		return LevelInfoDB.LevelInfoDBID.R12;
   		case LevelInfoDB.LevelInfoDBID.R14:
    		return LevelInfoDB.LevelInfoDBID.R13;
   		case LevelInfoDB.LevelInfoDBID.R15:
    		return LevelInfoDB.LevelInfoDBID.R14;
   		case LevelInfoDB.LevelInfoDBID.R16:
    		return LevelInfoDB.LevelInfoDBID.R15;
   		case LevelInfoDB.LevelInfoDBID.R17:
    		return LevelInfoDB.LevelInfoDBID.R16;
   		case LevelInfoDB.LevelInfoDBID.R18:
    		return LevelInfoDB.LevelInfoDBID.R17;
   		case LevelInfoDB.LevelInfoDBID.R19:
    		return LevelInfoDB.LevelInfoDBID.R18;
   		case LevelInfoDB.LevelInfoDBID.R20:
    		return LevelInfoDB.LevelInfoDBID.R19;
   		}
  		// Unmatched values pass through unchanged, the same as in Next.
  		return e;
 	}
}
