/*
 * Gives the LevelMonsterLayoutIIDBID enum a fixed walking order from R1 up to R130, with extension
 * methods that return either end or step one place forward or back. First and Last return R1 and
 * R130 whatever value they are called on. Next and Previous look the current value up in a
 * hand-written switch rather than doing arithmetic on the underlying integer. Both steps clamp at
 * the ends instead of wrapping, so Next on R130, Previous on R1 and any value missing from the
 * case lists come back unchanged. The ends in First and Last and the clamped cases in both
 * switches describe the same range and have to agree.
 */
using UnityEngine;

/// <summary>
/// Extension methods for the LevelMonsterLayoutIIDBID enum.
/// </summary>
public static class LevelMonsterLayoutIIDBExtensions
{
    /// <summary>
    /// Get the first value of the LevelMonsterLayoutIIDBID enum.
    /// </summary>
    public static LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID First( this LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID e ) { return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R1; }
    
    /// <summary>
    /// Get the last value of the LevelMonsterLayoutIIDBID enum.
    /// </summary>
    public static LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID Last( this LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID e ) { return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R130; }
    
    /// <summary>
    /// Get the next value of the LevelMonsterLayoutIIDBID enum.
    /// </summary>
    public static LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID Next( this LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID e )
    {
        // The step is found by naming each member, not by adding one to its integer value, so the
        // order Next walks is exactly the order written below even if the enum's numbers have gaps
        // or another sequence. Because C# rejects two case labels with the same constant, every
        // member named here must have a distinct underlying value. Calling Next repeatedly from
        // First takes 129 calls to reach R130, and from R50 it takes 80, since 50 plus 80 is 130.
        switch( e )
        {
            // Start of the forward chain: the value First returns steps to the second member, so a
            // loop seeded with First visits R2 on its second pass. Every case from here through
            // R129 returns the member whose name carries the next higher number, which gives Next
            // no gaps and no repeats across that span.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R1: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R2;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R2: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R3;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R3: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R4;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R4: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R5;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R5: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R6;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R6: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R7;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R7: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R8;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R8: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R9;
            // Crossing from one-digit to two-digit names changes nothing in the lookup, because
            // the cases compare enum values, not the text of their names. R9 is therefore followed
            // by R10, even though a text sort of the names would put R10 right after R1.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R9: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R10;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R10: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R11;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R11: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R12;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R12: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R13;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R13: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R14;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R14: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R15;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R15: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R16;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R16: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R17;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R17: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R18;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R18: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R19;
            // In this span, positions follow the numbers in the names. First is R1 and each case
            // adds one to that number, so reaching R20 from First takes 19 calls of Next, the last
            // of them passing through this case.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R19: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R20;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R20: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R21;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R21: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R22;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R22: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R23;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R23: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R24;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R24: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R25;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R25: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R26;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R26: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R27;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R27: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R28;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R28: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R29;
            // Worked example of two steps in a row: R29 passes through this case to R30, and the
            // next call goes through the case below to R31, so R29.Next().Next() is R31.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R29: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R30;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R30: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R31;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R31: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R32;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R32: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R33;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R33: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R34;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R34: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R35;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R35: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R36;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R36: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R37;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R37: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R38;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R38: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R39;
            // Stepping forward k times from Rn ends on R(n+k) while n + k is at most 130. From
            // R35, five calls pass through R36, R37, R38 and R39, and the fifth call goes through
            // this case to end at R40.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R39: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R40;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R40: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R41;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R41: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R42;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R42: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R43;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R43: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R44;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R44: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R45;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R45: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R46;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R46: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R47;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R47: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R48;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R48: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R49;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R49: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R50;
            // Midway through the chain, a caller holding R50 and calling Next ten times ends on
            // R60, one case per call. There is no arithmetic here that could run past the last
            // member.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R50: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R51;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R51: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R52;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R52: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R53;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R53: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R54;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R54: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R55;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R55: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R56;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R56: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R57;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R57: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R58;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R58: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R59;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R59: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R60;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R60: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R61;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R61: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R62;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R62: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R63;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R63: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R64;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R64: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R65;
            // Inside the range, the two switches invert each other. For R65, Next gives R66, and
            // Previous of R66, at its own case further down, gives R65 back. The round trip
            // Previous(Next(x)) returns x for every value from R1 to R129.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R65: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R66;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R66: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R67;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R67: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R68;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R68: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R69;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R69: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R70;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R70: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R71;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R71: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R72;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R72: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R73;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R73: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R74;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R74: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R75;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R75: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R76;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R76: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R77;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R77: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R78;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R78: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R79;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R79: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R80;
            // When n + k goes past 130, the walk ends on R130 instead. Starting from R80, the
            // first of 60 calls leaves through this case; 50 calls already reach R130 and the
            // remaining 10 stay there at the clamp, so the result is R130 and nothing beyond it.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R80: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R81;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R81: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R82;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R82: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R83;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R83: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R84;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R84: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R85;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R85: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R86;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R86: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R87;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R87: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R88;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R88: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R89;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R89: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R90;
            // Each call moves exactly one place. To jump many places a caller must call
            // repeatedly, one switch lookup per call, so covering the whole range from R1 costs
            // 129 lookups.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R90: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R91;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R91: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R92;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R92: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R93;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R93: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R94;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R94: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R95;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R95: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R96;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R96: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R97;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R97: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R98;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R98: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R99;
            // Crossing from two-digit to three-digit names, R99 steps to R100. As at the earlier
            // crossing after R9, only the member named in the return matters, and the number of
            // digits in a name plays no part.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R99: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R100;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R100: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R101;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R101: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R102;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R102: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R103;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R103: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R104;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R104: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R105;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R105: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R106;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R106: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R107;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R107: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R108;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R108: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R109;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R109: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R110;
            // Each call maps one value on its own. Next keeps no state between calls, and the same
            // input always gives the same output, whoever asks.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R110: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R111;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R111: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R112;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R112: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R113;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R113: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R114;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R114: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R115;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R115: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R116;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R116: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R117;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R117: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R118;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R118: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R119;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R119: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R120;
            // Ten calls from R120 land on R130 and stop there. An eleventh call returns R130 again
            // because of the clamp two cases below, so a loop that counts calls rather than
            // comparing values will see R130 repeated.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R120: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R121;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R121: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R122;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R122: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R123;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R123: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R124;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R124: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R125;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R125: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R126;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R126: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R127;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R127: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R128;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R128: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R129;
            // This is the last interior step; after it the chain holds the same member Last
            // returns. A loop that calls Next until the value equals Last stops right after this
            // case.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R129: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R130;
            // Clamp at the upper end: R130 maps to itself instead of wrapping to R1, so
            // R129.Next().Next().Next() is R130. A loop that stops when Next returns the value it
            // was given therefore terminates here. A loop that expects a change on every call
            // would keep getting R130.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R130: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R130;
            // A value matching no case above, such as an integer cast to the enum that equals none
            // of the 130 listed members, is returned as it is. Next never throws and never turns
            // an unrecognised value into a member. To a loop that stops when Next stops changing
            // the value, such a value looks like an end point.
            default: return e;
        }
    }
    
    /// <summary>
    /// Get the previous value of the LevelMonsterLayoutIIDBID enum.
    /// </summary>
    public static LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID Previous( this LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID e )
    {
        // This switch mirrors Next: each member names its predecessor directly, so the backward
        // order is the written order reversed and does not depend on the enum's integer values.
        // Walking from Last down to First takes 129 calls. The two switches are separate tables,
        // so Next and Previous stay inverses only while their orders match.
        switch( e )
        {
            // Clamp at the lower end: R1 maps to itself rather than wrapping to R130. As a result
            // Next(Previous(R1)) is R2, not R1, because Previous makes no move here while Next
            // does. The round trip Next(Previous(x)) returns x only for R2 through R130.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R1: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R1;
            // This is the last backward step, landing on the value First returns. A loop that
            // calls Previous until the value equals First stops right after this case.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R2: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R1;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R3: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R2;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R4: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R3;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R5: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R4;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R6: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R5;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R7: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R6;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R8: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R7;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R9: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R8;
            // Crossing back from two-digit to one-digit names works as in Next. The cases compare
            // enum values, so R10 steps to R9 however the names would sort as text.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R10: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R9;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R11: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R10;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R12: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R11;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R13: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R12;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R14: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R13;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R15: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R14;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R16: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R15;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R17: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R16;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R18: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R17;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R19: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R18;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R20: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R19;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R21: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R20;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R22: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R21;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R23: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R22;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R24: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R23;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R25: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R24;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R26: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R25;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R27: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R26;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R28: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R27;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R29: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R28;
            // Stepping backward k times from Rn ends on R(n-k) while n - k is at least 1. From
            // R33, four calls pass through R32, R31 and R30, and the fourth call goes through this
            // case to R29.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R30: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R29;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R31: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R30;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R32: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R31;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R33: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R32;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R34: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R33;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R35: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R34;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R36: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R35;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R37: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R36;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R38: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R37;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R39: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R38;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R40: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R39;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R41: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R40;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R42: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R41;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R43: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R42;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R44: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R43;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R45: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R44;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R46: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R45;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R47: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R46;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R48: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R47;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R49: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R48;
            // Worked example: starting at R55, five calls of Previous give R54, R53, R52, R51 and
            // then R50. A sixth call comes through this case to R49.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R50: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R49;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R51: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R50;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R52: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R51;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R53: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R52;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R54: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R53;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R55: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R54;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R56: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R55;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R57: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R56;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R58: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R57;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R59: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R58;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R60: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R59;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R61: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R60;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R62: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R61;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R63: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R62;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R64: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R63;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R65: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R64;
            // This pairs with the R65 case in Next. Stepping forward from R65 and back again
            // returns R65, and stepping back from R66 and forward again returns R66, since neither
            // value is at an end.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R66: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R65;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R67: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R66;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R68: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R67;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R69: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R68;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R70: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R69;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R71: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R70;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R72: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R71;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R73: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R72;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R74: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R73;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R75: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R74;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R76: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R75;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R77: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R76;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R78: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R77;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R79: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R78;
            // When n - k falls below 1, the walk ends on R1. From R80, the first of 100 calls
            // leaves through this case; 79 calls already reach R1 and the remaining 21 stay there
            // at the clamp, so the result is R1.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R80: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R79;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R81: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R80;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R82: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R81;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R83: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R82;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R84: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R83;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R85: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R84;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R86: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R85;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R87: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R86;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R88: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R87;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R89: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R88;
            // R90 is 40 calls of Previous from R130, and 89 calls of Next from R1. The two counts
            // add to 129, the full length of the range.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R90: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R89;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R91: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R90;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R92: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R91;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R93: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R92;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R94: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R93;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R95: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R94;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R96: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R95;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R97: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R96;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R98: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R97;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R99: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R98;
            // Crossing from three-digit back to two-digit names, R100 steps to R99. The match is
            // on the enum value, not on the digits in the name.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R100: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R99;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R101: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R100;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R102: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R101;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R103: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R102;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R104: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R103;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R105: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R104;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R106: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R105;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R107: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R106;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R108: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R107;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R109: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R108;
            // As in Next, each call depends only on its input. Previous keeps no state, so callers
            // stepping different values cannot affect one another.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R110: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R109;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R111: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R110;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R112: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R111;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R113: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R112;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R114: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R113;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R115: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R114;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R116: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R115;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R117: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R116;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R118: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R117;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R119: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R118;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R120: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R119;
            // The tenth call of Previous from R130 passes through this case and lands on R120.
            // Inside the range, the number of calls equals the difference between the numbers in
            // the names, here 130 minus 120.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R121: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R120;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R122: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R121;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R123: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R122;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R124: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R123;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R125: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R124;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R126: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R125;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R127: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R126;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R128: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R127;
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R129: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R128;
            // Entry point of the backward chain: the value Last returns steps to R129, so a loop
            // seeded with Last visits R129 on its second pass.
            case LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R130: return LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R129;
            // As in Next, a value matching no case is returned unchanged, so Previous never
            // throws. An unlisted value and R1 both come back as given, and a loop that stops when
            // Previous stops changing the value ends on either one.
            default: return e;
        }
    }
}
