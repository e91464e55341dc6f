/*
 * Steps through the reward IDs R1 to R240 as an ordered, bounded sequence, using extension methods
 * on the ID enum. First and Last give the two fixed ends of the sequence. Next and Previous move
 * one place along it through explicit case tables rather than integer arithmetic, so the order is
 * the order of the names R1, R2 … R240, whatever numbers the enum assigns to them. Both step
 * methods stop at the ends instead of wrapping around, and any value outside the named cases comes
 * back unchanged. No state is kept anywhere, so every call is a pure lookup and the methods can be
 * called in any order.
 */
using UnityEngine;

/// <summary>
/// The class is static and holds only extension methods. Each one is called on an ID value, as in
/// id.Next(), and receives that value as the parameter e. None of them reads or writes anything
/// other than its argument.
/// </summary>
public static class EventStageRewardDBExtensions
{

	/// <summary>
	/// Returns R1 without looking at e, so the receiver only supplies the type. Any value gives R1,
	/// even one cast from an integer that names no member. Together with Last, this brackets the
	/// range that Next and Previous walk.
	/// </summary>
	public static EventStageRewardDB.EventStageRewardDBID First(this EventStageRewardDB.EventStageRewardDBID e)
	{
		// R1 is also the fixed point of Previous. A backward walk started anywhere from R1 to R240
		// ends here, and further calls keep returning R1.
		return EventStageRewardDB.EventStageRewardDBID.R1;
	}
    
	/// <summary>
	/// Returns R240 regardless of e, mirroring First. Last, the R240 case in Next and the R240 case
	/// in Previous all encode the same upper end. A change to the range has to be made in all three
	/// places together, or Next will stop at the old end.
	/// </summary>
	public static EventStageRewardDB.EventStageRewardDBID Last(this EventStageRewardDB.EventStageRewardDBID e)
	{
		// R240 is the value Next maps to itself. A forward loop that handles id first and then
		// breaks when id equals id.Last(), otherwise setting id = id.Next(), visits all 240 IDs
		// once each and stops after R240. A loop that tests id != Last() before its body would
		// skip R240.
		return EventStageRewardDB.EventStageRewardDBID.R240;
	}
    
	/// <summary>
	/// Maps each ID to the one after it in name order, through a switch with one case per member,
	/// 240 in all. Each case names its result directly, so the method does not depend on the enum's
	/// numeric values being consecutive or ascending. C# rejects two case labels with the same
	/// constant value, so the fact that this switch compiles also shows that R1 to R240 have
	/// distinct underlying values.
	/// </summary>
	public static EventStageRewardDB.EventStageRewardDBID Next(this EventStageRewardDB.EventStageRewardDBID e)
	{
		// A switch over an enum compares underlying values. A value produced by a cast matches a
		// case only if it equals one of these members; otherwise control reaches the default
		// branch at the end.
		switch (e)
		{
		// Worked example: R1.Next() matches this case and yields R2. Calling Next 239 times,
		// starting from R1, reaches R240, and a 240th call leaves the value at R240.
		case EventStageRewardDB.EventStageRewardDBID.R1:    return EventStageRewardDB.EventStageRewardDBID.R2;
		case EventStageRewardDB.EventStageRewardDBID.R2:    return EventStageRewardDB.EventStageRewardDBID.R3;
		case EventStageRewardDB.EventStageRewardDBID.R3:    return EventStageRewardDB.EventStageRewardDBID.R4;
		case EventStageRewardDB.EventStageRewardDBID.R4:    return EventStageRewardDB.EventStageRewardDBID.R5;
		// To count how far apart two IDs are in this order, step from the lower one with Next
		// until the two are equal; from R5, three calls reach R8. Such a loop must also stop when
		// Next returns its input. If it started above the target or outside R1 to R240, it would
		// otherwise never reach the target.
		case EventStageRewardDB.EventStageRewardDBID.R5:    return EventStageRewardDB.EventStageRewardDBID.R6;
		case EventStageRewardDB.EventStageRewardDBID.R6:    return EventStageRewardDB.EventStageRewardDBID.R7;
		case EventStageRewardDB.EventStageRewardDBID.R7:    return EventStageRewardDB.EventStageRewardDBID.R8;
		case EventStageRewardDB.EventStageRewardDBID.R8:    return EventStageRewardDB.EventStageRewardDBID.R9;
		case EventStageRewardDB.EventStageRewardDBID.R9:    return EventStageRewardDB.EventStageRewardDBID.R10;
		// Results follow the numbers in the names, not text order: R9 goes to R10 and R10 goes to
		// R11. Sorting the names as strings would instead put R10 before R2. Code that orders IDs
		// by their ToString() text will therefore disagree with this sequence.
		case EventStageRewardDB.EventStageRewardDBID.R10:    return EventStageRewardDB.EventStageRewardDBID.R11;
		case EventStageRewardDB.EventStageRewardDBID.R11:    return EventStageRewardDB.EventStageRewardDBID.R12;
		case EventStageRewardDB.EventStageRewardDBID.R12:    return EventStageRewardDB.EventStageRewardDBID.R13;
		case EventStageRewardDB.EventStageRewardDBID.R13:    return EventStageRewardDB.EventStageRewardDBID.R14;
		case EventStageRewardDB.EventStageRewardDBID.R14:    return EventStageRewardDB.EventStageRewardDBID.R15;
		case EventStageRewardDB.EventStageRewardDBID.R15:    return EventStageRewardDB.EventStageRewardDBID.R16;
		case EventStageRewardDB.EventStageRewardDBID.R16:    return EventStageRewardDB.EventStageRewardDBID.R17;
		case EventStageRewardDB.EventStageRewardDBID.R17:    return EventStageRewardDB.EventStageRewardDBID.R18;
		case EventStageRewardDB.EventStageRewardDBID.R18:    return EventStageRewardDB.EventStageRewardDBID.R19;
		case EventStageRewardDB.EventStageRewardDBID.R19:    return EventStageRewardDB.EventStageRewardDBID.R20;
		case EventStageRewardDB.EventStageRewardDBID.R20:    return EventStageRewardDB.EventStageRewardDBID.R21;
		case EventStageRewardDB.EventStageRewardDBID.R21:    return EventStageRewardDB.EventStageRewardDBID.R22;
		case EventStageRewardDB.EventStageRewardDBID.R22:    return EventStageRewardDB.EventStageRewardDBID.R23;
		case EventStageRewardDB.EventStageRewardDBID.R23:    return EventStageRewardDB.EventStageRewardDBID.R24;
		case EventStageRewardDB.EventStageRewardDBID.R24:    return EventStageRewardDB.EventStageRewardDBID.R25;
		case EventStageRewardDB.EventStageRewardDBID.R25:    return EventStageRewardDB.EventStageRewardDBID.R26;
		case EventStageRewardDB.EventStageRewardDBID.R26:    return EventStageRewardDB.EventStageRewardDBID.R27;
		case EventStageRewardDB.EventStageRewardDBID.R27:    return EventStageRewardDB.EventStageRewardDBID.R28;
		case EventStageRewardDB.EventStageRewardDBID.R28:    return EventStageRewardDB.EventStageRewardDBID.R29;
		case EventStageRewardDB.EventStageRewardDBID.R29:    return EventStageRewardDB.EventStageRewardDBID.R30;
		case EventStageRewardDB.EventStageRewardDBID.R30:    return EventStageRewardDB.EventStageRewardDBID.R31;
		case EventStageRewardDB.EventStageRewardDBID.R31:    return EventStageRewardDB.EventStageRewardDBID.R32;
		case EventStageRewardDB.EventStageRewardDBID.R32:    return EventStageRewardDB.EventStageRewardDBID.R33;
		case EventStageRewardDB.EventStageRewardDBID.R33:    return EventStageRewardDB.EventStageRewardDBID.R34;
		case EventStageRewardDB.EventStageRewardDBID.R34:    return EventStageRewardDB.EventStageRewardDBID.R35;
		case EventStageRewardDB.EventStageRewardDBID.R35:    return EventStageRewardDB.EventStageRewardDBID.R36;
		case EventStageRewardDB.EventStageRewardDBID.R36:    return EventStageRewardDB.EventStageRewardDBID.R37;
		case EventStageRewardDB.EventStageRewardDBID.R37:    return EventStageRewardDB.EventStageRewardDBID.R38;
		case EventStageRewardDB.EventStageRewardDBID.R38:    return EventStageRewardDB.EventStageRewardDBID.R39;
		case EventStageRewardDB.EventStageRewardDBID.R39:    return EventStageRewardDB.EventStageRewardDBID.R40;
		case EventStageRewardDB.EventStageRewardDBID.R40:    return EventStageRewardDB.EventStageRewardDBID.R41;
		case EventStageRewardDB.EventStageRewardDBID.R41:    return EventStageRewardDB.EventStageRewardDBID.R42;
		case EventStageRewardDB.EventStageRewardDBID.R42:    return EventStageRewardDB.EventStageRewardDBID.R43;
		case EventStageRewardDB.EventStageRewardDBID.R43:    return EventStageRewardDB.EventStageRewardDBID.R44;
		case EventStageRewardDB.EventStageRewardDBID.R44:    return EventStageRewardDB.EventStageRewardDBID.R45;
		case EventStageRewardDB.EventStageRewardDBID.R45:    return EventStageRewardDB.EventStageRewardDBID.R46;
		case EventStageRewardDB.EventStageRewardDBID.R46:    return EventStageRewardDB.EventStageRewardDBID.R47;
		case EventStageRewardDB.EventStageRewardDBID.R47:    return EventStageRewardDB.EventStageRewardDBID.R48;
		case EventStageRewardDB.EventStageRewardDBID.R48:    return EventStageRewardDB.EventStageRewardDBID.R49;
		case EventStageRewardDB.EventStageRewardDBID.R49:    return EventStageRewardDB.EventStageRewardDBID.R50;
		case EventStageRewardDB.EventStageRewardDBID.R50:    return EventStageRewardDB.EventStageRewardDBID.R51;
		case EventStageRewardDB.EventStageRewardDBID.R51:    return EventStageRewardDB.EventStageRewardDBID.R52;
		case EventStageRewardDB.EventStageRewardDBID.R52:    return EventStageRewardDB.EventStageRewardDBID.R53;
		case EventStageRewardDB.EventStageRewardDBID.R53:    return EventStageRewardDB.EventStageRewardDBID.R54;
		case EventStageRewardDB.EventStageRewardDBID.R54:    return EventStageRewardDB.EventStageRewardDBID.R55;
		case EventStageRewardDB.EventStageRewardDBID.R55:    return EventStageRewardDB.EventStageRewardDBID.R56;
		case EventStageRewardDB.EventStageRewardDBID.R56:    return EventStageRewardDB.EventStageRewardDBID.R57;
		case EventStageRewardDB.EventStageRewardDBID.R57:    return EventStageRewardDB.EventStageRewardDBID.R58;
		case EventStageRewardDB.EventStageRewardDBID.R58:    return EventStageRewardDB.EventStageRewardDBID.R59;
		case EventStageRewardDB.EventStageRewardDBID.R59:    return EventStageRewardDB.EventStageRewardDBID.R60;
		case EventStageRewardDB.EventStageRewardDBID.R60:    return EventStageRewardDB.EventStageRewardDBID.R61;
		case EventStageRewardDB.EventStageRewardDBID.R61:    return EventStageRewardDB.EventStageRewardDBID.R62;
		case EventStageRewardDB.EventStageRewardDBID.R62:    return EventStageRewardDB.EventStageRewardDBID.R63;
		case EventStageRewardDB.EventStageRewardDBID.R63:    return EventStageRewardDB.EventStageRewardDBID.R64;
		case EventStageRewardDB.EventStageRewardDBID.R64:    return EventStageRewardDB.EventStageRewardDBID.R65;
		case EventStageRewardDB.EventStageRewardDBID.R65:    return EventStageRewardDB.EventStageRewardDBID.R66;
		case EventStageRewardDB.EventStageRewardDBID.R66:    return EventStageRewardDB.EventStageRewardDBID.R67;
		case EventStageRewardDB.EventStageRewardDBID.R67:    return EventStageRewardDB.EventStageRewardDBID.R68;
		case EventStageRewardDB.EventStageRewardDBID.R68:    return EventStageRewardDB.EventStageRewardDBID.R69;
		case EventStageRewardDB.EventStageRewardDBID.R69:    return EventStageRewardDB.EventStageRewardDBID.R70;
		case EventStageRewardDB.EventStageRewardDBID.R70:    return EventStageRewardDB.EventStageRewardDBID.R71;
		case EventStageRewardDB.EventStageRewardDBID.R71:    return EventStageRewardDB.EventStageRewardDBID.R72;
		case EventStageRewardDB.EventStageRewardDBID.R72:    return EventStageRewardDB.EventStageRewardDBID.R73;
		case EventStageRewardDB.EventStageRewardDBID.R73:    return EventStageRewardDB.EventStageRewardDBID.R74;
		case EventStageRewardDB.EventStageRewardDBID.R74:    return EventStageRewardDB.EventStageRewardDBID.R75;
		case EventStageRewardDB.EventStageRewardDBID.R75:    return EventStageRewardDB.EventStageRewardDBID.R76;
		case EventStageRewardDB.EventStageRewardDBID.R76:    return EventStageRewardDB.EventStageRewardDBID.R77;
		case EventStageRewardDB.EventStageRewardDBID.R77:    return EventStageRewardDB.EventStageRewardDBID.R78;
		case EventStageRewardDB.EventStageRewardDBID.R78:    return EventStageRewardDB.EventStageRewardDBID.R79;
		case EventStageRewardDB.EventStageRewardDBID.R79:    return EventStageRewardDB.EventStageRewardDBID.R80;
		// There is no method that takes a count, so moving k places takes k calls. Going from R80
		// to R90 takes ten calls. Asking for more steps than remain simply leaves the value on
		// R240.
		case EventStageRewardDB.EventStageRewardDBID.R80:    return EventStageRewardDB.EventStageRewardDBID.R81;
		case EventStageRewardDB.EventStageRewardDBID.R81:    return EventStageRewardDB.EventStageRewardDBID.R82;
		case EventStageRewardDB.EventStageRewardDBID.R82:    return EventStageRewardDB.EventStageRewardDBID.R83;
		case EventStageRewardDB.EventStageRewardDBID.R83:    return EventStageRewardDB.EventStageRewardDBID.R84;
		case EventStageRewardDB.EventStageRewardDBID.R84:    return EventStageRewardDB.EventStageRewardDBID.R85;
		case EventStageRewardDB.EventStageRewardDBID.R85:    return EventStageRewardDB.EventStageRewardDBID.R86;
		case EventStageRewardDB.EventStageRewardDBID.R86:    return EventStageRewardDB.EventStageRewardDBID.R87;
		case EventStageRewardDB.EventStageRewardDBID.R87:    return EventStageRewardDB.EventStageRewardDBID.R88;
		case EventStageRewardDB.EventStageRewardDBID.R88:    return EventStageRewardDB.EventStageRewardDBID.R89;
		case EventStageRewardDB.EventStageRewardDBID.R89:    return EventStageRewardDB.EventStageRewardDBID.R90;
		case EventStageRewardDB.EventStageRewardDBID.R90:    return EventStageRewardDB.EventStageRewardDBID.R91;
		case EventStageRewardDB.EventStageRewardDBID.R91:    return EventStageRewardDB.EventStageRewardDBID.R92;
		case EventStageRewardDB.EventStageRewardDBID.R92:    return EventStageRewardDB.EventStageRewardDBID.R93;
		case EventStageRewardDB.EventStageRewardDBID.R93:    return EventStageRewardDB.EventStageRewardDBID.R94;
		case EventStageRewardDB.EventStageRewardDBID.R94:    return EventStageRewardDB.EventStageRewardDBID.R95;
		case EventStageRewardDB.EventStageRewardDBID.R95:    return EventStageRewardDB.EventStageRewardDBID.R96;
		case EventStageRewardDB.EventStageRewardDBID.R96:    return EventStageRewardDB.EventStageRewardDBID.R97;
		case EventStageRewardDB.EventStageRewardDBID.R97:    return EventStageRewardDB.EventStageRewardDBID.R98;
		case EventStageRewardDB.EventStageRewardDBID.R98:    return EventStageRewardDB.EventStageRewardDBID.R99;
		// The step from R99 to R100, where the number gains a digit, is handled like any other.
		// Every result is spelled out, and the name is never parsed.
		case EventStageRewardDB.EventStageRewardDBID.R99:    return EventStageRewardDB.EventStageRewardDBID.R100;
		case EventStageRewardDB.EventStageRewardDBID.R100:    return EventStageRewardDB.EventStageRewardDBID.R101;
		case EventStageRewardDB.EventStageRewardDBID.R101:    return EventStageRewardDB.EventStageRewardDBID.R102;
		case EventStageRewardDB.EventStageRewardDBID.R102:    return EventStageRewardDB.EventStageRewardDBID.R103;
		case EventStageRewardDB.EventStageRewardDBID.R103:    return EventStageRewardDB.EventStageRewardDBID.R104;
		case EventStageRewardDB.EventStageRewardDBID.R104:    return EventStageRewardDB.EventStageRewardDBID.R105;
		case EventStageRewardDB.EventStageRewardDBID.R105:    return EventStageRewardDB.EventStageRewardDBID.R106;
		case EventStageRewardDB.EventStageRewardDBID.R106:    return EventStageRewardDB.EventStageRewardDBID.R107;
		case EventStageRewardDB.EventStageRewardDBID.R107:    return EventStageRewardDB.EventStageRewardDBID.R108;
		case EventStageRewardDB.EventStageRewardDBID.R108:    return EventStageRewardDB.EventStageRewardDBID.R109;
		case EventStageRewardDB.EventStageRewardDBID.R109:    return EventStageRewardDB.EventStageRewardDBID.R110;
		case EventStageRewardDB.EventStageRewardDBID.R110:    return EventStageRewardDB.EventStageRewardDBID.R111;
		case EventStageRewardDB.EventStageRewardDBID.R111:    return EventStageRewardDB.EventStageRewardDBID.R112;
		case EventStageRewardDB.EventStageRewardDBID.R112:    return EventStageRewardDB.EventStageRewardDBID.R113;
		case EventStageRewardDB.EventStageRewardDBID.R113:    return EventStageRewardDB.EventStageRewardDBID.R114;
		case EventStageRewardDB.EventStageRewardDBID.R114:    return EventStageRewardDB.EventStageRewardDBID.R115;
		case EventStageRewardDB.EventStageRewardDBID.R115:    return EventStageRewardDB.EventStageRewardDBID.R116;
		case EventStageRewardDB.EventStageRewardDBID.R116:    return EventStageRewardDB.EventStageRewardDBID.R117;
		case EventStageRewardDB.EventStageRewardDBID.R117:    return EventStageRewardDB.EventStageRewardDBID.R118;
		case EventStageRewardDB.EventStageRewardDBID.R118:    return EventStageRewardDB.EventStageRewardDBID.R119;
		case EventStageRewardDB.EventStageRewardDBID.R119:    return EventStageRewardDB.EventStageRewardDBID.R120;
		// Each case only returns a constant, so Next has no side effects and always gives the same
		// output for the same input. Repeated or interleaved calls from different places cannot
		// disturb one another.
		case EventStageRewardDB.EventStageRewardDBID.R120:    return EventStageRewardDB.EventStageRewardDBID.R121;
		case EventStageRewardDB.EventStageRewardDBID.R121:    return EventStageRewardDB.EventStageRewardDBID.R122;
		case EventStageRewardDB.EventStageRewardDBID.R122:    return EventStageRewardDB.EventStageRewardDBID.R123;
		case EventStageRewardDB.EventStageRewardDBID.R123:    return EventStageRewardDB.EventStageRewardDBID.R124;
		case EventStageRewardDB.EventStageRewardDBID.R124:    return EventStageRewardDB.EventStageRewardDBID.R125;
		case EventStageRewardDB.EventStageRewardDBID.R125:    return EventStageRewardDB.EventStageRewardDBID.R126;
		case EventStageRewardDB.EventStageRewardDBID.R126:    return EventStageRewardDB.EventStageRewardDBID.R127;
		case EventStageRewardDB.EventStageRewardDBID.R127:    return EventStageRewardDB.EventStageRewardDBID.R128;
		case EventStageRewardDB.EventStageRewardDBID.R128:    return EventStageRewardDB.EventStageRewardDBID.R129;
		case EventStageRewardDB.EventStageRewardDBID.R129:    return EventStageRewardDB.EventStageRewardDBID.R130;
		case EventStageRewardDB.EventStageRewardDBID.R130:    return EventStageRewardDB.EventStageRewardDBID.R131;
		case EventStageRewardDB.EventStageRewardDBID.R131:    return EventStageRewardDB.EventStageRewardDBID.R132;
		case EventStageRewardDB.EventStageRewardDBID.R132:    return EventStageRewardDB.EventStageRewardDBID.R133;
		case EventStageRewardDB.EventStageRewardDBID.R133:    return EventStageRewardDB.EventStageRewardDBID.R134;
		case EventStageRewardDB.EventStageRewardDBID.R134:    return EventStageRewardDB.EventStageRewardDBID.R135;
		case EventStageRewardDB.EventStageRewardDBID.R135:    return EventStageRewardDB.EventStageRewardDBID.R136;
		case EventStageRewardDB.EventStageRewardDBID.R136:    return EventStageRewardDB.EventStageRewardDBID.R137;
		case EventStageRewardDB.EventStageRewardDBID.R137:    return EventStageRewardDB.EventStageRewardDBID.R138;
		case EventStageRewardDB.EventStageRewardDBID.R138:    return EventStageRewardDB.EventStageRewardDBID.R139;
		case EventStageRewardDB.EventStageRewardDBID.R139:    return EventStageRewardDB.EventStageRewardDBID.R140;
		case EventStageRewardDB.EventStageRewardDBID.R140:    return EventStageRewardDB.EventStageRewardDBID.R141;
		case EventStageRewardDB.EventStageRewardDBID.R141:    return EventStageRewardDB.EventStageRewardDBID.R142;
		case EventStageRewardDB.EventStageRewardDBID.R142:    return EventStageRewardDB.EventStageRewardDBID.R143;
		case EventStageRewardDB.EventStageRewardDBID.R143:    return EventStageRewardDB.EventStageRewardDBID.R144;
		case EventStageRewardDB.EventStageRewardDBID.R144:    return EventStageRewardDB.EventStageRewardDBID.R145;
		case EventStageRewardDB.EventStageRewardDBID.R145:    return EventStageRewardDB.EventStageRewardDBID.R146;
		case EventStageRewardDB.EventStageRewardDBID.R146:    return EventStageRewardDB.EventStageRewardDBID.R147;
		case EventStageRewardDB.EventStageRewardDBID.R147:    return EventStageRewardDB.EventStageRewardDBID.R148;
		case EventStageRewardDB.EventStageRewardDBID.R148:    return EventStageRewardDB.EventStageRewardDBID.R149;
		case EventStageRewardDB.EventStageRewardDBID.R149:    return EventStageRewardDB.EventStageRewardDBID.R150;
		case EventStageRewardDB.EventStageRewardDBID.R150:    return EventStageRewardDB.EventStageRewardDBID.R151;
		case EventStageRewardDB.EventStageRewardDBID.R151:    return EventStageRewardDB.EventStageRewardDBID.R152;
		case EventStageRewardDB.EventStageRewardDBID.R152:    return EventStageRewardDB.EventStageRewardDBID.R153;
		case EventStageRewardDB.EventStageRewardDBID.R153:    return EventStageRewardDB.EventStageRewardDBID.R154;
		case EventStageRewardDB.EventStageRewardDBID.R154:    return EventStageRewardDB.EventStageRewardDBID.R155;
		case EventStageRewardDB.EventStageRewardDBID.R155:    return EventStageRewardDB.EventStageRewardDBID.R156;
		case EventStageRewardDB.EventStageRewardDBID.R156:    return EventStageRewardDB.EventStageRewardDBID.R157;
		case EventStageRewardDB.EventStageRewardDBID.R157:    return EventStageRewardDB.EventStageRewardDBID.R158;
		case EventStageRewardDB.EventStageRewardDBID.R158:    return EventStageRewardDB.EventStageRewardDBID.R159;
		case EventStageRewardDB.EventStageRewardDBID.R159:    return EventStageRewardDB.EventStageRewardDBID.R160;
		case EventStageRewardDB.EventStageRewardDBID.R160:    return EventStageRewardDB.EventStageRewardDBID.R161;
		case EventStageRewardDB.EventStageRewardDBID.R161:    return EventStageRewardDB.EventStageRewardDBID.R162;
		case EventStageRewardDB.EventStageRewardDBID.R162:    return EventStageRewardDB.EventStageRewardDBID.R163;
		case EventStageRewardDB.EventStageRewardDBID.R163:    return EventStageRewardDB.EventStageRewardDBID.R164;
		case EventStageRewardDB.EventStageRewardDBID.R164:    return EventStageRewardDB.EventStageRewardDBID.R165;
		case EventStageRewardDB.EventStageRewardDBID.R165:    return EventStageRewardDB.EventStageRewardDBID.R166;
		case EventStageRewardDB.EventStageRewardDBID.R166:    return EventStageRewardDB.EventStageRewardDBID.R167;
		case EventStageRewardDB.EventStageRewardDBID.R167:    return EventStageRewardDB.EventStageRewardDBID.R168;
		case EventStageRewardDB.EventStageRewardDBID.R168:    return EventStageRewardDB.EventStageRewardDBID.R169;
		case EventStageRewardDB.EventStageRewardDBID.R169:    return EventStageRewardDB.EventStageRewardDBID.R170;
		case EventStageRewardDB.EventStageRewardDBID.R170:    return EventStageRewardDB.EventStageRewardDBID.R171;
		case EventStageRewardDB.EventStageRewardDBID.R171:    return EventStageRewardDB.EventStageRewardDBID.R172;
		case EventStageRewardDB.EventStageRewardDBID.R172:    return EventStageRewardDB.EventStageRewardDBID.R173;
		case EventStageRewardDB.EventStageRewardDBID.R173:    return EventStageRewardDB.EventStageRewardDBID.R174;
		case EventStageRewardDB.EventStageRewardDBID.R174:    return EventStageRewardDB.EventStageRewardDBID.R175;
		case EventStageRewardDB.EventStageRewardDBID.R175:    return EventStageRewardDB.EventStageRewardDBID.R176;
		case EventStageRewardDB.EventStageRewardDBID.R176:    return EventStageRewardDB.EventStageRewardDBID.R177;
		case EventStageRewardDB.EventStageRewardDBID.R177:    return EventStageRewardDB.EventStageRewardDBID.R178;
		case EventStageRewardDB.EventStageRewardDBID.R178:    return EventStageRewardDB.EventStageRewardDBID.R179;
		case EventStageRewardDB.EventStageRewardDBID.R179:    return EventStageRewardDB.EventStageRewardDBID.R180;
		// The compiler checks only that case labels are distinct, not that each result is the next
		// name. The one-step relationship across this table is kept by hand, so an edited entry
		// must still name exactly the following ID.
		case EventStageRewardDB.EventStageRewardDBID.R180:    return EventStageRewardDB.EventStageRewardDBID.R181;
		case EventStageRewardDB.EventStageRewardDBID.R181:    return EventStageRewardDB.EventStageRewardDBID.R182;
		case EventStageRewardDB.EventStageRewardDBID.R182:    return EventStageRewardDB.EventStageRewardDBID.R183;
		case EventStageRewardDB.EventStageRewardDBID.R183:    return EventStageRewardDB.EventStageRewardDBID.R184;
		case EventStageRewardDB.EventStageRewardDBID.R184:    return EventStageRewardDB.EventStageRewardDBID.R185;
		case EventStageRewardDB.EventStageRewardDBID.R185:    return EventStageRewardDB.EventStageRewardDBID.R186;
		case EventStageRewardDB.EventStageRewardDBID.R186:    return EventStageRewardDB.EventStageRewardDBID.R187;
		case EventStageRewardDB.EventStageRewardDBID.R187:    return EventStageRewardDB.EventStageRewardDBID.R188;
		case EventStageRewardDB.EventStageRewardDBID.R188:    return EventStageRewardDB.EventStageRewardDBID.R189;
		case EventStageRewardDB.EventStageRewardDBID.R189:    return EventStageRewardDB.EventStageRewardDBID.R190;
		case EventStageRewardDB.EventStageRewardDBID.R190:    return EventStageRewardDB.EventStageRewardDBID.R191;
		case EventStageRewardDB.EventStageRewardDBID.R191:    return EventStageRewardDB.EventStageRewardDBID.R192;
		case EventStageRewardDB.EventStageRewardDBID.R192:    return EventStageRewardDB.EventStageRewardDBID.R193;
		case EventStageRewardDB.EventStageRewardDBID.R193:    return EventStageRewardDB.EventStageRewardDBID.R194;
		case EventStageRewardDB.EventStageRewardDBID.R194:    return EventStageRewardDB.EventStageRewardDBID.R195;
		case EventStageRewardDB.EventStageRewardDBID.R195:    return EventStageRewardDB.EventStageRewardDBID.R196;
		case EventStageRewardDB.EventStageRewardDBID.R196:    return EventStageRewardDB.EventStageRewardDBID.R197;
		case EventStageRewardDB.EventStageRewardDBID.R197:    return EventStageRewardDB.EventStageRewardDBID.R198;
		case EventStageRewardDB.EventStageRewardDBID.R198:    return EventStageRewardDB.EventStageRewardDBID.R199;
		case EventStageRewardDB.EventStageRewardDBID.R199:    return EventStageRewardDB.EventStageRewardDBID.R200;
		case EventStageRewardDB.EventStageRewardDBID.R200:    return EventStageRewardDB.EventStageRewardDBID.R201;
		case EventStageRewardDB.EventStageRewardDBID.R201:    return EventStageRewardDB.EventStageRewardDBID.R202;
		case EventStageRewardDB.EventStageRewardDBID.R202:    return EventStageRewardDB.EventStageRewardDBID.R203;
		case EventStageRewardDB.EventStageRewardDBID.R203:    return EventStageRewardDB.EventStageRewardDBID.R204;
		case EventStageRewardDB.EventStageRewardDBID.R204:    return EventStageRewardDB.EventStageRewardDBID.R205;
		case EventStageRewardDB.EventStageRewardDBID.R205:    return EventStageRewardDB.EventStageRewardDBID.R206;
		case EventStageRewardDB.EventStageRewardDBID.R206:    return EventStageRewardDB.EventStageRewardDBID.R207;
		case EventStageRewardDB.EventStageRewardDBID.R207:    return EventStageRewardDB.EventStageRewardDBID.R208;
		case EventStageRewardDB.EventStageRewardDBID.R208:    return EventStageRewardDB.EventStageRewardDBID.R209;
		case EventStageRewardDB.EventStageRewardDBID.R209:    return EventStageRewardDB.EventStageRewardDBID.R210;
		case EventStageRewardDB.EventStageRewardDBID.R210:    return EventStageRewardDB.EventStageRewardDBID.R211;
		case EventStageRewardDB.EventStageRewardDBID.R211:    return EventStageRewardDB.EventStageRewardDBID.R212;
		case EventStageRewardDB.EventStageRewardDBID.R212:    return EventStageRewardDB.EventStageRewardDBID.R213;
		case EventStageRewardDB.EventStageRewardDBID.R213:    return EventStageRewardDB.EventStageRewardDBID.R214;
		case EventStageRewardDB.EventStageRewardDBID.R214:    return EventStageRewardDB.EventStageRewardDBID.R215;
		case EventStageRewardDB.EventStageRewardDBID.R215:    return EventStageRewardDB.EventStageRewardDBID.R216;
		case EventStageRewardDB.EventStageRewardDBID.R216:    return EventStageRewardDB.EventStageRewardDBID.R217;
		case EventStageRewardDB.EventStageRewardDBID.R217:    return EventStageRewardDB.EventStageRewardDBID.R218;
		case EventStageRewardDB.EventStageRewardDBID.R218:    return EventStageRewardDB.EventStageRewardDBID.R219;
		case EventStageRewardDB.EventStageRewardDBID.R219:    return EventStageRewardDB.EventStageRewardDBID.R220;
		case EventStageRewardDB.EventStageRewardDBID.R220:    return EventStageRewardDB.EventStageRewardDBID.R221;
		case EventStageRewardDB.EventStageRewardDBID.R221:    return EventStageRewardDB.EventStageRewardDBID.R222;
		case EventStageRewardDB.EventStageRewardDBID.R222:    return EventStageRewardDB.EventStageRewardDBID.R223;
		case EventStageRewardDB.EventStageRewardDBID.R223:    return EventStageRewardDB.EventStageRewardDBID.R224;
		case EventStageRewardDB.EventStageRewardDBID.R224:    return EventStageRewardDB.EventStageRewardDBID.R225;
		case EventStageRewardDB.EventStageRewardDBID.R225:    return EventStageRewardDB.EventStageRewardDBID.R226;
		case EventStageRewardDB.EventStageRewardDBID.R226:    return EventStageRewardDB.EventStageRewardDBID.R227;
		case EventStageRewardDB.EventStageRewardDBID.R227:    return EventStageRewardDB.EventStageRewardDBID.R228;
		case EventStageRewardDB.EventStageRewardDBID.R228:    return EventStageRewardDB.EventStageRewardDBID.R229;
		case EventStageRewardDB.EventStageRewardDBID.R229:    return EventStageRewardDB.EventStageRewardDBID.R230;
		case EventStageRewardDB.EventStageRewardDBID.R230:    return EventStageRewardDB.EventStageRewardDBID.R231;
		case EventStageRewardDB.EventStageRewardDBID.R231:    return EventStageRewardDB.EventStageRewardDBID.R232;
		case EventStageRewardDB.EventStageRewardDBID.R232:    return EventStageRewardDB.EventStageRewardDBID.R233;
		case EventStageRewardDB.EventStageRewardDBID.R233:    return EventStageRewardDB.EventStageRewardDBID.R234;
		case EventStageRewardDB.EventStageRewardDBID.R234:    return EventStageRewardDB.EventStageRewardDBID.R235;
		case EventStageRewardDB.EventStageRewardDBID.R235:    return EventStageRewardDB.EventStageRewardDBID.R236;
		case EventStageRewardDB.EventStageRewardDBID.R236:    return EventStageRewardDB.EventStageRewardDBID.R237;
		case EventStageRewardDB.EventStageRewardDBID.R237:    return EventStageRewardDB.EventStageRewardDBID.R238;
		case EventStageRewardDB.EventStageRewardDBID.R238:    return EventStageRewardDB.EventStageRewardDBID.R239;
		// The last ordinary step: R239 moves to R240, the final named ID, after which the sequence
		// stops advancing.
		case EventStageRewardDB.EventStageRewardDBID.R239:    return EventStageRewardDB.EventStageRewardDBID.R240;
		// The end clamps rather than wraps: R240.Next() returns R240, not R1. Among the named IDs,
		// only R240 maps to itself here, so a caller can detect the end by checking whether
		// id.Next() equals id. Code that needs to cycle must test for Last() and jump to First()
		// itself.
		case EventStageRewardDB.EventStageRewardDBID.R240:    return EventStageRewardDB.EventStageRewardDBID.R240;
		// Any value that matches none of the 240 cases is returned as is, including an integer
		// cast to the enum or any other member the enum may have. For such values x.Next() == x
		// also holds, so a loop that waits for Next to stop changing its value ends at once on
		// them without ever reaching R1 to R240. No exception is raised.
		default: return e;
		}
	}
    
	/// <summary>
	/// Mirrors Next: maps each ID to the one before it in name order, again with one explicit case
	/// per member. The two methods are inverses only inside the range. Previous(Next(x)) gives x
	/// back for R1 to R239, but R240.Next().Previous() is R239. Likewise, Next(Previous(x)) gives x
	/// back for R2 to R240, but R1.Previous().Next() is R2.
	/// </summary>
	public static EventStageRewardDB.EventStageRewardDBID Previous(this EventStageRewardDB.EventStageRewardDBID e)
	{
		// Matching works the same way as in Next: the underlying value of e is compared against
		// the listed members, and unmatched values fall to the default branch.
		switch (e)
		{
			// The start clamps: R1.Previous() returns R1 rather than R240, so a backward walk
			// stops at R1 and repeated calls there change nothing. A backward loop can end once it
			// has handled an id equal to id.First(), or when id.Previous() equals id.
			case EventStageRewardDB.EventStageRewardDBID.R1:    return EventStageRewardDB.EventStageRewardDBID.R1;
			// Worked example: R2.Previous() is R1. From R240, it takes 239 calls to reach R1,
			// matching the 239 forward steps in Next.
			case EventStageRewardDB.EventStageRewardDBID.R2:    return EventStageRewardDB.EventStageRewardDBID.R1;
			case EventStageRewardDB.EventStageRewardDBID.R3:    return EventStageRewardDB.EventStageRewardDBID.R2;
			case EventStageRewardDB.EventStageRewardDBID.R4:    return EventStageRewardDB.EventStageRewardDBID.R3;
			case EventStageRewardDB.EventStageRewardDBID.R5:    return EventStageRewardDB.EventStageRewardDBID.R4;
			case EventStageRewardDB.EventStageRewardDBID.R6:    return EventStageRewardDB.EventStageRewardDBID.R5;
			case EventStageRewardDB.EventStageRewardDBID.R7:    return EventStageRewardDB.EventStageRewardDBID.R6;
			case EventStageRewardDB.EventStageRewardDBID.R8:    return EventStageRewardDB.EventStageRewardDBID.R7;
			case EventStageRewardDB.EventStageRewardDBID.R9:    return EventStageRewardDB.EventStageRewardDBID.R8;
			case EventStageRewardDB.EventStageRewardDBID.R10:    return EventStageRewardDB.EventStageRewardDBID.R9;
			case EventStageRewardDB.EventStageRewardDBID.R11:    return EventStageRewardDB.EventStageRewardDBID.R10;
			case EventStageRewardDB.EventStageRewardDBID.R12:    return EventStageRewardDB.EventStageRewardDBID.R11;
			case EventStageRewardDB.EventStageRewardDBID.R13:    return EventStageRewardDB.EventStageRewardDBID.R12;
			case EventStageRewardDB.EventStageRewardDBID.R14:    return EventStageRewardDB.EventStageRewardDBID.R13;
			case EventStageRewardDB.EventStageRewardDBID.R15:    return EventStageRewardDB.EventStageRewardDBID.R14;
			case EventStageRewardDB.EventStageRewardDBID.R16:    return EventStageRewardDB.EventStageRewardDBID.R15;
			case EventStageRewardDB.EventStageRewardDBID.R17:    return EventStageRewardDB.EventStageRewardDBID.R16;
			case EventStageRewardDB.EventStageRewardDBID.R18:    return EventStageRewardDB.EventStageRewardDBID.R17;
			case EventStageRewardDB.EventStageRewardDBID.R19:    return EventStageRewardDB.EventStageRewardDBID.R18;
			case EventStageRewardDB.EventStageRewardDBID.R20:    return EventStageRewardDB.EventStageRewardDBID.R19;
			case EventStageRewardDB.EventStageRewardDBID.R21:    return EventStageRewardDB.EventStageRewardDBID.R20;
			case EventStageRewardDB.EventStageRewardDBID.R22:    return EventStageRewardDB.EventStageRewardDBID.R21;
			case EventStageRewardDB.EventStageRewardDBID.R23:    return EventStageRewardDB.EventStageRewardDBID.R22;
			case EventStageRewardDB.EventStageRewardDBID.R24:    return EventStageRewardDB.EventStageRewardDBID.R23;
			case EventStageRewardDB.EventStageRewardDBID.R25:    return EventStageRewardDB.EventStageRewardDBID.R24;
			case EventStageRewardDB.EventStageRewardDBID.R26:    return EventStageRewardDB.EventStageRewardDBID.R25;
			case EventStageRewardDB.EventStageRewardDBID.R27:    return EventStageRewardDB.EventStageRewardDBID.R26;
			case EventStageRewardDB.EventStageRewardDBID.R28:    return EventStageRewardDB.EventStageRewardDBID.R27;
			case EventStageRewardDB.EventStageRewardDBID.R29:    return EventStageRewardDB.EventStageRewardDBID.R28;
			case EventStageRewardDB.EventStageRewardDBID.R30:    return EventStageRewardDB.EventStageRewardDBID.R29;
			case EventStageRewardDB.EventStageRewardDBID.R31:    return EventStageRewardDB.EventStageRewardDBID.R30;
			// Moving back k places mirrors Next. Going from R31 to R21 takes ten calls, and asking
			// for more steps than remain leaves the value on R1.
			case EventStageRewardDB.EventStageRewardDBID.R32:    return EventStageRewardDB.EventStageRewardDBID.R31;
			case EventStageRewardDB.EventStageRewardDBID.R33:    return EventStageRewardDB.EventStageRewardDBID.R32;
			case EventStageRewardDB.EventStageRewardDBID.R34:    return EventStageRewardDB.EventStageRewardDBID.R33;
			case EventStageRewardDB.EventStageRewardDBID.R35:    return EventStageRewardDB.EventStageRewardDBID.R34;
			case EventStageRewardDB.EventStageRewardDBID.R36:    return EventStageRewardDB.EventStageRewardDBID.R35;
			case EventStageRewardDB.EventStageRewardDBID.R37:    return EventStageRewardDB.EventStageRewardDBID.R36;
			case EventStageRewardDB.EventStageRewardDBID.R38:    return EventStageRewardDB.EventStageRewardDBID.R37;
			case EventStageRewardDB.EventStageRewardDBID.R39:    return EventStageRewardDB.EventStageRewardDBID.R38;
			case EventStageRewardDB.EventStageRewardDBID.R40:    return EventStageRewardDB.EventStageRewardDBID.R39;
			case EventStageRewardDB.EventStageRewardDBID.R41:    return EventStageRewardDB.EventStageRewardDBID.R40;
			case EventStageRewardDB.EventStageRewardDBID.R42:    return EventStageRewardDB.EventStageRewardDBID.R41;
			case EventStageRewardDB.EventStageRewardDBID.R43:    return EventStageRewardDB.EventStageRewardDBID.R42;
			case EventStageRewardDB.EventStageRewardDBID.R44:    return EventStageRewardDB.EventStageRewardDBID.R43;
			case EventStageRewardDB.EventStageRewardDBID.R45:    return EventStageRewardDB.EventStageRewardDBID.R44;
			case EventStageRewardDB.EventStageRewardDBID.R46:    return EventStageRewardDB.EventStageRewardDBID.R45;
			case EventStageRewardDB.EventStageRewardDBID.R47:    return EventStageRewardDB.EventStageRewardDBID.R46;
			case EventStageRewardDB.EventStageRewardDBID.R48:    return EventStageRewardDB.EventStageRewardDBID.R47;
			case EventStageRewardDB.EventStageRewardDBID.R49:    return EventStageRewardDB.EventStageRewardDBID.R48;
			case EventStageRewardDB.EventStageRewardDBID.R50:    return EventStageRewardDB.EventStageRewardDBID.R49;
			case EventStageRewardDB.EventStageRewardDBID.R51:    return EventStageRewardDB.EventStageRewardDBID.R50;
			case EventStageRewardDB.EventStageRewardDBID.R52:    return EventStageRewardDB.EventStageRewardDBID.R51;
			case EventStageRewardDB.EventStageRewardDBID.R53:    return EventStageRewardDB.EventStageRewardDBID.R52;
			case EventStageRewardDB.EventStageRewardDBID.R54:    return EventStageRewardDB.EventStageRewardDBID.R53;
			case EventStageRewardDB.EventStageRewardDBID.R55:    return EventStageRewardDB.EventStageRewardDBID.R54;
			case EventStageRewardDB.EventStageRewardDBID.R56:    return EventStageRewardDB.EventStageRewardDBID.R55;
			case EventStageRewardDB.EventStageRewardDBID.R57:    return EventStageRewardDB.EventStageRewardDBID.R56;
			case EventStageRewardDB.EventStageRewardDBID.R58:    return EventStageRewardDB.EventStageRewardDBID.R57;
			case EventStageRewardDB.EventStageRewardDBID.R59:    return EventStageRewardDB.EventStageRewardDBID.R58;
			case EventStageRewardDB.EventStageRewardDBID.R60:    return EventStageRewardDB.EventStageRewardDBID.R59;
			case EventStageRewardDB.EventStageRewardDBID.R61:    return EventStageRewardDB.EventStageRewardDBID.R60;
			case EventStageRewardDB.EventStageRewardDBID.R62:    return EventStageRewardDB.EventStageRewardDBID.R61;
			case EventStageRewardDB.EventStageRewardDBID.R63:    return EventStageRewardDB.EventStageRewardDBID.R62;
			case EventStageRewardDB.EventStageRewardDBID.R64:    return EventStageRewardDB.EventStageRewardDBID.R63;
			case EventStageRewardDB.EventStageRewardDBID.R65:    return EventStageRewardDB.EventStageRewardDBID.R64;
			case EventStageRewardDB.EventStageRewardDBID.R66:    return EventStageRewardDB.EventStageRewardDBID.R65;
			case EventStageRewardDB.EventStageRewardDBID.R67:    return EventStageRewardDB.EventStageRewardDBID.R66;
			case EventStageRewardDB.EventStageRewardDBID.R68:    return EventStageRewardDB.EventStageRewardDBID.R67;
			case EventStageRewardDB.EventStageRewardDBID.R69:    return EventStageRewardDB.EventStageRewardDBID.R68;
			case EventStageRewardDB.EventStageRewardDBID.R70:    return EventStageRewardDB.EventStageRewardDBID.R69;
			case EventStageRewardDB.EventStageRewardDBID.R71:    return EventStageRewardDB.EventStageRewardDBID.R70;
			case EventStageRewardDB.EventStageRewardDBID.R72:    return EventStageRewardDB.EventStageRewardDBID.R71;
			case EventStageRewardDB.EventStageRewardDBID.R73:    return EventStageRewardDB.EventStageRewardDBID.R72;
			case EventStageRewardDB.EventStageRewardDBID.R74:    return EventStageRewardDB.EventStageRewardDBID.R73;
			case EventStageRewardDB.EventStageRewardDBID.R75:    return EventStageRewardDB.EventStageRewardDBID.R74;
			case EventStageRewardDB.EventStageRewardDBID.R76:    return EventStageRewardDB.EventStageRewardDBID.R75;
			case EventStageRewardDB.EventStageRewardDBID.R77:    return EventStageRewardDB.EventStageRewardDBID.R76;
			case EventStageRewardDB.EventStageRewardDBID.R78:    return EventStageRewardDB.EventStageRewardDBID.R77;
			case EventStageRewardDB.EventStageRewardDBID.R79:    return EventStageRewardDB.EventStageRewardDBID.R78;
			case EventStageRewardDB.EventStageRewardDBID.R80:    return EventStageRewardDB.EventStageRewardDBID.R79;
			case EventStageRewardDB.EventStageRewardDBID.R81:    return EventStageRewardDB.EventStageRewardDBID.R80;
			case EventStageRewardDB.EventStageRewardDBID.R82:    return EventStageRewardDB.EventStageRewardDBID.R81;
			case EventStageRewardDB.EventStageRewardDBID.R83:    return EventStageRewardDB.EventStageRewardDBID.R82;
			case EventStageRewardDB.EventStageRewardDBID.R84:    return EventStageRewardDB.EventStageRewardDBID.R83;
			case EventStageRewardDB.EventStageRewardDBID.R85:    return EventStageRewardDB.EventStageRewardDBID.R84;
			case EventStageRewardDB.EventStageRewardDBID.R86:    return EventStageRewardDB.EventStageRewardDBID.R85;
			case EventStageRewardDB.EventStageRewardDBID.R87:    return EventStageRewardDB.EventStageRewardDBID.R86;
			case EventStageRewardDB.EventStageRewardDBID.R88:    return EventStageRewardDB.EventStageRewardDBID.R87;
			case EventStageRewardDB.EventStageRewardDBID.R89:    return EventStageRewardDB.EventStageRewardDBID.R88;
			case EventStageRewardDB.EventStageRewardDBID.R90:    return EventStageRewardDB.EventStageRewardDBID.R89;
			case EventStageRewardDB.EventStageRewardDBID.R91:    return EventStageRewardDB.EventStageRewardDBID.R90;
			case EventStageRewardDB.EventStageRewardDBID.R92:    return EventStageRewardDB.EventStageRewardDBID.R91;
			case EventStageRewardDB.EventStageRewardDBID.R93:    return EventStageRewardDB.EventStageRewardDBID.R92;
			case EventStageRewardDB.EventStageRewardDBID.R94:    return EventStageRewardDB.EventStageRewardDBID.R93;
			case EventStageRewardDB.EventStageRewardDBID.R95:    return EventStageRewardDB.EventStageRewardDBID.R94;
			case EventStageRewardDB.EventStageRewardDBID.R96:    return EventStageRewardDB.EventStageRewardDBID.R95;
			case EventStageRewardDB.EventStageRewardDBID.R97:    return EventStageRewardDB.EventStageRewardDBID.R96;
			case EventStageRewardDB.EventStageRewardDBID.R98:    return EventStageRewardDB.EventStageRewardDBID.R97;
			case EventStageRewardDB.EventStageRewardDBID.R99:    return EventStageRewardDB.EventStageRewardDBID.R98;
			// The cases here and in Next must stay exact mirrors. If Next maps Rn to Rm, this
			// switch has to map Rm back to Rn for every m from R2 to R240. Otherwise a forward
			// step followed by a backward step would land on a different ID.
			case EventStageRewardDB.EventStageRewardDBID.R100:    return EventStageRewardDB.EventStageRewardDBID.R99;
			case EventStageRewardDB.EventStageRewardDBID.R101:    return EventStageRewardDB.EventStageRewardDBID.R100;
			case EventStageRewardDB.EventStageRewardDBID.R102:    return EventStageRewardDB.EventStageRewardDBID.R101;
			case EventStageRewardDB.EventStageRewardDBID.R103:    return EventStageRewardDB.EventStageRewardDBID.R102;
			case EventStageRewardDB.EventStageRewardDBID.R104:    return EventStageRewardDB.EventStageRewardDBID.R103;
			case EventStageRewardDB.EventStageRewardDBID.R105:    return EventStageRewardDB.EventStageRewardDBID.R104;
			case EventStageRewardDB.EventStageRewardDBID.R106:    return EventStageRewardDB.EventStageRewardDBID.R105;
			case EventStageRewardDB.EventStageRewardDBID.R107:    return EventStageRewardDB.EventStageRewardDBID.R106;
			case EventStageRewardDB.EventStageRewardDBID.R108:    return EventStageRewardDB.EventStageRewardDBID.R107;
			case EventStageRewardDB.EventStageRewardDBID.R109:    return EventStageRewardDB.EventStageRewardDBID.R108;
			case EventStageRewardDB.EventStageRewardDBID.R110:    return EventStageRewardDB.EventStageRewardDBID.R109;
			case EventStageRewardDB.EventStageRewardDBID.R111:    return EventStageRewardDB.EventStageRewardDBID.R110;
			case EventStageRewardDB.EventStageRewardDBID.R112:    return EventStageRewardDB.EventStageRewardDBID.R111;
			case EventStageRewardDB.EventStageRewardDBID.R113:    return EventStageRewardDB.EventStageRewardDBID.R112;
			case EventStageRewardDB.EventStageRewardDBID.R114:    return EventStageRewardDB.EventStageRewardDBID.R113;
			case EventStageRewardDB.EventStageRewardDBID.R115:    return EventStageRewardDB.EventStageRewardDBID.R114;
			case EventStageRewardDB.EventStageRewardDBID.R116:    return EventStageRewardDB.EventStageRewardDBID.R115;
			case EventStageRewardDB.EventStageRewardDBID.R117:    return EventStageRewardDB.EventStageRewardDBID.R116;
			case EventStageRewardDB.EventStageRewardDBID.R118:    return EventStageRewardDB.EventStageRewardDBID.R117;
			case EventStageRewardDB.EventStageRewardDBID.R119:    return EventStageRewardDB.EventStageRewardDBID.R118;
			case EventStageRewardDB.EventStageRewardDBID.R120:    return EventStageRewardDB.EventStageRewardDBID.R119;
			case EventStageRewardDB.EventStageRewardDBID.R121:    return EventStageRewardDB.EventStageRewardDBID.R120;
			case EventStageRewardDB.EventStageRewardDBID.R122:    return EventStageRewardDB.EventStageRewardDBID.R121;
			case EventStageRewardDB.EventStageRewardDBID.R123:    return EventStageRewardDB.EventStageRewardDBID.R122;
			case EventStageRewardDB.EventStageRewardDBID.R124:    return EventStageRewardDB.EventStageRewardDBID.R123;
			case EventStageRewardDB.EventStageRewardDBID.R125:    return EventStageRewardDB.EventStageRewardDBID.R124;
			case EventStageRewardDB.EventStageRewardDBID.R126:    return EventStageRewardDB.EventStageRewardDBID.R125;
			case EventStageRewardDB.EventStageRewardDBID.R127:    return EventStageRewardDB.EventStageRewardDBID.R126;
			case EventStageRewardDB.EventStageRewardDBID.R128:    return EventStageRewardDB.EventStageRewardDBID.R127;
			case EventStageRewardDB.EventStageRewardDBID.R129:    return EventStageRewardDB.EventStageRewardDBID.R128;
			case EventStageRewardDB.EventStageRewardDBID.R130:    return EventStageRewardDB.EventStageRewardDBID.R129;
			case EventStageRewardDB.EventStageRewardDBID.R131:    return EventStageRewardDB.EventStageRewardDBID.R130;
			case EventStageRewardDB.EventStageRewardDBID.R132:    return EventStageRewardDB.EventStageRewardDBID.R131;
			case EventStageRewardDB.EventStageRewardDBID.R133:    return EventStageRewardDB.EventStageRewardDBID.R132;
			case EventStageRewardDB.EventStageRewardDBID.R134:    return EventStageRewardDB.EventStageRewardDBID.R133;
			case EventStageRewardDB.EventStageRewardDBID.R135:    return EventStageRewardDB.EventStageRewardDBID.R134;
			case EventStageRewardDB.EventStageRewardDBID.R136:    return EventStageRewardDB.EventStageRewardDBID.R135;
			case EventStageRewardDB.EventStageRewardDBID.R137:    return EventStageRewardDB.EventStageRewardDBID.R136;
			case EventStageRewardDB.EventStageRewardDBID.R138:    return EventStageRewardDB.EventStageRewardDBID.R137;
			case EventStageRewardDB.EventStageRewardDBID.R139:    return EventStageRewardDB.EventStageRewardDBID.R138;
			case EventStageRewardDB.EventStageRewardDBID.R140:    return EventStageRewardDB.EventStageRewardDBID.R139;
			case EventStageRewardDB.EventStageRewardDBID.R141:    return EventStageRewardDB.EventStageRewardDBID.R140;
			case EventStageRewardDB.EventStageRewardDBID.R142:    return EventStageRewardDB.EventStageRewardDBID.R141;
			case EventStageRewardDB.EventStageRewardDBID.R143:    return EventStageRewardDB.EventStageRewardDBID.R142;
			case EventStageRewardDB.EventStageRewardDBID.R144:    return EventStageRewardDB.EventStageRewardDBID.R143;
			case EventStageRewardDB.EventStageRewardDBID.R145:    return EventStageRewardDB.EventStageRewardDBID.R144;
			case EventStageRewardDB.EventStageRewardDBID.R146:    return EventStageRewardDB.EventStageRewardDBID.R145;
			case EventStageRewardDB.EventStageRewardDBID.R147:    return EventStageRewardDB.EventStageRewardDBID.R146;
			case EventStageRewardDB.EventStageRewardDBID.R148:    return EventStageRewardDB.EventStageRewardDBID.R147;
			case EventStageRewardDB.EventStageRewardDBID.R149:    return EventStageRewardDB.EventStageRewardDBID.R148;
			case EventStageRewardDB.EventStageRewardDBID.R150:    return EventStageRewardDB.EventStageRewardDBID.R149;
			case EventStageRewardDB.EventStageRewardDBID.R151:    return EventStageRewardDB.EventStageRewardDBID.R150;
			case EventStageRewardDB.EventStageRewardDBID.R152:    return EventStageRewardDB.EventStageRewardDBID.R151;
			case EventStageRewardDB.EventStageRewardDBID.R153:    return EventStageRewardDB.EventStageRewardDBID.R152;
			case EventStageRewardDB.EventStageRewardDBID.R154:    return EventStageRewardDB.EventStageRewardDBID.R153;
			case EventStageRewardDB.EventStageRewardDBID.R155:    return EventStageRewardDB.EventStageRewardDBID.R154;
			case EventStageRewardDB.EventStageRewardDBID.R156:    return EventStageRewardDB.EventStageRewardDBID.R155;
			case EventStageRewardDB.EventStageRewardDBID.R157:    return EventStageRewardDB.EventStageRewardDBID.R156;
			case EventStageRewardDB.EventStageRewardDBID.R158:    return EventStageRewardDB.EventStageRewardDBID.R157;
			case EventStageRewardDB.EventStageRewardDBID.R159:    return EventStageRewardDB.EventStageRewardDBID.R158;
			case EventStageRewardDB.EventStageRewardDBID.R160:    return EventStageRewardDB.EventStageRewardDBID.R159;
			case EventStageRewardDB.EventStageRewardDBID.R161:    return EventStageRewardDB.EventStageRewardDBID.R160;
			case EventStageRewardDB.EventStageRewardDBID.R162:    return EventStageRewardDB.EventStageRewardDBID.R161;
			case EventStageRewardDB.EventStageRewardDBID.R163:    return EventStageRewardDB.EventStageRewardDBID.R162;
			case EventStageRewardDB.EventStageRewardDBID.R164:    return EventStageRewardDB.EventStageRewardDBID.R163;
			case EventStageRewardDB.EventStageRewardDBID.R165:    return EventStageRewardDB.EventStageRewardDBID.R164;
			case EventStageRewardDB.EventStageRewardDBID.R166:    return EventStageRewardDB.EventStageRewardDBID.R165;
			case EventStageRewardDB.EventStageRewardDBID.R167:    return EventStageRewardDB.EventStageRewardDBID.R166;
			case EventStageRewardDB.EventStageRewardDBID.R168:    return EventStageRewardDB.EventStageRewardDBID.R167;
			case EventStageRewardDB.EventStageRewardDBID.R169:    return EventStageRewardDB.EventStageRewardDBID.R168;
			case EventStageRewardDB.EventStageRewardDBID.R170:    return EventStageRewardDB.EventStageRewardDBID.R169;
			case EventStageRewardDB.EventStageRewardDBID.R171:    return EventStageRewardDB.EventStageRewardDBID.R170;
			// Previous reads e only through the switch. As in Next, the call has no side effects
			// and always gives the same result for the same input.
			case EventStageRewardDB.EventStageRewardDBID.R172:    return EventStageRewardDB.EventStageRewardDBID.R171;
			case EventStageRewardDB.EventStageRewardDBID.R173:    return EventStageRewardDB.EventStageRewardDBID.R172;
			case EventStageRewardDB.EventStageRewardDBID.R174:    return EventStageRewardDB.EventStageRewardDBID.R173;
			case EventStageRewardDB.EventStageRewardDBID.R175:    return EventStageRewardDB.EventStageRewardDBID.R174;
			case EventStageRewardDB.EventStageRewardDBID.R176:    return EventStageRewardDB.EventStageRewardDBID.R175;
			case EventStageRewardDB.EventStageRewardDBID.R177:    return EventStageRewardDB.EventStageRewardDBID.R176;
			case EventStageRewardDB.EventStageRewardDBID.R178:    return EventStageRewardDB.EventStageRewardDBID.R177;
			case EventStageRewardDB.EventStageRewardDBID.R179:    return EventStageRewardDB.EventStageRewardDBID.R178;
			case EventStageRewardDB.EventStageRewardDBID.R180:    return EventStageRewardDB.EventStageRewardDBID.R179;
			case EventStageRewardDB.EventStageRewardDBID.R181:    return EventStageRewardDB.EventStageRewardDBID.R180;
			case EventStageRewardDB.EventStageRewardDBID.R182:    return EventStageRewardDB.EventStageRewardDBID.R181;
			case EventStageRewardDB.EventStageRewardDBID.R183:    return EventStageRewardDB.EventStageRewardDBID.R182;
			case EventStageRewardDB.EventStageRewardDBID.R184:    return EventStageRewardDB.EventStageRewardDBID.R183;
			case EventStageRewardDB.EventStageRewardDBID.R185:    return EventStageRewardDB.EventStageRewardDBID.R184;
			case EventStageRewardDB.EventStageRewardDBID.R186:    return EventStageRewardDB.EventStageRewardDBID.R185;
			case EventStageRewardDB.EventStageRewardDBID.R187:    return EventStageRewardDB.EventStageRewardDBID.R186;
			case EventStageRewardDB.EventStageRewardDBID.R188:    return EventStageRewardDB.EventStageRewardDBID.R187;
			case EventStageRewardDB.EventStageRewardDBID.R189:    return EventStageRewardDB.EventStageRewardDBID.R188;
			case EventStageRewardDB.EventStageRewardDBID.R190:    return EventStageRewardDB.EventStageRewardDBID.R189;
			case EventStageRewardDB.EventStageRewardDBID.R191:    return EventStageRewardDB.EventStageRewardDBID.R190;
			case EventStageRewardDB.EventStageRewardDBID.R192:    return EventStageRewardDB.EventStageRewardDBID.R191;
			case EventStageRewardDB.EventStageRewardDBID.R193:    return EventStageRewardDB.EventStageRewardDBID.R192;
			case EventStageRewardDB.EventStageRewardDBID.R194:    return EventStageRewardDB.EventStageRewardDBID.R193;
			case EventStageRewardDB.EventStageRewardDBID.R195:    return EventStageRewardDB.EventStageRewardDBID.R194;
			case EventStageRewardDB.EventStageRewardDBID.R196:    return EventStageRewardDB.EventStageRewardDBID.R195;
			case EventStageRewardDB.EventStageRewardDBID.R197:    return EventStageRewardDB.EventStageRewardDBID.R196;
			case EventStageRewardDB.EventStageRewardDBID.R198:    return EventStageRewardDB.EventStageRewardDBID.R197;
			case EventStageRewardDB.EventStageRewardDBID.R199:    return EventStageRewardDB.EventStageRewardDBID.R198;
			case EventStageRewardDB.EventStageRewardDBID.R200:    return EventStageRewardDB.EventStageRewardDBID.R199;
			case EventStageRewardDB.EventStageRewardDBID.R201:    return EventStageRewardDB.EventStageRewardDBID.R200;
			case EventStageRewardDB.EventStageRewardDBID.R202:    return EventStageRewardDB.EventStageRewardDBID.R201;
			case EventStageRewardDB.EventStageRewardDBID.R203:    return EventStageRewardDB.EventStageRewardDBID.R202;
			case EventStageRewardDB.EventStageRewardDBID.R204:    return EventStageRewardDB.EventStageRewardDBID.R203;
			case EventStageRewardDB.EventStageRewardDBID.R205:    return EventStageRewardDB.EventStageRewardDBID.R204;
			case EventStageRewardDB.EventStageRewardDBID.R206:    return EventStageRewardDB.EventStageRewardDBID.R205;
			case EventStageRewardDB.EventStageRewardDBID.R207:    return EventStageRewardDB.EventStageRewardDBID.R206;
			case EventStageRewardDB.EventStageRewardDBID.R208:    return EventStageRewardDB.EventStageRewardDBID.R207;
			case EventStageRewardDB.EventStageRewardDBID.R209:    return EventStageRewardDB.EventStageRewardDBID.R208;
			case EventStageRewardDB.EventStageRewardDBID.R210:    return EventStageRewardDB.EventStageRewardDBID.R209;
			case EventStageRewardDB.EventStageRewardDBID.R211:    return EventStageRewardDB.EventStageRewardDBID.R210;
			case EventStageRewardDB.EventStageRewardDBID.R212:    return EventStageRewardDB.EventStageRewardDBID.R211;
			case EventStageRewardDB.EventStageRewardDBID.R213:    return EventStageRewardDB.EventStageRewardDBID.R212;
			case EventStageRewardDB.EventStageRewardDBID.R214:    return EventStageRewardDB.EventStageRewardDBID.R213;
			case EventStageRewardDB.EventStageRewardDBID.R215:    return EventStageRewardDB.EventStageRewardDBID.R214;
			case EventStageRewardDB.EventStageRewardDBID.R216:    return EventStageRewardDB.EventStageRewardDBID.R215;
			case EventStageRewardDB.EventStageRewardDBID.R217:    return EventStageRewardDB.EventStageRewardDBID.R216;
			case EventStageRewardDB.EventStageRewardDBID.R218:    return EventStageRewardDB.EventStageRewardDBID.R217;
			case EventStageRewardDB.EventStageRewardDBID.R219:    return EventStageRewardDB.EventStageRewardDBID.R218;
			case EventStageRewardDB.EventStageRewardDBID.R220:    return EventStageRewardDB.EventStageRewardDBID.R219;
			case EventStageRewardDB.EventStageRewardDBID.R221:    return EventStageRewardDB.EventStageRewardDBID.R220;
			case EventStageRewardDB.EventStageRewardDBID.R222:    return EventStageRewardDB.EventStageRewardDBID.R221;
			case EventStageRewardDB.EventStageRewardDBID.R223:    return EventStageRewardDB.EventStageRewardDBID.R222;
			case EventStageRewardDB.EventStageRewardDBID.R224:    return EventStageRewardDB.EventStageRewardDBID.R223;
			case EventStageRewardDB.EventStageRewardDBID.R225:    return EventStageRewardDB.EventStageRewardDBID.R224;
			case EventStageRewardDB.EventStageRewardDBID.R226:    return EventStageRewardDB.EventStageRewardDBID.R225;
			case EventStageRewardDB.EventStageRewardDBID.R227:    return EventStageRewardDB.EventStageRewardDBID.R226;
			case EventStageRewardDB.EventStageRewardDBID.R228:    return EventStageRewardDB.EventStageRewardDBID.R227;
			case EventStageRewardDB.EventStageRewardDBID.R229:    return EventStageRewardDB.EventStageRewardDBID.R228;
			case EventStageRewardDB.EventStageRewardDBID.R230:    return EventStageRewardDB.EventStageRewardDBID.R229;
			case EventStageRewardDB.EventStageRewardDBID.R231:    return EventStageRewardDB.EventStageRewardDBID.R230;
			case EventStageRewardDB.EventStageRewardDBID.R232:    return EventStageRewardDB.EventStageRewardDBID.R231;
			case EventStageRewardDB.EventStageRewardDBID.R233:    return EventStageRewardDB.EventStageRewardDBID.R232;
			case EventStageRewardDB.EventStageRewardDBID.R234:    return EventStageRewardDB.EventStageRewardDBID.R233;
			case EventStageRewardDB.EventStageRewardDBID.R235:    return EventStageRewardDB.EventStageRewardDBID.R234;
			case EventStageRewardDB.EventStageRewardDBID.R236:    return EventStageRewardDB.EventStageRewardDBID.R235;
			case EventStageRewardDB.EventStageRewardDBID.R237:    return EventStageRewardDB.EventStageRewardDBID.R236;
			case EventStageRewardDB.EventStageRewardDBID.R238:    return EventStageRewardDB.EventStageRewardDBID.R237;
			case EventStageRewardDB.EventStageRewardDBID.R239:    return EventStageRewardDB.EventStageRewardDBID.R238;
			// The last case: R240 steps back to R239. From the top end the walk can still move
			// down, even though Next will not move up.
			case EventStageRewardDB.EventStageRewardDBID.R240:    return EventStageRewardDB.EventStageRewardDBID.R239;
			// The same default as in Next: unmatched values, such as a cast integer, come back
			// unchanged. Previous never turns a value outside R1 to R240 into one of them, and it
			// never throws.
			default: return e;
		}
	}
}
