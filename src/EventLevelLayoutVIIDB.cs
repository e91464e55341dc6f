/*
 * Keeps a fixed, in-code table of 270 monster placement rows, each built once into a static
 * dictionary keyed by an enum value the first time the class is used. Callers read a row with Get,
 * using either the enum or its raw int value, draw one with GetRandom, walk the keys with
 * GetEnumerator, or reach the dictionary itself through db. Update passes a sheet snapshot, which
 * maps row numbers to lists of cell strings, to every stored object. Each object's UpdateValues
 * then overwrites its fields from columns 1 to 18 of its own row. Every method shares that one
 * static dictionary, so after an Update, later Get calls return the refreshed objects.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Each instance is one row, and the static members hold and serve the whole table. GoogleDBTable
/// supplies the row member used as the sheet key and the overridable UpdateValues, so a refresh can
/// also go through a base-type reference, not only through the static Update here.
/// </summary>
public class EventLevelLayoutVIIDB : GoogleDBTable
{
	/// <summary>
	/// Public, static and not readonly, so any code can reassign it. No method in this class reads
	/// it, so changing it has no effect on lookups or on Update.
	/// </summary>
	public static string SourceDatabase = "Client - Event Level Monster Deploy";
	/// <summary>
	/// Built with the DateTime(long ticks) constructor, so it holds a raw count of 100-nanosecond
	/// ticks and its Kind is Unspecified rather than Utc or Local. Comparing it with DateTime.Now
	/// or DateTime.UtcNow therefore treats it as being in whatever zone the other value uses. Like
	/// SourceDatabase, it is mutable static state that nothing in this class reads.
	/// </summary>
	public static System.DateTime ImportDate = new System.DateTime(635566434736925710);
		
	/// <summary>
	/// Has no body, so a plain new EventLevelLayoutVIIDB() starts with every int at 0 and Id at 0,
	/// which is not a declared member. The entries in _db get real values only because their object
	/// initializers assign the properties after this constructor has run.
	/// </summary>
	public EventLevelLayoutVIIDB ()
	{

	}

	/// <summary>
	/// Has 270 members named R1 to R270 in declaration order, but their underlying ints are not 1
	/// to 270. They come in runs of consecutive numbers separated by gaps, and every value is
	/// larger than the one before it. Get(int) expects the value, not the R-number: Get(10) casts
	/// to an undefined value and returns null, while Get(80369) returns R10's row. No member has
	/// value 0, so default(EventLevelLayoutVIIDBID) never finds a row.
	/// </summary>
	public enum EventLevelLayoutVIIDBID{
		/// <summary>
		/// R1 to R9 take the consecutive values 2591 to 2599. In _db, R1 to R4 are the four Stage 1
		/// rows at sheet rows 3 to 6 and Positions 17, 21, 22 and 23. R5 to R9 are the five Stage 2
		/// rows at Positions 20 to 24. For example, Get(2593) casts to R3 and returns the Stage 1
		/// row at Position 22, with MonsterLv 5 and SummonerLv 10.
		/// </summary>
		R1 = 2591,
		R2 = 2592,
		R3 = 2593,
		R4 = 2594,
		R5 = 2595,
		R6 = 2596,
		R7 = 2597,
		R8 = 2598,
		R9 = 2599,
		/// <summary>
		/// Values jump here from 2599 to 80369, so a plain int loop from one member's value to the
		/// next would hit mostly undefined values, and Get would return null for them. R10 to R15
		/// key the six Stage 3 rows at Positions 17 and 20 to 24, with MonsterLv 15. R16 to R19
		/// begin Stage 4, and R19 is the first row whose MonsterType is 332 instead of 331.
		/// </summary>
		R10 = 80369,
		R11 = 80370,
		R12 = 80371,
		R13 = 80372,
		R14 = 80373,
		R15 = 80374,
		R16 = 80375,
		R17 = 80376,
		R18 = 80377,
		R19 = 80378,
		/// <summary>
		/// This is a second gap, from 80378 to 80400, and each later block continues its own
		/// consecutive run after a gap like this. R20 to R22 close Stage 4 at Positions 22 to 24.
		/// R23 to R30 make up Stage 5 at Positions 15, 17 and 19 to 24, with MonsterLv 25 and
		/// SummonerLv 50. R22 is the first row whose three skill levels reach 4.
		/// </summary>
		R20 = 80400,
		R21 = 80401,
		R22 = 80402,
		R23 = 80403,
		R24 = 80404,
		R25 = 80405,
		R26 = 80406,
		R27 = 80407,
		R28 = 80408,
		R29 = 80409,
		/// <summary>
		/// R30 is still Stage 5, at Position 24 with SkillLv 3. R31 to R39 are the nine Stage 6
		/// rows at Positions 15, 16 and 18 to 24. R32 is the first row with MonsterType 333, R34 is
		/// the first with SummonerArraySize 6, and R39 is the first with SkillLv 5.
		/// </summary>
		R30 = 80431,
		R31 = 80432,
		R32 = 80433,
		R33 = 80434,
		R34 = 80435,
		R35 = 80436,
		R36 = 80437,
		R37 = 80438,
		R38 = 80439,
		R39 = 80440,
		/// <summary>
		/// R40 to R49 are exactly the ten Stage 7 rows, the first stage that fills every Position
		/// from 15 to 24 with no gap. As a worked lookup, Get(80466) casts to R44, the Stage 7 row
		/// at Position 19 with MonsterType 332 and SkillLv 4 in all three slots. R45 is the first
		/// row with SummonerArraySize 7, and R49 is the first with SkillLv 6.
		/// </summary>
		R40 = 80462,
		R41 = 80463,
		R42 = 80464,
		R43 = 80465,
		R44 = 80466,
		R45 = 80467,
		R46 = 80468,
		R47 = 80469,
		R48 = 80470,
		R49 = 80471,
		/// <summary>
		/// R50 to R59 hold ten of the eleven Stage 8 rows, at Positions 12 and 15 to 23, and R60
		/// finishes Stage 8 at Position 24. MonsterLv is 40 and SummonerLv is 80 throughout the
		/// stage, so SummonerLv stays at twice MonsterLv, as it does in every built-in stage.
		/// </summary>
		R50 = 80493,
		R51 = 80494,
		R52 = 80495,
		R53 = 80496,
		R54 = 80497,
		R55 = 80498,
		R56 = 80499,
		R57 = 80500,
		R58 = 80501,
		R59 = 80502,
		/// <summary>
		/// R60 ends Stage 8, and R61 to R69 open Stage 9, whose twelve rows run to R72 and sit at
		/// Positions 10 and 14 to 24. R67 is the first row with SummonerArraySize 8, and R69 is the
		/// first with SkillLv 7, while its MonsterLv stays at the stage-wide 45.
		/// </summary>
		R60 = 80524,
		R61 = 80525,
		R62 = 80526,
		R63 = 80527,
		R64 = 80528,
		R65 = 80529,
		R66 = 80530,
		R67 = 80531,
		R68 = 80532,
		R69 = 80533,
		/// <summary>
		/// R70 to R72 close Stage 9 at Positions 22 to 24. R73 to R79 begin the thirteen-row Stage
		/// 10, which runs from R73 to R85 at Positions 10, 12 and 14 to 24, with MonsterLv 50 and
		/// SummonerLv 100. R77 already reaches SummonerArraySize 8 with only SkillLv 4.
		/// </summary>
		R70 = 80555,
		R71 = 80556,
		R72 = 80557,
		R73 = 80558,
		R74 = 80559,
		R75 = 80560,
		R76 = 80561,
		R77 = 80562,
		R78 = 80563,
		R79 = 80564,
		/// <summary>
		/// R80 to R85 finish Stage 10, and R86 to R89 begin Stage 11, whose fourteen rows (R86 to
		/// R99) sit at Positions 10, 11 and 13 to 24. For example, (int)EventLevelLayoutVIIDBID.R86
		/// is 80592, and Get(80592) returns that first Stage 11 row: Position 10, MonsterType 332,
		/// MonsterLv 55.
		/// </summary>
		R80 = 80586,
		R81 = 80587,
		R82 = 80588,
		R83 = 80589,
		R84 = 80590,
		R85 = 80591,
		R86 = 80592,
		R87 = 80593,
		R88 = 80594,
		R89 = 80595,
		/// <summary>
		/// R90 to R99 finish Stage 11. R94 is the first row with SkillLv 8, and R95 is the first
		/// with SummonerArraySize 9. This is the last block near 80000: R99 is 80626, and the next
		/// member, R100, is 2491487.
		/// </summary>
		R90 = 80617,
		R91 = 80618,
		R92 = 80619,
		R93 = 80620,
		R94 = 80621,
		R95 = 80622,
		R96 = 80623,
		R97 = 80624,
		R98 = 80625,
		R99 = 80626,
		/// <summary>
		/// Values now start at 2491487, far above the earlier runs but still inside int range, so
		/// Get(int) reaches them without overflow. R100 to R109 are the first ten of the fifteen
		/// Stage 12 rows (R100 to R114). Stage 12 fills every Position from 10 to 24, with
		/// MonsterLv 60 and SummonerLv 120.
		/// </summary>
		R100 = 2491487,
		R101 = 2491488,
		R102 = 2491489,
		R103 = 2491490,
		R104 = 2491491,
		R105 = 2491492,
		R106 = 2491493,
		R107 = 2491494,
		R108 = 2491495,
		R109 = 2491496,
		/// <summary>
		/// R110 to R114 close Stage 12 at Positions 20 to 24, and R113 is the first row with
		/// MonsterType 334. R115 to R119 open Stage 13, which has sixteen rows (R115 to R130) at
		/// Position 7 and then 10 onward, with MonsterLv 65.
		/// </summary>
		R110 = 2491518,
		R111 = 2491519,
		R112 = 2491520,
		R113 = 2491521,
		R114 = 2491522,
		R115 = 2491523,
		R116 = 2491524,
		R117 = 2491525,
		R118 = 2491526,
		R119 = 2491527,
		/// <summary>
		/// R120 to R129 are Stage 13 rows at Positions 14 to 23. R124 is the first row with SkillLv
		/// 9, and R126 is the first with SummonerArraySize 10, the largest size used in the table.
		/// Get(2491557) casts to R128, the row at Position 22 with MonsterType 333.
		/// </summary>
		R120 = 2491549,
		R121 = 2491550,
		R122 = 2491551,
		R123 = 2491552,
		R124 = 2491553,
		R125 = 2491554,
		R126 = 2491555,
		R127 = 2491556,
		R128 = 2491557,
		R129 = 2491558,
		/// <summary>
		/// R130 closes Stage 13 at Position 24. R131 to R139 start Stage 14, which has seventeen
		/// rows in all (R131 to R147) at Positions 5 and 9 to 24, each with MonsterLv 70 and
		/// SummonerLv 140. R131 at Position 5 is the lowest Position used so far.
		/// </summary>
		R130 = 2491580,
		R131 = 2491581,
		R132 = 2491582,
		R133 = 2491583,
		R134 = 2491584,
		R135 = 2491585,
		R136 = 2491586,
		R137 = 2491587,
		R138 = 2491588,
		R139 = 2491589,
		/// <summary>
		/// R140 to R147 finish Stage 14 at Positions 17 to 24. R148 and R149 open Stage 15, which
		/// has eighteen rows (R148 to R165), at Positions 5 and 7, with MonsterLv rising to 75.
		/// R149 is the last row in the table with MonsterType 331.
		/// </summary>
		R140 = 2491611,
		R141 = 2491612,
		R142 = 2491613,
		R143 = 2491614,
		R144 = 2491615,
		R145 = 2491616,
		R146 = 2491617,
		R147 = 2491618,
		R148 = 2491619,
		R149 = 2491620,
		/// <summary>
		/// R150 to R159 are Stage 15 rows at Positions 9 to 18. Every built-in row has SummonerType
		/// 101, so rows here differ only in placement, monster type and levels. For example,
		/// Get(2491646) casts to R154, the row at Position 13 with MonsterType 334 and SkillLv 7.
		/// </summary>
		R150 = 2491642,
		R151 = 2491643,
		R152 = 2491644,
		R153 = 2491645,
		R154 = 2491646,
		R155 = 2491647,
		R156 = 2491648,
		R157 = 2491649,
		R158 = 2491650,
		R159 = 2491651,
		/// <summary>
		/// R160 to R165 close Stage 15 at Positions 19 to 24, and R164 is the first row with
		/// SkillLv 10. R166 to R169 begin Stage 16, which has nineteen rows (R166 to R184) at
		/// Positions 5, 6 and 8 to 24, with MonsterLv 80 and SummonerLv 160.
		/// </summary>
		R160 = 2491673,
		R161 = 2491674,
		R162 = 2491675,
		R163 = 2491676,
		R164 = 2491677,
		R165 = 2491678,
		R166 = 2491679,
		R167 = 2491680,
		R168 = 2491681,
		R169 = 2491682,
		/// <summary>
		/// R170 to R179 are Stage 16 rows at Positions 10 to 19. R173 pairs SkillLv 10 with
		/// SummonerArraySize 10, the highest values reached so far in both columns. Several rows in
		/// this block alternate between MonsterType 332 and 333.
		/// </summary>
		R170 = 2491704,
		R171 = 2491705,
		R172 = 2491706,
		R173 = 2491707,
		R174 = 2491708,
		R175 = 2491709,
		R176 = 2491710,
		R177 = 2491711,
		R178 = 2491712,
		R179 = 2491713,
		/// <summary>
		/// R180 to R184 finish Stage 16 at Positions 20 to 24. R185 to R189 start Stage 17, which
		/// has twenty rows (R185 to R204) covering every Position from 5 to 24, with MonsterLv 85
		/// and SummonerLv 170.
		/// </summary>
		R180 = 2491735,
		R181 = 2491736,
		R182 = 2491737,
		R183 = 2491738,
		R184 = 2491739,
		R185 = 2491740,
		R186 = 2491741,
		R187 = 2491742,
		R188 = 2491743,
		R189 = 2491744,
		/// <summary>
		/// R190 to R199 are Stage 17 rows at Positions 10 to 19, and R198 is the first row with
		/// SkillLv 11. R199, at 2491775, is the end of this run: the next member, R200, jumps to
		/// 2492448, so there is another gap between neighbouring members.
		/// </summary>
		R190 = 2491766,
		R191 = 2491767,
		R192 = 2491768,
		R193 = 2491769,
		R194 = 2491770,
		R195 = 2491771,
		R196 = 2491772,
		R197 = 2491773,
		R198 = 2491774,
		R199 = 2491775,
		/// <summary>
		/// R200 to R204 close Stage 17 at Positions 20 to 24. R205 to R209 open Stage 18, which has
		/// twenty-one rows (R205 to R225) at Positions 2 and 5 to 24, with MonsterLv 90 and
		/// SummonerLv 180. R205 at Position 2 is the lowest Position so far.
		/// </summary>
		R200 = 2492448,
		R201 = 2492449,
		R202 = 2492450,
		R203 = 2492451,
		R204 = 2492452,
		R205 = 2492453,
		R206 = 2492454,
		R207 = 2492455,
		R208 = 2492456,
		R209 = 2492457,
		/// <summary>
		/// R210 to R219 are Stage 18 rows at Positions 9 to 18. Get(2492483) casts to R214, the row
		/// at Position 13 with MonsterType 333, SkillLv 10 and SummonerArraySize 7.
		/// </summary>
		R210 = 2492479,
		R211 = 2492480,
		R212 = 2492481,
		R213 = 2492482,
		R214 = 2492483,
		R215 = 2492484,
		R216 = 2492485,
		R217 = 2492486,
		R218 = 2492487,
		R219 = 2492488,
		/// <summary>
		/// R220 to R225 finish Stage 18 at Positions 19 to 24. R226 to R229 begin Stage 19, which
		/// has twenty-two rows (R226 to R247) at Positions 0 and 4 to 24. It is the first stage to
		/// use Position 0, and it has MonsterLv 95 and SummonerLv 190.
		/// </summary>
		R220 = 2492510,
		R221 = 2492511,
		R222 = 2492512,
		R223 = 2492513,
		R224 = 2492514,
		R225 = 2492515,
		R226 = 2492516,
		R227 = 2492517,
		R228 = 2492518,
		R229 = 2492519,
		/// <summary>
		/// R230 to R239 are Stage 19 rows at Positions 7 to 16. Their MonsterType values move
		/// between 332, 333 and 334, as do those of every row from R150 onward, since none of them
		/// uses 331.
		/// </summary>
		R230 = 2492541,
		R231 = 2492542,
		R232 = 2492543,
		R233 = 2492544,
		R234 = 2492545,
		R235 = 2492546,
		R236 = 2492547,
		R237 = 2492548,
		R238 = 2492549,
		R239 = 2492550,
		/// <summary>
		/// R240 to R247 finish Stage 19 at Positions 17 to 24, and R245 is the first row with
		/// SkillLv 12, the highest skill level in the table. R248 and R249 open Stage 20 at
		/// Positions 0 and 2.
		/// </summary>
		R240 = 2492572,
		R241 = 2492573,
		R242 = 2492574,
		R243 = 2492575,
		R244 = 2492576,
		R245 = 2492577,
		R246 = 2492578,
		R247 = 2492579,
		R248 = 2492580,
		R249 = 2492581,
		/// <summary>
		/// R250 to R259 are Stage 20 rows at Positions 4 to 13. Stage 20 holds twenty-three rows,
		/// R248 to R270, more than any other stage, with MonsterLv 100 and SummonerLv 200.
		/// </summary>
		R250 = 2492603,
		R251 = 2492604,
		R252 = 2492605,
		R253 = 2492606,
		R254 = 2492607,
		R255 = 2492608,
		R256 = 2492609,
		R257 = 2492610,
		R258 = 2492611,
		R259 = 2492612,
		/// <summary>
		/// R260 to R269 are the Stage 20 rows at Positions 14 to 23. For example, Get(2492640)
		/// casts to R266, the row at Position 20 with MonsterType 333, SkillLv 10 and
		/// SummonerArraySize 9.
		/// </summary>
		R260 = 2492634,
		R261 = 2492635,
		R262 = 2492636,
		R263 = 2492637,
		R264 = 2492638,
		R265 = 2492639,
		R266 = 2492640,
		R267 = 2492641,
		R268 = 2492642,
		R269 = 2492643,
		/// <summary>
		/// R270 is the last member and has the largest value, keyed to sheet row 272, Stage 20,
		/// Position 24. Enum.GetValues sorts by value, so GetEnumerator yields it last. A new
		/// member needs a matching entry in _db, or Get returns null for it and GetRandom never
		/// picks it.
		/// </summary>
		R270 = 2492665,
	}
	/// <summary>
	/// This static field initializer adds every row through a collection initializer, which calls
	/// Dictionary.Add for each entry. A repeated key would throw while the type initializes, and
	/// every later use of the class would then fail with TypeInitializationException. Each entry's
	/// Id equals its key, and its row is the R-number plus two, so R1 has row 3 and R270 has row
	/// 272. In every entry, EventIndex is 1, Level is 7, SummonerType is 101 and all six gear slots
	/// are 0.
	/// </summary>
	private static Dictionary< EventLevelLayoutVIIDBID, EventLevelLayoutVIIDB> _db = new Dictionary< EventLevelLayoutVIIDBID, EventLevelLayoutVIIDB>() {
		{ EventLevelLayoutVIIDBID.R1, new EventLevelLayoutVIIDB(){row=3,Id=EventLevelLayoutVIIDBID.R1,EventIndex=1,Level=7,Stage=1,Position=17,MonsterType=331,MonsterLv=5,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=10,SummonerArraySize=2} },
		{ EventLevelLayoutVIIDBID.R2, new EventLevelLayoutVIIDB(){row=4,Id=EventLevelLayoutVIIDBID.R2,EventIndex=1,Level=7,Stage=1,Position=21,MonsterType=331,MonsterLv=5,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=10,SummonerArraySize=2} },
		{ EventLevelLayoutVIIDBID.R3, new EventLevelLayoutVIIDB(){row=5,Id=EventLevelLayoutVIIDBID.R3,EventIndex=1,Level=7,Stage=1,Position=22,MonsterType=331,MonsterLv=5,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=10,SummonerArraySize=2} },
		{ EventLevelLayoutVIIDBID.R4, new EventLevelLayoutVIIDB(){row=6,Id=EventLevelLayoutVIIDBID.R4,EventIndex=1,Level=7,Stage=1,Position=23,MonsterType=331,MonsterLv=5,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=10,SummonerArraySize=2} },
		{ EventLevelLayoutVIIDBID.R5, new EventLevelLayoutVIIDB(){row=7,Id=EventLevelLayoutVIIDBID.R5,EventIndex=1,Level=7,Stage=2,Position=20,MonsterType=331,MonsterLv=10,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=20,SummonerArraySize=2} },
		{ EventLevelLayoutVIIDBID.R6, new EventLevelLayoutVIIDB(){row=8,Id=EventLevelLayoutVIIDBID.R6,EventIndex=1,Level=7,Stage=2,Position=21,MonsterType=331,MonsterLv=10,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=20,SummonerArraySize=2} },
		{ EventLevelLayoutVIIDBID.R7, new EventLevelLayoutVIIDB(){row=9,Id=EventLevelLayoutVIIDBID.R7,EventIndex=1,Level=7,Stage=2,Position=22,MonsterType=331,MonsterLv=10,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=20,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R8, new EventLevelLayoutVIIDB(){row=10,Id=EventLevelLayoutVIIDBID.R8,EventIndex=1,Level=7,Stage=2,Position=23,MonsterType=331,MonsterLv=10,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=20,SummonerArraySize=2} },
		{ EventLevelLayoutVIIDBID.R9, new EventLevelLayoutVIIDB(){row=11,Id=EventLevelLayoutVIIDBID.R9,EventIndex=1,Level=7,Stage=2,Position=24,MonsterType=331,MonsterLv=10,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=20,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R10, new EventLevelLayoutVIIDB(){row=12,Id=EventLevelLayoutVIIDBID.R10,EventIndex=1,Level=7,Stage=3,Position=17,MonsterType=331,MonsterLv=15,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=30,SummonerArraySize=2} },
		{ EventLevelLayoutVIIDBID.R11, new EventLevelLayoutVIIDB(){row=13,Id=EventLevelLayoutVIIDBID.R11,EventIndex=1,Level=7,Stage=3,Position=20,MonsterType=331,MonsterLv=15,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=30,SummonerArraySize=2} },
		{ EventLevelLayoutVIIDBID.R12, new EventLevelLayoutVIIDB(){row=14,Id=EventLevelLayoutVIIDBID.R12,EventIndex=1,Level=7,Stage=3,Position=21,MonsterType=331,MonsterLv=15,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=30,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R13, new EventLevelLayoutVIIDB(){row=15,Id=EventLevelLayoutVIIDBID.R13,EventIndex=1,Level=7,Stage=3,Position=22,MonsterType=331,MonsterLv=15,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=30,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R14, new EventLevelLayoutVIIDB(){row=16,Id=EventLevelLayoutVIIDBID.R14,EventIndex=1,Level=7,Stage=3,Position=23,MonsterType=331,MonsterLv=15,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=30,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R15, new EventLevelLayoutVIIDB(){row=17,Id=EventLevelLayoutVIIDBID.R15,EventIndex=1,Level=7,Stage=3,Position=24,MonsterType=331,MonsterLv=15,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=30,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R16, new EventLevelLayoutVIIDB(){row=18,Id=EventLevelLayoutVIIDBID.R16,EventIndex=1,Level=7,Stage=4,Position=15,MonsterType=331,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=40,SummonerArraySize=2} },
		{ EventLevelLayoutVIIDBID.R17, new EventLevelLayoutVIIDB(){row=19,Id=EventLevelLayoutVIIDBID.R17,EventIndex=1,Level=7,Stage=4,Position=19,MonsterType=331,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=40,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R18, new EventLevelLayoutVIIDB(){row=20,Id=EventLevelLayoutVIIDBID.R18,EventIndex=1,Level=7,Stage=4,Position=20,MonsterType=331,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=40,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R19, new EventLevelLayoutVIIDB(){row=21,Id=EventLevelLayoutVIIDBID.R19,EventIndex=1,Level=7,Stage=4,Position=21,MonsterType=332,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=40,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R20, new EventLevelLayoutVIIDB(){row=22,Id=EventLevelLayoutVIIDBID.R20,EventIndex=1,Level=7,Stage=4,Position=22,MonsterType=331,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=40,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R21, new EventLevelLayoutVIIDB(){row=23,Id=EventLevelLayoutVIIDBID.R21,EventIndex=1,Level=7,Stage=4,Position=23,MonsterType=331,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=40,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R22, new EventLevelLayoutVIIDB(){row=24,Id=EventLevelLayoutVIIDBID.R22,EventIndex=1,Level=7,Stage=4,Position=24,MonsterType=331,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=40,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R23, new EventLevelLayoutVIIDB(){row=25,Id=EventLevelLayoutVIIDBID.R23,EventIndex=1,Level=7,Stage=5,Position=15,MonsterType=331,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=50,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R24, new EventLevelLayoutVIIDB(){row=26,Id=EventLevelLayoutVIIDBID.R24,EventIndex=1,Level=7,Stage=5,Position=17,MonsterType=331,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=50,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R25, new EventLevelLayoutVIIDB(){row=27,Id=EventLevelLayoutVIIDBID.R25,EventIndex=1,Level=7,Stage=5,Position=19,MonsterType=332,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=50,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R26, new EventLevelLayoutVIIDB(){row=28,Id=EventLevelLayoutVIIDBID.R26,EventIndex=1,Level=7,Stage=5,Position=20,MonsterType=331,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=50,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R27, new EventLevelLayoutVIIDB(){row=29,Id=EventLevelLayoutVIIDBID.R27,EventIndex=1,Level=7,Stage=5,Position=21,MonsterType=331,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=50,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R28, new EventLevelLayoutVIIDB(){row=30,Id=EventLevelLayoutVIIDBID.R28,EventIndex=1,Level=7,Stage=5,Position=22,MonsterType=331,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=50,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R29, new EventLevelLayoutVIIDB(){row=31,Id=EventLevelLayoutVIIDBID.R29,EventIndex=1,Level=7,Stage=5,Position=23,MonsterType=331,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=50,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R30, new EventLevelLayoutVIIDB(){row=32,Id=EventLevelLayoutVIIDBID.R30,EventIndex=1,Level=7,Stage=5,Position=24,MonsterType=331,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=50,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R31, new EventLevelLayoutVIIDB(){row=33,Id=EventLevelLayoutVIIDBID.R31,EventIndex=1,Level=7,Stage=6,Position=15,MonsterType=331,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=60,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R32, new EventLevelLayoutVIIDB(){row=34,Id=EventLevelLayoutVIIDBID.R32,EventIndex=1,Level=7,Stage=6,Position=16,MonsterType=333,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=60,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R33, new EventLevelLayoutVIIDB(){row=35,Id=EventLevelLayoutVIIDBID.R33,EventIndex=1,Level=7,Stage=6,Position=18,MonsterType=331,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=60,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R34, new EventLevelLayoutVIIDB(){row=36,Id=EventLevelLayoutVIIDBID.R34,EventIndex=1,Level=7,Stage=6,Position=19,MonsterType=331,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=60,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R35, new EventLevelLayoutVIIDB(){row=37,Id=EventLevelLayoutVIIDBID.R35,EventIndex=1,Level=7,Stage=6,Position=20,MonsterType=332,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=60,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R36, new EventLevelLayoutVIIDB(){row=38,Id=EventLevelLayoutVIIDBID.R36,EventIndex=1,Level=7,Stage=6,Position=21,MonsterType=331,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=60,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R37, new EventLevelLayoutVIIDB(){row=39,Id=EventLevelLayoutVIIDBID.R37,EventIndex=1,Level=7,Stage=6,Position=22,MonsterType=332,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=60,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R38, new EventLevelLayoutVIIDB(){row=40,Id=EventLevelLayoutVIIDBID.R38,EventIndex=1,Level=7,Stage=6,Position=23,MonsterType=331,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=60,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R39, new EventLevelLayoutVIIDB(){row=41,Id=EventLevelLayoutVIIDBID.R39,EventIndex=1,Level=7,Stage=6,Position=24,MonsterType=331,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=60,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R40, new EventLevelLayoutVIIDB(){row=42,Id=EventLevelLayoutVIIDBID.R40,EventIndex=1,Level=7,Stage=7,Position=15,MonsterType=331,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=70,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R41, new EventLevelLayoutVIIDB(){row=43,Id=EventLevelLayoutVIIDBID.R41,EventIndex=1,Level=7,Stage=7,Position=16,MonsterType=331,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=70,SummonerArraySize=3} },
		{ EventLevelLayoutVIIDBID.R42, new EventLevelLayoutVIIDB(){row=44,Id=EventLevelLayoutVIIDBID.R42,EventIndex=1,Level=7,Stage=7,Position=17,MonsterType=333,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=70,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R43, new EventLevelLayoutVIIDB(){row=45,Id=EventLevelLayoutVIIDBID.R43,EventIndex=1,Level=7,Stage=7,Position=18,MonsterType=332,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=70,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R44, new EventLevelLayoutVIIDB(){row=46,Id=EventLevelLayoutVIIDBID.R44,EventIndex=1,Level=7,Stage=7,Position=19,MonsterType=332,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=70,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R45, new EventLevelLayoutVIIDB(){row=47,Id=EventLevelLayoutVIIDBID.R45,EventIndex=1,Level=7,Stage=7,Position=20,MonsterType=331,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=70,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R46, new EventLevelLayoutVIIDB(){row=48,Id=EventLevelLayoutVIIDBID.R46,EventIndex=1,Level=7,Stage=7,Position=21,MonsterType=332,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=70,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R47, new EventLevelLayoutVIIDB(){row=49,Id=EventLevelLayoutVIIDBID.R47,EventIndex=1,Level=7,Stage=7,Position=22,MonsterType=331,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=70,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R48, new EventLevelLayoutVIIDB(){row=50,Id=EventLevelLayoutVIIDBID.R48,EventIndex=1,Level=7,Stage=7,Position=23,MonsterType=331,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=70,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R49, new EventLevelLayoutVIIDB(){row=51,Id=EventLevelLayoutVIIDBID.R49,EventIndex=1,Level=7,Stage=7,Position=24,MonsterType=331,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=70,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R50, new EventLevelLayoutVIIDB(){row=52,Id=EventLevelLayoutVIIDBID.R50,EventIndex=1,Level=7,Stage=8,Position=12,MonsterType=333,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=80,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R51, new EventLevelLayoutVIIDB(){row=53,Id=EventLevelLayoutVIIDBID.R51,EventIndex=1,Level=7,Stage=8,Position=15,MonsterType=332,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=80,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R52, new EventLevelLayoutVIIDB(){row=54,Id=EventLevelLayoutVIIDBID.R52,EventIndex=1,Level=7,Stage=8,Position=16,MonsterType=331,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=80,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R53, new EventLevelLayoutVIIDB(){row=55,Id=EventLevelLayoutVIIDBID.R53,EventIndex=1,Level=7,Stage=8,Position=17,MonsterType=333,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=80,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R54, new EventLevelLayoutVIIDB(){row=56,Id=EventLevelLayoutVIIDBID.R54,EventIndex=1,Level=7,Stage=8,Position=18,MonsterType=332,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=80,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R55, new EventLevelLayoutVIIDB(){row=57,Id=EventLevelLayoutVIIDBID.R55,EventIndex=1,Level=7,Stage=8,Position=19,MonsterType=332,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=80,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R56, new EventLevelLayoutVIIDB(){row=58,Id=EventLevelLayoutVIIDBID.R56,EventIndex=1,Level=7,Stage=8,Position=20,MonsterType=331,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=80,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R57, new EventLevelLayoutVIIDB(){row=59,Id=EventLevelLayoutVIIDBID.R57,EventIndex=1,Level=7,Stage=8,Position=21,MonsterType=332,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=80,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R58, new EventLevelLayoutVIIDB(){row=60,Id=EventLevelLayoutVIIDBID.R58,EventIndex=1,Level=7,Stage=8,Position=22,MonsterType=331,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=80,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R59, new EventLevelLayoutVIIDB(){row=61,Id=EventLevelLayoutVIIDBID.R59,EventIndex=1,Level=7,Stage=8,Position=23,MonsterType=331,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=80,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R60, new EventLevelLayoutVIIDB(){row=62,Id=EventLevelLayoutVIIDBID.R60,EventIndex=1,Level=7,Stage=8,Position=24,MonsterType=331,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=80,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R61, new EventLevelLayoutVIIDB(){row=63,Id=EventLevelLayoutVIIDBID.R61,EventIndex=1,Level=7,Stage=9,Position=10,MonsterType=332,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=90,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R62, new EventLevelLayoutVIIDB(){row=64,Id=EventLevelLayoutVIIDBID.R62,EventIndex=1,Level=7,Stage=9,Position=14,MonsterType=333,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=90,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R63, new EventLevelLayoutVIIDB(){row=65,Id=EventLevelLayoutVIIDBID.R63,EventIndex=1,Level=7,Stage=9,Position=15,MonsterType=332,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=90,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R64, new EventLevelLayoutVIIDB(){row=66,Id=EventLevelLayoutVIIDBID.R64,EventIndex=1,Level=7,Stage=9,Position=16,MonsterType=333,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=90,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R65, new EventLevelLayoutVIIDB(){row=67,Id=EventLevelLayoutVIIDBID.R65,EventIndex=1,Level=7,Stage=9,Position=17,MonsterType=332,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=90,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R66, new EventLevelLayoutVIIDB(){row=68,Id=EventLevelLayoutVIIDBID.R66,EventIndex=1,Level=7,Stage=9,Position=18,MonsterType=331,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=90,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R67, new EventLevelLayoutVIIDB(){row=69,Id=EventLevelLayoutVIIDBID.R67,EventIndex=1,Level=7,Stage=9,Position=19,MonsterType=332,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=90,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R68, new EventLevelLayoutVIIDB(){row=70,Id=EventLevelLayoutVIIDBID.R68,EventIndex=1,Level=7,Stage=9,Position=20,MonsterType=331,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=90,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R69, new EventLevelLayoutVIIDB(){row=71,Id=EventLevelLayoutVIIDBID.R69,EventIndex=1,Level=7,Stage=9,Position=21,MonsterType=332,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=90,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R70, new EventLevelLayoutVIIDB(){row=72,Id=EventLevelLayoutVIIDBID.R70,EventIndex=1,Level=7,Stage=9,Position=22,MonsterType=331,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=90,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R71, new EventLevelLayoutVIIDB(){row=73,Id=EventLevelLayoutVIIDBID.R71,EventIndex=1,Level=7,Stage=9,Position=23,MonsterType=331,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=90,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R72, new EventLevelLayoutVIIDB(){row=74,Id=EventLevelLayoutVIIDBID.R72,EventIndex=1,Level=7,Stage=9,Position=24,MonsterType=331,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=90,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R73, new EventLevelLayoutVIIDB(){row=75,Id=EventLevelLayoutVIIDBID.R73,EventIndex=1,Level=7,Stage=10,Position=10,MonsterType=333,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=100,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R74, new EventLevelLayoutVIIDB(){row=76,Id=EventLevelLayoutVIIDBID.R74,EventIndex=1,Level=7,Stage=10,Position=12,MonsterType=332,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=100,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R75, new EventLevelLayoutVIIDB(){row=77,Id=EventLevelLayoutVIIDBID.R75,EventIndex=1,Level=7,Stage=10,Position=14,MonsterType=332,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=100,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R76, new EventLevelLayoutVIIDB(){row=78,Id=EventLevelLayoutVIIDBID.R76,EventIndex=1,Level=7,Stage=10,Position=15,MonsterType=332,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=100,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R77, new EventLevelLayoutVIIDB(){row=79,Id=EventLevelLayoutVIIDBID.R77,EventIndex=1,Level=7,Stage=10,Position=16,MonsterType=333,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=100,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R78, new EventLevelLayoutVIIDB(){row=80,Id=EventLevelLayoutVIIDBID.R78,EventIndex=1,Level=7,Stage=10,Position=17,MonsterType=332,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=100,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R79, new EventLevelLayoutVIIDB(){row=81,Id=EventLevelLayoutVIIDBID.R79,EventIndex=1,Level=7,Stage=10,Position=18,MonsterType=331,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=100,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R80, new EventLevelLayoutVIIDB(){row=82,Id=EventLevelLayoutVIIDBID.R80,EventIndex=1,Level=7,Stage=10,Position=19,MonsterType=332,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=100,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R81, new EventLevelLayoutVIIDB(){row=83,Id=EventLevelLayoutVIIDBID.R81,EventIndex=1,Level=7,Stage=10,Position=20,MonsterType=331,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=100,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R82, new EventLevelLayoutVIIDB(){row=84,Id=EventLevelLayoutVIIDBID.R82,EventIndex=1,Level=7,Stage=10,Position=21,MonsterType=332,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=100,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R83, new EventLevelLayoutVIIDB(){row=85,Id=EventLevelLayoutVIIDBID.R83,EventIndex=1,Level=7,Stage=10,Position=22,MonsterType=331,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=100,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R84, new EventLevelLayoutVIIDB(){row=86,Id=EventLevelLayoutVIIDBID.R84,EventIndex=1,Level=7,Stage=10,Position=23,MonsterType=333,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=100,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R85, new EventLevelLayoutVIIDB(){row=87,Id=EventLevelLayoutVIIDBID.R85,EventIndex=1,Level=7,Stage=10,Position=24,MonsterType=331,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=100,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R86, new EventLevelLayoutVIIDB(){row=88,Id=EventLevelLayoutVIIDBID.R86,EventIndex=1,Level=7,Stage=11,Position=10,MonsterType=332,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=110,SummonerArraySize=4} },
		{ EventLevelLayoutVIIDBID.R87, new EventLevelLayoutVIIDB(){row=89,Id=EventLevelLayoutVIIDBID.R87,EventIndex=1,Level=7,Stage=11,Position=11,MonsterType=331,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=110,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R88, new EventLevelLayoutVIIDB(){row=90,Id=EventLevelLayoutVIIDBID.R88,EventIndex=1,Level=7,Stage=11,Position=13,MonsterType=333,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=110,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R89, new EventLevelLayoutVIIDB(){row=91,Id=EventLevelLayoutVIIDBID.R89,EventIndex=1,Level=7,Stage=11,Position=14,MonsterType=332,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=110,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R90, new EventLevelLayoutVIIDB(){row=92,Id=EventLevelLayoutVIIDBID.R90,EventIndex=1,Level=7,Stage=11,Position=15,MonsterType=332,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=110,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R91, new EventLevelLayoutVIIDB(){row=93,Id=EventLevelLayoutVIIDBID.R91,EventIndex=1,Level=7,Stage=11,Position=16,MonsterType=331,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=110,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R92, new EventLevelLayoutVIIDB(){row=94,Id=EventLevelLayoutVIIDBID.R92,EventIndex=1,Level=7,Stage=11,Position=17,MonsterType=332,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=110,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R93, new EventLevelLayoutVIIDB(){row=95,Id=EventLevelLayoutVIIDBID.R93,EventIndex=1,Level=7,Stage=11,Position=18,MonsterType=333,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=110,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R94, new EventLevelLayoutVIIDB(){row=96,Id=EventLevelLayoutVIIDBID.R94,EventIndex=1,Level=7,Stage=11,Position=19,MonsterType=333,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=110,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R95, new EventLevelLayoutVIIDB(){row=97,Id=EventLevelLayoutVIIDBID.R95,EventIndex=1,Level=7,Stage=11,Position=20,MonsterType=331,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=110,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R96, new EventLevelLayoutVIIDB(){row=98,Id=EventLevelLayoutVIIDBID.R96,EventIndex=1,Level=7,Stage=11,Position=21,MonsterType=332,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=110,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R97, new EventLevelLayoutVIIDB(){row=99,Id=EventLevelLayoutVIIDBID.R97,EventIndex=1,Level=7,Stage=11,Position=22,MonsterType=332,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=110,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R98, new EventLevelLayoutVIIDB(){row=100,Id=EventLevelLayoutVIIDBID.R98,EventIndex=1,Level=7,Stage=11,Position=23,MonsterType=332,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=110,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R99, new EventLevelLayoutVIIDB(){row=101,Id=EventLevelLayoutVIIDBID.R99,EventIndex=1,Level=7,Stage=11,Position=24,MonsterType=331,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=110,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R100, new EventLevelLayoutVIIDB(){row=102,Id=EventLevelLayoutVIIDBID.R100,EventIndex=1,Level=7,Stage=12,Position=10,MonsterType=332,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=120,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R101, new EventLevelLayoutVIIDB(){row=103,Id=EventLevelLayoutVIIDBID.R101,EventIndex=1,Level=7,Stage=12,Position=11,MonsterType=332,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=120,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R102, new EventLevelLayoutVIIDB(){row=104,Id=EventLevelLayoutVIIDBID.R102,EventIndex=1,Level=7,Stage=12,Position=12,MonsterType=332,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=120,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R103, new EventLevelLayoutVIIDB(){row=105,Id=EventLevelLayoutVIIDBID.R103,EventIndex=1,Level=7,Stage=12,Position=13,MonsterType=332,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=120,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R104, new EventLevelLayoutVIIDB(){row=106,Id=EventLevelLayoutVIIDBID.R104,EventIndex=1,Level=7,Stage=12,Position=14,MonsterType=333,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=120,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R105, new EventLevelLayoutVIIDB(){row=107,Id=EventLevelLayoutVIIDBID.R105,EventIndex=1,Level=7,Stage=12,Position=15,MonsterType=332,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=120,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R106, new EventLevelLayoutVIIDB(){row=108,Id=EventLevelLayoutVIIDBID.R106,EventIndex=1,Level=7,Stage=12,Position=16,MonsterType=333,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=120,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R107, new EventLevelLayoutVIIDB(){row=109,Id=EventLevelLayoutVIIDBID.R107,EventIndex=1,Level=7,Stage=12,Position=17,MonsterType=332,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=120,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R108, new EventLevelLayoutVIIDB(){row=110,Id=EventLevelLayoutVIIDBID.R108,EventIndex=1,Level=7,Stage=12,Position=18,MonsterType=331,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=120,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R109, new EventLevelLayoutVIIDB(){row=111,Id=EventLevelLayoutVIIDBID.R109,EventIndex=1,Level=7,Stage=12,Position=19,MonsterType=332,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=120,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R110, new EventLevelLayoutVIIDB(){row=112,Id=EventLevelLayoutVIIDBID.R110,EventIndex=1,Level=7,Stage=12,Position=20,MonsterType=333,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=120,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R111, new EventLevelLayoutVIIDB(){row=113,Id=EventLevelLayoutVIIDBID.R111,EventIndex=1,Level=7,Stage=12,Position=21,MonsterType=331,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=120,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R112, new EventLevelLayoutVIIDB(){row=114,Id=EventLevelLayoutVIIDBID.R112,EventIndex=1,Level=7,Stage=12,Position=22,MonsterType=333,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=120,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R113, new EventLevelLayoutVIIDB(){row=115,Id=EventLevelLayoutVIIDBID.R113,EventIndex=1,Level=7,Stage=12,Position=23,MonsterType=334,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=120,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R114, new EventLevelLayoutVIIDB(){row=116,Id=EventLevelLayoutVIIDBID.R114,EventIndex=1,Level=7,Stage=12,Position=24,MonsterType=331,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=120,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R115, new EventLevelLayoutVIIDB(){row=117,Id=EventLevelLayoutVIIDBID.R115,EventIndex=1,Level=7,Stage=13,Position=7,MonsterType=331,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=130,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R116, new EventLevelLayoutVIIDB(){row=118,Id=EventLevelLayoutVIIDBID.R116,EventIndex=1,Level=7,Stage=13,Position=10,MonsterType=333,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=130,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R117, new EventLevelLayoutVIIDB(){row=119,Id=EventLevelLayoutVIIDBID.R117,EventIndex=1,Level=7,Stage=13,Position=11,MonsterType=332,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=130,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R118, new EventLevelLayoutVIIDB(){row=120,Id=EventLevelLayoutVIIDBID.R118,EventIndex=1,Level=7,Stage=13,Position=12,MonsterType=332,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=130,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R119, new EventLevelLayoutVIIDB(){row=121,Id=EventLevelLayoutVIIDBID.R119,EventIndex=1,Level=7,Stage=13,Position=13,MonsterType=332,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=130,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R120, new EventLevelLayoutVIIDB(){row=122,Id=EventLevelLayoutVIIDBID.R120,EventIndex=1,Level=7,Stage=13,Position=14,MonsterType=334,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=130,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R121, new EventLevelLayoutVIIDB(){row=123,Id=EventLevelLayoutVIIDBID.R121,EventIndex=1,Level=7,Stage=13,Position=15,MonsterType=332,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=130,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R122, new EventLevelLayoutVIIDB(){row=124,Id=EventLevelLayoutVIIDBID.R122,EventIndex=1,Level=7,Stage=13,Position=16,MonsterType=332,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=130,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R123, new EventLevelLayoutVIIDB(){row=125,Id=EventLevelLayoutVIIDBID.R123,EventIndex=1,Level=7,Stage=13,Position=17,MonsterType=333,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=130,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R124, new EventLevelLayoutVIIDB(){row=126,Id=EventLevelLayoutVIIDBID.R124,EventIndex=1,Level=7,Stage=13,Position=18,MonsterType=331,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=130,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R125, new EventLevelLayoutVIIDB(){row=127,Id=EventLevelLayoutVIIDBID.R125,EventIndex=1,Level=7,Stage=13,Position=19,MonsterType=332,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=130,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R126, new EventLevelLayoutVIIDB(){row=128,Id=EventLevelLayoutVIIDBID.R126,EventIndex=1,Level=7,Stage=13,Position=20,MonsterType=333,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=130,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R127, new EventLevelLayoutVIIDB(){row=129,Id=EventLevelLayoutVIIDBID.R127,EventIndex=1,Level=7,Stage=13,Position=21,MonsterType=332,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=130,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R128, new EventLevelLayoutVIIDB(){row=130,Id=EventLevelLayoutVIIDBID.R128,EventIndex=1,Level=7,Stage=13,Position=22,MonsterType=333,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=130,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R129, new EventLevelLayoutVIIDB(){row=131,Id=EventLevelLayoutVIIDBID.R129,EventIndex=1,Level=7,Stage=13,Position=23,MonsterType=331,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=130,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R130, new EventLevelLayoutVIIDB(){row=132,Id=EventLevelLayoutVIIDBID.R130,EventIndex=1,Level=7,Stage=13,Position=24,MonsterType=332,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=130,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R131, new EventLevelLayoutVIIDB(){row=133,Id=EventLevelLayoutVIIDBID.R131,EventIndex=1,Level=7,Stage=14,Position=5,MonsterType=331,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=140,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R132, new EventLevelLayoutVIIDB(){row=134,Id=EventLevelLayoutVIIDBID.R132,EventIndex=1,Level=7,Stage=14,Position=9,MonsterType=332,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=140,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R133, new EventLevelLayoutVIIDB(){row=135,Id=EventLevelLayoutVIIDBID.R133,EventIndex=1,Level=7,Stage=14,Position=10,MonsterType=332,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=140,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R134, new EventLevelLayoutVIIDB(){row=136,Id=EventLevelLayoutVIIDBID.R134,EventIndex=1,Level=7,Stage=14,Position=11,MonsterType=332,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=140,SummonerArraySize=5} },
		{ EventLevelLayoutVIIDBID.R135, new EventLevelLayoutVIIDB(){row=137,Id=EventLevelLayoutVIIDBID.R135,EventIndex=1,Level=7,Stage=14,Position=12,MonsterType=332,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=140,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R136, new EventLevelLayoutVIIDB(){row=138,Id=EventLevelLayoutVIIDBID.R136,EventIndex=1,Level=7,Stage=14,Position=13,MonsterType=333,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=140,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R137, new EventLevelLayoutVIIDB(){row=139,Id=EventLevelLayoutVIIDBID.R137,EventIndex=1,Level=7,Stage=14,Position=14,MonsterType=332,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=140,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R138, new EventLevelLayoutVIIDB(){row=140,Id=EventLevelLayoutVIIDBID.R138,EventIndex=1,Level=7,Stage=14,Position=15,MonsterType=332,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=140,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R139, new EventLevelLayoutVIIDB(){row=141,Id=EventLevelLayoutVIIDBID.R139,EventIndex=1,Level=7,Stage=14,Position=16,MonsterType=333,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=140,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R140, new EventLevelLayoutVIIDB(){row=142,Id=EventLevelLayoutVIIDBID.R140,EventIndex=1,Level=7,Stage=14,Position=17,MonsterType=334,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=140,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R141, new EventLevelLayoutVIIDB(){row=143,Id=EventLevelLayoutVIIDBID.R141,EventIndex=1,Level=7,Stage=14,Position=18,MonsterType=331,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=140,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R142, new EventLevelLayoutVIIDB(){row=144,Id=EventLevelLayoutVIIDBID.R142,EventIndex=1,Level=7,Stage=14,Position=19,MonsterType=333,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=140,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R143, new EventLevelLayoutVIIDB(){row=145,Id=EventLevelLayoutVIIDBID.R143,EventIndex=1,Level=7,Stage=14,Position=20,MonsterType=333,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=140,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R144, new EventLevelLayoutVIIDB(){row=146,Id=EventLevelLayoutVIIDBID.R144,EventIndex=1,Level=7,Stage=14,Position=21,MonsterType=333,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=140,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R145, new EventLevelLayoutVIIDB(){row=147,Id=EventLevelLayoutVIIDBID.R145,EventIndex=1,Level=7,Stage=14,Position=22,MonsterType=332,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=140,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R146, new EventLevelLayoutVIIDB(){row=148,Id=EventLevelLayoutVIIDBID.R146,EventIndex=1,Level=7,Stage=14,Position=23,MonsterType=334,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=140,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R147, new EventLevelLayoutVIIDB(){row=149,Id=EventLevelLayoutVIIDBID.R147,EventIndex=1,Level=7,Stage=14,Position=24,MonsterType=332,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=140,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R148, new EventLevelLayoutVIIDB(){row=150,Id=EventLevelLayoutVIIDBID.R148,EventIndex=1,Level=7,Stage=15,Position=5,MonsterType=332,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=150,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R149, new EventLevelLayoutVIIDB(){row=151,Id=EventLevelLayoutVIIDBID.R149,EventIndex=1,Level=7,Stage=15,Position=7,MonsterType=331,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=150,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R150, new EventLevelLayoutVIIDB(){row=152,Id=EventLevelLayoutVIIDBID.R150,EventIndex=1,Level=7,Stage=15,Position=9,MonsterType=332,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=150,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R151, new EventLevelLayoutVIIDB(){row=153,Id=EventLevelLayoutVIIDBID.R151,EventIndex=1,Level=7,Stage=15,Position=10,MonsterType=332,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=150,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R152, new EventLevelLayoutVIIDB(){row=154,Id=EventLevelLayoutVIIDBID.R152,EventIndex=1,Level=7,Stage=15,Position=11,MonsterType=333,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=150,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R153, new EventLevelLayoutVIIDB(){row=155,Id=EventLevelLayoutVIIDBID.R153,EventIndex=1,Level=7,Stage=15,Position=12,MonsterType=332,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=150,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R154, new EventLevelLayoutVIIDB(){row=156,Id=EventLevelLayoutVIIDBID.R154,EventIndex=1,Level=7,Stage=15,Position=13,MonsterType=334,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=150,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R155, new EventLevelLayoutVIIDB(){row=157,Id=EventLevelLayoutVIIDBID.R155,EventIndex=1,Level=7,Stage=15,Position=14,MonsterType=333,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=150,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R156, new EventLevelLayoutVIIDB(){row=158,Id=EventLevelLayoutVIIDBID.R156,EventIndex=1,Level=7,Stage=15,Position=15,MonsterType=332,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=150,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R157, new EventLevelLayoutVIIDB(){row=159,Id=EventLevelLayoutVIIDBID.R157,EventIndex=1,Level=7,Stage=15,Position=16,MonsterType=332,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=150,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R158, new EventLevelLayoutVIIDB(){row=160,Id=EventLevelLayoutVIIDBID.R158,EventIndex=1,Level=7,Stage=15,Position=17,MonsterType=333,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=150,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R159, new EventLevelLayoutVIIDB(){row=161,Id=EventLevelLayoutVIIDBID.R159,EventIndex=1,Level=7,Stage=15,Position=18,MonsterType=334,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=150,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R160, new EventLevelLayoutVIIDB(){row=162,Id=EventLevelLayoutVIIDBID.R160,EventIndex=1,Level=7,Stage=15,Position=19,MonsterType=333,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=150,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R161, new EventLevelLayoutVIIDB(){row=163,Id=EventLevelLayoutVIIDBID.R161,EventIndex=1,Level=7,Stage=15,Position=20,MonsterType=332,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=150,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R162, new EventLevelLayoutVIIDB(){row=164,Id=EventLevelLayoutVIIDBID.R162,EventIndex=1,Level=7,Stage=15,Position=21,MonsterType=333,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=150,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R163, new EventLevelLayoutVIIDB(){row=165,Id=EventLevelLayoutVIIDBID.R163,EventIndex=1,Level=7,Stage=15,Position=22,MonsterType=332,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=150,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R164, new EventLevelLayoutVIIDB(){row=166,Id=EventLevelLayoutVIIDBID.R164,EventIndex=1,Level=7,Stage=15,Position=23,MonsterType=334,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=150,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R165, new EventLevelLayoutVIIDB(){row=167,Id=EventLevelLayoutVIIDBID.R165,EventIndex=1,Level=7,Stage=15,Position=24,MonsterType=332,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=150,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R166, new EventLevelLayoutVIIDB(){row=168,Id=EventLevelLayoutVIIDBID.R166,EventIndex=1,Level=7,Stage=16,Position=5,MonsterType=332,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=160,SummonerArraySize=6} },
		{ EventLevelLayoutVIIDBID.R167, new EventLevelLayoutVIIDB(){row=169,Id=EventLevelLayoutVIIDBID.R167,EventIndex=1,Level=7,Stage=16,Position=6,MonsterType=334,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=160,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R168, new EventLevelLayoutVIIDB(){row=170,Id=EventLevelLayoutVIIDBID.R168,EventIndex=1,Level=7,Stage=16,Position=8,MonsterType=332,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=160,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R169, new EventLevelLayoutVIIDB(){row=171,Id=EventLevelLayoutVIIDBID.R169,EventIndex=1,Level=7,Stage=16,Position=9,MonsterType=334,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=160,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R170, new EventLevelLayoutVIIDB(){row=172,Id=EventLevelLayoutVIIDBID.R170,EventIndex=1,Level=7,Stage=16,Position=10,MonsterType=332,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=160,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R171, new EventLevelLayoutVIIDB(){row=173,Id=EventLevelLayoutVIIDBID.R171,EventIndex=1,Level=7,Stage=16,Position=11,MonsterType=334,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=160,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R172, new EventLevelLayoutVIIDB(){row=174,Id=EventLevelLayoutVIIDBID.R172,EventIndex=1,Level=7,Stage=16,Position=12,MonsterType=333,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=160,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R173, new EventLevelLayoutVIIDB(){row=175,Id=EventLevelLayoutVIIDBID.R173,EventIndex=1,Level=7,Stage=16,Position=13,MonsterType=332,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=160,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R174, new EventLevelLayoutVIIDB(){row=176,Id=EventLevelLayoutVIIDBID.R174,EventIndex=1,Level=7,Stage=16,Position=14,MonsterType=333,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=160,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R175, new EventLevelLayoutVIIDB(){row=177,Id=EventLevelLayoutVIIDBID.R175,EventIndex=1,Level=7,Stage=16,Position=15,MonsterType=334,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=160,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R176, new EventLevelLayoutVIIDB(){row=178,Id=EventLevelLayoutVIIDBID.R176,EventIndex=1,Level=7,Stage=16,Position=16,MonsterType=333,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=160,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R177, new EventLevelLayoutVIIDB(){row=179,Id=EventLevelLayoutVIIDBID.R177,EventIndex=1,Level=7,Stage=16,Position=17,MonsterType=332,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=160,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R178, new EventLevelLayoutVIIDB(){row=180,Id=EventLevelLayoutVIIDBID.R178,EventIndex=1,Level=7,Stage=16,Position=18,MonsterType=333,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=160,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R179, new EventLevelLayoutVIIDB(){row=181,Id=EventLevelLayoutVIIDBID.R179,EventIndex=1,Level=7,Stage=16,Position=19,MonsterType=332,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=160,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R180, new EventLevelLayoutVIIDB(){row=182,Id=EventLevelLayoutVIIDBID.R180,EventIndex=1,Level=7,Stage=16,Position=20,MonsterType=333,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=160,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R181, new EventLevelLayoutVIIDB(){row=183,Id=EventLevelLayoutVIIDBID.R181,EventIndex=1,Level=7,Stage=16,Position=21,MonsterType=332,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=160,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R182, new EventLevelLayoutVIIDB(){row=184,Id=EventLevelLayoutVIIDBID.R182,EventIndex=1,Level=7,Stage=16,Position=22,MonsterType=332,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=160,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R183, new EventLevelLayoutVIIDB(){row=185,Id=EventLevelLayoutVIIDBID.R183,EventIndex=1,Level=7,Stage=16,Position=23,MonsterType=333,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=160,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R184, new EventLevelLayoutVIIDB(){row=186,Id=EventLevelLayoutVIIDBID.R184,EventIndex=1,Level=7,Stage=16,Position=24,MonsterType=332,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=160,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R185, new EventLevelLayoutVIIDB(){row=187,Id=EventLevelLayoutVIIDBID.R185,EventIndex=1,Level=7,Stage=17,Position=5,MonsterType=334,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=170,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R186, new EventLevelLayoutVIIDB(){row=188,Id=EventLevelLayoutVIIDBID.R186,EventIndex=1,Level=7,Stage=17,Position=6,MonsterType=332,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=170,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R187, new EventLevelLayoutVIIDB(){row=189,Id=EventLevelLayoutVIIDBID.R187,EventIndex=1,Level=7,Stage=17,Position=7,MonsterType=334,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=170,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R188, new EventLevelLayoutVIIDB(){row=190,Id=EventLevelLayoutVIIDBID.R188,EventIndex=1,Level=7,Stage=17,Position=8,MonsterType=332,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=170,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R189, new EventLevelLayoutVIIDB(){row=191,Id=EventLevelLayoutVIIDBID.R189,EventIndex=1,Level=7,Stage=17,Position=9,MonsterType=333,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=170,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R190, new EventLevelLayoutVIIDB(){row=192,Id=EventLevelLayoutVIIDBID.R190,EventIndex=1,Level=7,Stage=17,Position=10,MonsterType=332,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=170,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R191, new EventLevelLayoutVIIDB(){row=193,Id=EventLevelLayoutVIIDBID.R191,EventIndex=1,Level=7,Stage=17,Position=11,MonsterType=332,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=170,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R192, new EventLevelLayoutVIIDB(){row=194,Id=EventLevelLayoutVIIDBID.R192,EventIndex=1,Level=7,Stage=17,Position=12,MonsterType=333,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=170,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R193, new EventLevelLayoutVIIDB(){row=195,Id=EventLevelLayoutVIIDBID.R193,EventIndex=1,Level=7,Stage=17,Position=13,MonsterType=332,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=170,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R194, new EventLevelLayoutVIIDB(){row=196,Id=EventLevelLayoutVIIDBID.R194,EventIndex=1,Level=7,Stage=17,Position=14,MonsterType=333,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=170,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R195, new EventLevelLayoutVIIDB(){row=197,Id=EventLevelLayoutVIIDBID.R195,EventIndex=1,Level=7,Stage=17,Position=15,MonsterType=334,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=170,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R196, new EventLevelLayoutVIIDB(){row=198,Id=EventLevelLayoutVIIDBID.R196,EventIndex=1,Level=7,Stage=17,Position=16,MonsterType=333,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=170,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R197, new EventLevelLayoutVIIDB(){row=199,Id=EventLevelLayoutVIIDBID.R197,EventIndex=1,Level=7,Stage=17,Position=17,MonsterType=332,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=170,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R198, new EventLevelLayoutVIIDB(){row=200,Id=EventLevelLayoutVIIDBID.R198,EventIndex=1,Level=7,Stage=17,Position=18,MonsterType=334,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=170,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R199, new EventLevelLayoutVIIDB(){row=201,Id=EventLevelLayoutVIIDBID.R199,EventIndex=1,Level=7,Stage=17,Position=19,MonsterType=333,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=170,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R200, new EventLevelLayoutVIIDB(){row=202,Id=EventLevelLayoutVIIDBID.R200,EventIndex=1,Level=7,Stage=17,Position=20,MonsterType=332,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=170,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R201, new EventLevelLayoutVIIDB(){row=203,Id=EventLevelLayoutVIIDBID.R201,EventIndex=1,Level=7,Stage=17,Position=21,MonsterType=333,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=170,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R202, new EventLevelLayoutVIIDB(){row=204,Id=EventLevelLayoutVIIDBID.R202,EventIndex=1,Level=7,Stage=17,Position=22,MonsterType=333,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=170,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R203, new EventLevelLayoutVIIDB(){row=205,Id=EventLevelLayoutVIIDBID.R203,EventIndex=1,Level=7,Stage=17,Position=23,MonsterType=332,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=170,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R204, new EventLevelLayoutVIIDB(){row=206,Id=EventLevelLayoutVIIDBID.R204,EventIndex=1,Level=7,Stage=17,Position=24,MonsterType=334,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=170,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R205, new EventLevelLayoutVIIDB(){row=207,Id=EventLevelLayoutVIIDBID.R205,EventIndex=1,Level=7,Stage=18,Position=2,MonsterType=334,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=180,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R206, new EventLevelLayoutVIIDB(){row=208,Id=EventLevelLayoutVIIDBID.R206,EventIndex=1,Level=7,Stage=18,Position=5,MonsterType=334,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=180,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R207, new EventLevelLayoutVIIDB(){row=209,Id=EventLevelLayoutVIIDBID.R207,EventIndex=1,Level=7,Stage=18,Position=6,MonsterType=333,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=180,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R208, new EventLevelLayoutVIIDB(){row=210,Id=EventLevelLayoutVIIDBID.R208,EventIndex=1,Level=7,Stage=18,Position=7,MonsterType=333,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=180,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R209, new EventLevelLayoutVIIDB(){row=211,Id=EventLevelLayoutVIIDBID.R209,EventIndex=1,Level=7,Stage=18,Position=8,MonsterType=332,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=180,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R210, new EventLevelLayoutVIIDB(){row=212,Id=EventLevelLayoutVIIDBID.R210,EventIndex=1,Level=7,Stage=18,Position=9,MonsterType=332,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R211, new EventLevelLayoutVIIDB(){row=213,Id=EventLevelLayoutVIIDBID.R211,EventIndex=1,Level=7,Stage=18,Position=10,MonsterType=333,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=180,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R212, new EventLevelLayoutVIIDB(){row=214,Id=EventLevelLayoutVIIDBID.R212,EventIndex=1,Level=7,Stage=18,Position=11,MonsterType=334,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=180,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R213, new EventLevelLayoutVIIDB(){row=215,Id=EventLevelLayoutVIIDBID.R213,EventIndex=1,Level=7,Stage=18,Position=12,MonsterType=332,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=180,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R214, new EventLevelLayoutVIIDB(){row=216,Id=EventLevelLayoutVIIDBID.R214,EventIndex=1,Level=7,Stage=18,Position=13,MonsterType=333,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=180,SummonerArraySize=7} },
		{ EventLevelLayoutVIIDBID.R215, new EventLevelLayoutVIIDB(){row=217,Id=EventLevelLayoutVIIDBID.R215,EventIndex=1,Level=7,Stage=18,Position=14,MonsterType=334,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R216, new EventLevelLayoutVIIDB(){row=218,Id=EventLevelLayoutVIIDBID.R216,EventIndex=1,Level=7,Stage=18,Position=15,MonsterType=332,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R217, new EventLevelLayoutVIIDB(){row=219,Id=EventLevelLayoutVIIDBID.R217,EventIndex=1,Level=7,Stage=18,Position=16,MonsterType=333,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=180,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R218, new EventLevelLayoutVIIDB(){row=220,Id=EventLevelLayoutVIIDBID.R218,EventIndex=1,Level=7,Stage=18,Position=17,MonsterType=332,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=180,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R219, new EventLevelLayoutVIIDB(){row=221,Id=EventLevelLayoutVIIDBID.R219,EventIndex=1,Level=7,Stage=18,Position=18,MonsterType=333,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R220, new EventLevelLayoutVIIDB(){row=222,Id=EventLevelLayoutVIIDBID.R220,EventIndex=1,Level=7,Stage=18,Position=19,MonsterType=332,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=180,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R221, new EventLevelLayoutVIIDB(){row=223,Id=EventLevelLayoutVIIDBID.R221,EventIndex=1,Level=7,Stage=18,Position=20,MonsterType=334,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R222, new EventLevelLayoutVIIDB(){row=224,Id=EventLevelLayoutVIIDBID.R222,EventIndex=1,Level=7,Stage=18,Position=21,MonsterType=333,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=180,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R223, new EventLevelLayoutVIIDB(){row=225,Id=EventLevelLayoutVIIDBID.R223,EventIndex=1,Level=7,Stage=18,Position=22,MonsterType=332,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R224, new EventLevelLayoutVIIDB(){row=226,Id=EventLevelLayoutVIIDBID.R224,EventIndex=1,Level=7,Stage=18,Position=23,MonsterType=333,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=180,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R225, new EventLevelLayoutVIIDB(){row=227,Id=EventLevelLayoutVIIDBID.R225,EventIndex=1,Level=7,Stage=18,Position=24,MonsterType=334,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R226, new EventLevelLayoutVIIDB(){row=228,Id=EventLevelLayoutVIIDBID.R226,EventIndex=1,Level=7,Stage=19,Position=0,MonsterType=332,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=190,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R227, new EventLevelLayoutVIIDB(){row=229,Id=EventLevelLayoutVIIDBID.R227,EventIndex=1,Level=7,Stage=19,Position=4,MonsterType=333,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=190,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R228, new EventLevelLayoutVIIDB(){row=230,Id=EventLevelLayoutVIIDBID.R228,EventIndex=1,Level=7,Stage=19,Position=5,MonsterType=333,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R229, new EventLevelLayoutVIIDB(){row=231,Id=EventLevelLayoutVIIDBID.R229,EventIndex=1,Level=7,Stage=19,Position=6,MonsterType=334,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=190,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R230, new EventLevelLayoutVIIDB(){row=232,Id=EventLevelLayoutVIIDBID.R230,EventIndex=1,Level=7,Stage=19,Position=7,MonsterType=333,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R231, new EventLevelLayoutVIIDB(){row=233,Id=EventLevelLayoutVIIDBID.R231,EventIndex=1,Level=7,Stage=19,Position=8,MonsterType=334,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=190,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R232, new EventLevelLayoutVIIDB(){row=234,Id=EventLevelLayoutVIIDBID.R232,EventIndex=1,Level=7,Stage=19,Position=9,MonsterType=334,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R233, new EventLevelLayoutVIIDB(){row=235,Id=EventLevelLayoutVIIDBID.R233,EventIndex=1,Level=7,Stage=19,Position=10,MonsterType=333,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=190,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R234, new EventLevelLayoutVIIDB(){row=236,Id=EventLevelLayoutVIIDBID.R234,EventIndex=1,Level=7,Stage=19,Position=11,MonsterType=332,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=190,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R235, new EventLevelLayoutVIIDB(){row=237,Id=EventLevelLayoutVIIDBID.R235,EventIndex=1,Level=7,Stage=19,Position=12,MonsterType=334,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R236, new EventLevelLayoutVIIDB(){row=238,Id=EventLevelLayoutVIIDBID.R236,EventIndex=1,Level=7,Stage=19,Position=13,MonsterType=333,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=190,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R237, new EventLevelLayoutVIIDB(){row=239,Id=EventLevelLayoutVIIDBID.R237,EventIndex=1,Level=7,Stage=19,Position=14,MonsterType=333,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R238, new EventLevelLayoutVIIDB(){row=240,Id=EventLevelLayoutVIIDBID.R238,EventIndex=1,Level=7,Stage=19,Position=15,MonsterType=332,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=190,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R239, new EventLevelLayoutVIIDB(){row=241,Id=EventLevelLayoutVIIDBID.R239,EventIndex=1,Level=7,Stage=19,Position=16,MonsterType=333,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R240, new EventLevelLayoutVIIDB(){row=242,Id=EventLevelLayoutVIIDBID.R240,EventIndex=1,Level=7,Stage=19,Position=17,MonsterType=334,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=190,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R241, new EventLevelLayoutVIIDB(){row=243,Id=EventLevelLayoutVIIDBID.R241,EventIndex=1,Level=7,Stage=19,Position=18,MonsterType=332,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R242, new EventLevelLayoutVIIDB(){row=244,Id=EventLevelLayoutVIIDBID.R242,EventIndex=1,Level=7,Stage=19,Position=19,MonsterType=333,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=190,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R243, new EventLevelLayoutVIIDB(){row=245,Id=EventLevelLayoutVIIDBID.R243,EventIndex=1,Level=7,Stage=19,Position=20,MonsterType=332,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R244, new EventLevelLayoutVIIDB(){row=246,Id=EventLevelLayoutVIIDBID.R244,EventIndex=1,Level=7,Stage=19,Position=21,MonsterType=334,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=190,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R245, new EventLevelLayoutVIIDB(){row=247,Id=EventLevelLayoutVIIDBID.R245,EventIndex=1,Level=7,Stage=19,Position=22,MonsterType=333,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=12,SkillLv2=12,SkillLv3=12,SummonerType=101,SummonerLv=190,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R246, new EventLevelLayoutVIIDB(){row=248,Id=EventLevelLayoutVIIDBID.R246,EventIndex=1,Level=7,Stage=19,Position=23,MonsterType=334,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=190,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R247, new EventLevelLayoutVIIDB(){row=249,Id=EventLevelLayoutVIIDBID.R247,EventIndex=1,Level=7,Stage=19,Position=24,MonsterType=332,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=190,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R248, new EventLevelLayoutVIIDB(){row=250,Id=EventLevelLayoutVIIDBID.R248,EventIndex=1,Level=7,Stage=20,Position=0,MonsterType=334,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=200,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R249, new EventLevelLayoutVIIDB(){row=251,Id=EventLevelLayoutVIIDBID.R249,EventIndex=1,Level=7,Stage=20,Position=2,MonsterType=332,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R250, new EventLevelLayoutVIIDB(){row=252,Id=EventLevelLayoutVIIDBID.R250,EventIndex=1,Level=7,Stage=20,Position=4,MonsterType=333,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=200,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R251, new EventLevelLayoutVIIDB(){row=253,Id=EventLevelLayoutVIIDBID.R251,EventIndex=1,Level=7,Stage=20,Position=5,MonsterType=333,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=200,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R252, new EventLevelLayoutVIIDB(){row=254,Id=EventLevelLayoutVIIDBID.R252,EventIndex=1,Level=7,Stage=20,Position=6,MonsterType=333,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=200,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R253, new EventLevelLayoutVIIDB(){row=255,Id=EventLevelLayoutVIIDBID.R253,EventIndex=1,Level=7,Stage=20,Position=7,MonsterType=334,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R254, new EventLevelLayoutVIIDB(){row=256,Id=EventLevelLayoutVIIDBID.R254,EventIndex=1,Level=7,Stage=20,Position=8,MonsterType=334,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R255, new EventLevelLayoutVIIDB(){row=257,Id=EventLevelLayoutVIIDBID.R255,EventIndex=1,Level=7,Stage=20,Position=9,MonsterType=333,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=200,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R256, new EventLevelLayoutVIIDB(){row=258,Id=EventLevelLayoutVIIDBID.R256,EventIndex=1,Level=7,Stage=20,Position=10,MonsterType=332,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=200,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R257, new EventLevelLayoutVIIDB(){row=259,Id=EventLevelLayoutVIIDBID.R257,EventIndex=1,Level=7,Stage=20,Position=11,MonsterType=334,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R258, new EventLevelLayoutVIIDB(){row=260,Id=EventLevelLayoutVIIDBID.R258,EventIndex=1,Level=7,Stage=20,Position=12,MonsterType=333,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=12,SkillLv2=12,SkillLv3=12,SummonerType=101,SummonerLv=200,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R259, new EventLevelLayoutVIIDB(){row=261,Id=EventLevelLayoutVIIDBID.R259,EventIndex=1,Level=7,Stage=20,Position=13,MonsterType=332,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=200,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R260, new EventLevelLayoutVIIDB(){row=262,Id=EventLevelLayoutVIIDBID.R260,EventIndex=1,Level=7,Stage=20,Position=14,MonsterType=333,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R261, new EventLevelLayoutVIIDB(){row=263,Id=EventLevelLayoutVIIDBID.R261,EventIndex=1,Level=7,Stage=20,Position=15,MonsterType=334,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R262, new EventLevelLayoutVIIDB(){row=264,Id=EventLevelLayoutVIIDBID.R262,EventIndex=1,Level=7,Stage=20,Position=16,MonsterType=333,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=200,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R263, new EventLevelLayoutVIIDB(){row=265,Id=EventLevelLayoutVIIDBID.R263,EventIndex=1,Level=7,Stage=20,Position=17,MonsterType=334,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R264, new EventLevelLayoutVIIDB(){row=266,Id=EventLevelLayoutVIIDBID.R264,EventIndex=1,Level=7,Stage=20,Position=18,MonsterType=332,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=200,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R265, new EventLevelLayoutVIIDB(){row=267,Id=EventLevelLayoutVIIDBID.R265,EventIndex=1,Level=7,Stage=20,Position=19,MonsterType=333,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=200,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R266, new EventLevelLayoutVIIDB(){row=268,Id=EventLevelLayoutVIIDBID.R266,EventIndex=1,Level=7,Stage=20,Position=20,MonsterType=333,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=200,SummonerArraySize=9} },
		{ EventLevelLayoutVIIDBID.R267, new EventLevelLayoutVIIDB(){row=269,Id=EventLevelLayoutVIIDBID.R267,EventIndex=1,Level=7,Stage=20,Position=21,MonsterType=334,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R268, new EventLevelLayoutVIIDB(){row=270,Id=EventLevelLayoutVIIDBID.R268,EventIndex=1,Level=7,Stage=20,Position=22,MonsterType=333,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=200,SummonerArraySize=8} },
		{ EventLevelLayoutVIIDBID.R269, new EventLevelLayoutVIIDB(){row=271,Id=EventLevelLayoutVIIDBID.R269,EventIndex=1,Level=7,Stage=20,Position=23,MonsterType=332,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=200,SummonerArraySize=10} },
		{ EventLevelLayoutVIIDBID.R270, new EventLevelLayoutVIIDB(){row=272,Id=EventLevelLayoutVIIDBID.R270,EventIndex=1,Level=7,Stage=20,Position=24,MonsterType=334,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=12,SkillLv2=12,SkillLv3=12,SummonerType=101,SummonerLv=200,SummonerArraySize=9} },
	};

	/// <summary>
	/// Matches the dictionary key it was stored under. UpdateValues never assigns it, so a sheet
	/// refresh cannot move a row to another key. Setting it by hand would leave it out of step with
	/// the key, because the dictionary tracks keys separately.
	/// </summary>
	public EventLevelLayoutVIIDBID Id { get; set; }
	/// <summary>
	/// UpdateValues fills it from column 1. Every built-in row uses 1, so any other value can only
	/// come from a sheet refresh.
	/// </summary>
	public int EventIndex { get; set; }
	/// <summary>
	/// Column 2, and 7 in every built-in row. Stage, not Level, is what varies across the table.
	/// </summary>
	public int Level { get; set; }
	/// <summary>
	/// Column 3, with built-in values 1 to 20. Stage n owns n + 3 rows, so Stage 1 has 4 rows and
	/// Stage 20 has 23, for 270 in total. In every built-in row, MonsterLv is 5 × Stage and
	/// SummonerLv is 10 × Stage; for example, Stage 12 gives 60 and 120.
	/// </summary>
	public int Stage { get; set; }
	/// <summary>
	/// Column 4, with built-in values from 0 to 24. No Position repeats within a stage, and rows in
	/// a stage are listed in rising Position order. Stage 1 ends at 23 and every other stage ends
	/// at 24, while later stages start lower: Stage 2 starts at 20 and Stage 20 at 0.
	/// </summary>
	public int Position { get; set; }
	/// <summary>
	/// Column 5. The built-in rows use only 331 to 334: 332 first appears at R19, 333 at R32 and
	/// 334 at R113, and no row after R149 uses 331.
	/// </summary>
	public int MonsterType { get; set; }
	/// <summary>
	/// Column 6. The built-in value is the same for every row of a stage, rising by 5 per stage
	/// from 5 at Stage 1 to 100 at Stage 20.
	/// </summary>
	public int MonsterLv { get; set; }
	/// <summary>
	/// GearSlot1 to GearSlot6 come from columns 7 to 12, in order. Every built-in row sets all six
	/// to 0, so a non-zero gear value can only arrive through UpdateValues.
	/// </summary>
	public int GearSlot1 { get; set; }
	public int GearSlot2 { get; set; }
	public int GearSlot3 { get; set; }
	public int GearSlot4 { get; set; }
	public int GearSlot5 { get; set; }
	public int GearSlot6 { get; set; }
	/// <summary>
	/// In the built-in rows, SkillLv1, SkillLv2 and SkillLv3 always hold the same number. It starts
	/// at 1 in Stage 1 and reaches 12 first at R245, but it does not rise steadily within a stage:
	/// Stage 2 alternates 1 and 2.
	/// </summary>
	public int SkillLv1 { get; set; }
	public int SkillLv2 { get; set; }
	public int SkillLv3 { get; set; }
	/// <summary>
	/// Column 16, and 101 in every built-in row.
	/// </summary>
	public int SummonerType { get; set; }
	/// <summary>
	/// Column 17. In the built-in rows it is always twice MonsterLv; for example, it is 40 at Stage
	/// 4, where MonsterLv is 20.
	/// </summary>
	public int SummonerLv { get; set; }
	/// <summary>
	/// Column 18, the last one parsed. Built-in values run from 2 to 10 and differ between rows of
	/// the same stage; Stage 3, for example, holds sizes 2, 3 and 4.
	/// </summary>
	public int SummonerArraySize { get; set; }

	/// <summary>
	/// Looks the key up twice, once in ContainsKey and again in the indexer. It returns the stored
	/// instance itself, not a copy, so property changes a caller makes are seen by every later Get,
	/// GetRandom and Update. A key with no entry gives null instead of the KeyNotFoundException the
	/// indexer alone would throw.
	/// </summary>
	public static EventLevelLayoutVIIDB Get( EventLevelLayoutVIIDBID index )
	{
		if ( _db.ContainsKey( index ) )
		{
			return _db[ index ];
		}
		// Reached for values that are not keys, such as (EventLevelLayoutVIIDBID)0 or a number
		// cast in from outside the table. Callers must test for null before reading properties.
		return null;
	}

	/// <summary>
	/// Casting an int to the enum never throws and never checks that a member has that value, so
	/// any int is accepted and the dictionary decides. The int must be the underlying value:
	/// Get(2591) returns R1's row (sheet row 3, Stage 1, Position 17), while Get(1) finds no key
	/// and returns null.
	/// </summary>
	public static EventLevelLayoutVIIDB Get( int index )
	{
		// The same cast appears here and in the indexer below, and both produce the same key, so
		// the lookup result and the returned object agree.
		if ( _db.ContainsKey( (EventLevelLayoutVIIDBID)index ) )
		{
			return _db[ (EventLevelLayoutVIIDBID)index ];
		}
		return null;
	}

	/// <summary>
	/// Passes the same data map to every stored row, so one call refreshes the whole table in
	/// dictionary enumeration order. Each row reads only its own entry, found by its row member,
	/// and rows with no entry keep their current values. If any UpdateValues throws, the loop
	/// stops: earlier rows stay refreshed, later rows stay unchanged, and the exception reaches the
	/// caller. A null data argument fails on the first row's ContainsKey.
	/// </summary>
	public static void Update(  Dictionary<uint, List<string>> data )
	{
		foreach ( var p in _db )
		{
			// UpdateValues changes only properties of the value object and never adds or removes
			// entries, so calling it while enumerating _db does not raise the collection-modified
			// InvalidOperationException.
			p.Value.UpdateValues( data );
		}
	}

	/// <summary>
	/// A static iterator over the enum members, not over row objects, and not an IEnumerable
	/// implementation despite its name. It is lazy: Enum.GetValues runs only when the caller starts
	/// enumerating, and each new foreach starts a fresh pass. Values come sorted by underlying
	/// value, so R1 (2591) comes first and R270 (2492665) last; pass each one to Get to reach its
	/// row.
	/// </summary>
	public static IEnumerable< EventLevelLayoutVIIDBID > GetEnumerator()
	{
	    // Enum.GetValues returns an untyped Array, and the typed foreach variable unboxes each
	    // element back to EventLevelLayoutVIIDBID. The sequence includes every declared member,
	    // whether or not it still has an entry in _db.
	    foreach ( EventLevelLayoutVIIDBID i in System.Enum.GetValues(typeof(EventLevelLayoutVIIDBID)))
	        yield return i;
	}
	
	/// <summary>
	/// Returns one stored row, giving every key an equal chance. It draws from UnityEngine.Random's
	/// shared global state, so other code that uses or seeds that generator also affects which row
	/// comes back.
	/// </summary>
	public static EventLevelLayoutVIIDB GetRandom()
	{
		// Copies the current keys into a new array on every call, which is a 270-element
		// allocation with the built-in table. The array follows the dictionary's enumeration
		// order, which makes no difference to a random pick.
		var keys = _db.Keys.ToArray();
		// The int overload of Random.Range excludes its maximum, so idx falls between 0 and
		// keys.Length - 1, which is 0 to 269 here. If the dictionary has been emptied through db,
		// Range(0, 0) returns 0 and keys[0] throws IndexOutOfRangeException.
		var idx = UnityEngine.Random.Range( 0, keys.Length );
		// The key came from the dictionary itself, so this Get finds it and does not return null
		// here.
		return Get(keys[idx]);
	}

	/// <summary>
	/// Returns the live dictionary, not a copy, so entries a caller adds or removes change what
	/// Get, GetRandom and Update see. The property has only a getter, so callers can change the
	/// dictionary's contents but cannot replace the dictionary.
	/// </summary>
	public static Dictionary<EventLevelLayoutVIIDBID, EventLevelLayoutVIIDB> db { 
		get{ 
		return _db; 
		} 
	}

	/// <summary>
	/// Overwrites eighteen fields, in a fixed column order, from the sheet row whose number matches
	/// this object's row. For example, R1 has row 3, so with data[3] holding 19 strings, element 1
	/// goes to EventIndex, element 5 to MonsterType and element 18 to SummonerArraySize. Element 0
	/// is never read, and Id is never set, so the key mapping stays as built.
	/// </summary>
	public override void UpdateValues( Dictionary<uint, List<string>> data )
	{
		// A missing row is not an error: the object keeps its earlier values, whether built-in or
		// set by a previous Update.
		if ( !data.ContainsKey( this.row ) )
			return;
		// int.Parse uses the current culture and accepts surrounding whitespace and a leading
		// sign. An empty or non-numeric cell throws FormatException, a value outside int range
		// throws OverflowException, and a null cell throws ArgumentNullException. Fields are
		// assigned one at a time, so a throw partway through leaves the earlier fields updated and
		// the later ones unchanged.
		this.EventIndex = int.Parse( data[this.row][ 1] );
		// Every line indexes data[this.row] again, so the same list is fetched once per field. Its
		// element positions are fixed by the order of these lines, not by any header text.
		this.Level = int.Parse( data[this.row][ 2] );
		this.Stage = int.Parse( data[this.row][ 3] );
		this.Position = int.Parse( data[this.row][ 4] );
		// Nothing here checks the parsed number against the 331 to 334 range that the built-in
		// rows use, so any integer the cell holds is stored. The same is true of every other
		// parsed field, including negative levels.
		this.MonsterType = int.Parse( data[this.row][ 5] );
		this.MonsterLv = int.Parse( data[this.row][ 6] );
		// Columns 7 through 12 fill GearSlot1 through GearSlot6 in order. A sheet that moves a
		// gear column shifts every later field, because positions are hard-coded.
		this.GearSlot1 = int.Parse( data[this.row][ 7] );
		this.GearSlot2 = int.Parse( data[this.row][ 8] );
		this.GearSlot3 = int.Parse( data[this.row][ 9] );
		this.GearSlot4 = int.Parse( data[this.row][ 10] );
		this.GearSlot5 = int.Parse( data[this.row][ 11] );
		this.GearSlot6 = int.Parse( data[this.row][ 12] );
		// Columns 13, 14 and 15 are parsed separately, so after a refresh the three skill levels
		// hold whatever the sheet gives each one, even if they differ.
		this.SkillLv1 = int.Parse( data[this.row][ 13] );
		this.SkillLv2 = int.Parse( data[this.row][ 14] );
		this.SkillLv3 = int.Parse( data[this.row][ 15] );
		// Columns 16, 17 and 18 fill the summoner fields. They are parsed last, so they are the
		// first fields left stale when an earlier cell fails to parse.
		this.SummonerType = int.Parse( data[this.row][ 16] );
		this.SummonerLv = int.Parse( data[this.row][ 17] );
		// Index 18 is the highest one read, so every list must have at least 19 elements. A
		// shorter list throws ArgumentOutOfRangeException at the first missing index, after the
		// fields before it have already been set.
		this.SummonerArraySize = int.Parse( data[this.row][ 18] );
	}
}
