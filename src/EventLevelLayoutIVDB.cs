/*
 * Holds a fixed table of 270 rows, one per EventLevelLayoutIVDBID member. Each row stores integer
 * fields: event index, level, stage, position, monster type and level, six gear slots, three skill
 * levels and three summoner values. The rows are built into the static _db dictionary the first
 * time the type is used. Callers reach them through Get (by enum or by int), GetRandom, the db
 * property or GetEnumerator. Update pushes a set of string cells, keyed by row number, into every
 * row. Each row's UpdateValues reads the cells under its own row number and overwrites its fields
 * with parsed integers, so later lookups see the new values.
 */
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Each instance is one row of the table, and the class's static members hold and serve all the
/// rows. Instances are plain mutable records: every field has a public setter and no validation.
/// The same instance is handed to every caller that asks for a given ID. The row value assigned in
/// each initializer entry is the key UpdateValues uses to find that row's cells.
/// </summary>
public class EventLevelLayoutIVDB : GoogleDBTable {

	/// <summary>
	/// Keys for the 270 rows of _db. A member whose name ends in n is paired with row n + 2, so R1
	/// has row 3 and R270 has row 272. The numeric values are not contiguous. They come in runs of
	/// consecutive integers with large jumps between runs, for example R9 = 2599 but R10 = 80369.
	/// Adding one to a member's value therefore does not always give the next member.
	/// Enum.GetValues lists the members in ascending numeric order, and here that matches suffix
	/// order.
	/// </summary>
	public enum EventLevelLayoutIVDBID {

		/// <summary>
		/// First row (row 3) and first of the four rows of stage 1, R1 to R4, which use positions
		/// 17, 21, 22 and 23. Across the table, stage n holds n + 3 consecutive members. The stage
		/// blocks grow from 4 rows here to 23 rows in stage 20, which gives 270 rows in total. This
		/// member also starts the shortest value run, 2591 to 2599, which holds only R1 to R9.
		/// </summary>
		R1 = 2591,

		/// <summary>
		/// R2 to R4 repeat R1's values except for row and Position. Each has MonsterType 141,
		/// MonsterLv 5, skill level 1, SummonerLv 10 and SummonerArraySize 2, so stage 1 is the
		/// same entry placed at four positions.
		/// </summary>
		R2 = 2592,

		R3 = 2593,

		/// <summary>
		/// Last row of stage 1, at position 23. Stage 1 leaves positions 18 to 20 and 24 empty,
		/// while every later stage uses position 24.
		/// </summary>
		R4 = 2594,

		/// <summary>
		/// Opens stage 2, five rows R5 to R9 that fill positions 20 to 24 without gaps. Monster
		/// level doubles to 10 and summoner level to 20. This follows the pattern MonsterLv = 5 ×
		/// Stage and SummonerLv = 10 × Stage that every row of the table keeps. Nothing in the
		/// class computes one value from another; they are separate columns.
		/// </summary>
		R5 = 2595,

		/// <summary>
		/// First row with skill level 2. Across stage 2 the skill levels run 1, 2, 1, 1, 2 and the
		/// summoner array sizes run 2, 2, 3, 2, 3. Both are set row by row rather than rising with
		/// Position.
		/// </summary>
		R6 = 2596,

		/// <summary>
		/// First row with SummonerArraySize 3, at position 22 of stage 2. The next row, R8, drops
		/// back to 2.
		/// </summary>
		R7 = 2597,

		R8 = 2598,

		/// <summary>
		/// Last member of the first value run. The next member jumps to 80369, so
		/// (EventLevelLayoutIVDBID)2600 names no member and Get(2600) returns null.
		/// </summary>
		R9 = 2599,

		/// <summary>
		/// Starts both stage 3 and the second value run, 80369 to 80378. Stage 3 has six rows, R10
		/// to R15, at positions 17 and 20 to 24, with MonsterLv 15 and SummonerLv 30. In every
		/// stage block the rows are listed by rising Position with no repeats. So within the
		/// built-in data a (Stage, Position) pair picks out at most one row, although nothing in
		/// the class enforces this.
		/// </summary>
		R10 = 80369,

		R11 = 80370,

		R12 = 80371,

		/// <summary>
		/// First row with skill level 3 and with SummonerArraySize 4 (stage 3, position 22). Both
		/// values then move unevenly: R14, right after it, falls back to skill 2 and size 3.
		/// </summary>
		R13 = 80372,

		R14 = 80373,

		/// <summary>
		/// Last row of stage 3, with skill 3 and size 4. Up to here every row uses MonsterType 141.
		/// </summary>
		R15 = 80374,

		/// <summary>
		/// Opens stage 4, seven rows R16 to R22 at positions 15 and 19 to 24, with MonsterLv 20 and
		/// SummonerLv 40. Skill levels in this stage span 1 to 4, starting again at 1 here even
		/// though stage 3 had already reached 3.
		/// </summary>
		R16 = 80375,

		/// <summary>
		/// SummonerArraySize jumps to 5 here, the largest in stage 4, while the neighbouring rows
		/// stay at 3 or 4. The size is set per row, not per stage.
		/// </summary>
		R17 = 80376,

		R18 = 80377,

		/// <summary>
		/// Stage 4, position 21. This is the first row whose MonsterType is 142 rather than 141,
		/// and the only such row in stage 4. It also closes the second value run, since R20
		/// continues at 80400.
		/// </summary>
		R19 = 80378,

		/// <summary>
		/// First member of the third value run, 80400 to 80409. Each later run up to R99 also holds
		/// ten members and starts 31 above the previous run's start (80431, 80462 and so on). The
		/// run pattern changes at R100.
		/// </summary>
		R20 = 80400,

		R21 = 80401,

		R22 = 80402,

		R23 = 80403,

		/// <summary>
		/// Last row of stage 4 and the first row with skill level 4.
		/// </summary>
		R24 = 80404,

		/// <summary>
		/// Opens stage 5, eight rows R23 to R30 at positions 15, 17 and 19 to 24, with MonsterLv 25
		/// and SummonerLv 50. Skill levels here stay between 2 and 4, and sizes between 3 and 5.
		/// </summary>
		R25 = 80405,

		R26 = 80406,

		/// <summary>
		/// The only MonsterType 142 row in stage 5; the other seven rows use 141.
		/// </summary>
		R27 = 80407,

		R28 = 80408,

		R29 = 80409,

		R30 = 80431,

		/// <summary>
		/// Opens stage 6, nine rows R31 to R39 at positions 15, 16 and 18 to 24, with MonsterLv 30
		/// and SummonerLv 60. This is the first stage to mix three monster types: 141, 142 and 143.
		/// </summary>
		R31 = 80432,

		/// <summary>
		/// First row using MonsterType 143, at position 16 of stage 6.
		/// </summary>
		R32 = 80433,

		R33 = 80434,

		/// <summary>
		/// First row with SummonerArraySize 6, at stage 6, position 19.
		/// </summary>
		R34 = 80435,

		R35 = 80436,

		R36 = 80437,

		R37 = 80438,

		R38 = 80439,

		/// <summary>
		/// Last row of stage 6 and the first with skill level 5.
		/// </summary>
		R39 = 80440,

		/// <summary>
		/// Opens stage 7, ten rows R40 to R49 that fill positions 15 to 24 without gaps, with
		/// MonsterLv 35 and SummonerLv 70. Skill levels in this stage span 2 to 6 and sizes span 3
		/// to 7.
		/// </summary>
		R40 = 80462,

		R41 = 80463,

		R42 = 80464,

		R43 = 80465,

		R44 = 80466,

		/// <summary>
		/// First row with SummonerArraySize 7, at stage 7, position 20.
		/// </summary>
		R45 = 80467,

		R46 = 80468,

		R47 = 80469,

		R48 = 80470,

		/// <summary>
		/// Last row of stage 7 and the first with skill level 6.
		/// </summary>
		R49 = 80471,

		/// <summary>
		/// Opens stage 8, eleven rows R50 to R60 at positions 12 and 15 to 24, with MonsterLv 40
		/// and SummonerLv 80. Its first row uses MonsterType 143, which no earlier stage began
		/// with.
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
		/// Last row of stage 8. Both R59 and R60 carry skill level 6, the stage's highest.
		/// </summary>
		R60 = 80524,

		/// <summary>
		/// Opens stage 9, twelve rows R61 to R72 at positions 10 and 14 to 24, with MonsterLv 45
		/// and SummonerLv 90.
		/// </summary>
		R61 = 80525,

		R62 = 80526,

		R63 = 80527,

		R64 = 80528,

		R65 = 80529,

		R66 = 80530,

		/// <summary>
		/// First row with SummonerArraySize 8, at stage 9, position 19.
		/// </summary>
		R67 = 80531,

		R68 = 80532,

		/// <summary>
		/// First row with skill level 7, at stage 9, position 21.
		/// </summary>
		R69 = 80533,

		R70 = 80555,

		R71 = 80556,

		R72 = 80557,

		/// <summary>
		/// Opens stage 10, thirteen rows R73 to R85 at positions 10, 12 and 14 to 24, with
		/// MonsterLv 50 and SummonerLv 100.
		/// </summary>
		R73 = 80558,

		R74 = 80559,

		R75 = 80560,

		R76 = 80561,

		R77 = 80562,

		R78 = 80563,

		R79 = 80564,

		R80 = 80586,

		R81 = 80587,

		R82 = 80588,

		R83 = 80589,

		R84 = 80590,

		R85 = 80591,

		/// <summary>
		/// Opens stage 11, fourteen rows R86 to R99 at positions 10, 11 and 13 to 24, with
		/// MonsterLv 55 and SummonerLv 110.
		/// </summary>
		R86 = 80592,

		R87 = 80593,

		R88 = 80594,

		R89 = 80595,

		R90 = 80617,

		R91 = 80618,

		R92 = 80619,

		R93 = 80620,

		/// <summary>
		/// First row with skill level 8, at stage 11, position 19.
		/// </summary>
		R94 = 80621,

		/// <summary>
		/// First row with SummonerArraySize 9, at stage 11, position 20.
		/// </summary>
		R95 = 80622,

		R96 = 80623,

		R97 = 80624,

		R98 = 80625,

		/// <summary>
		/// Last member below the jump to 2491487. The nine runs 80369 to 80626 cover R10 to R99,
		/// ten members each.
		/// </summary>
		R99 = 80626,

		/// <summary>
		/// Opens stage 12, fifteen rows R100 to R114 that fill positions 10 to 24, with MonsterLv
		/// 60 and SummonerLv 120. It also starts a new value run at 2491487. R100 to R199 sit in
		/// ten runs of ten with starts 31 apart. Every run lies above the one before, so numeric
		/// order still matches suffix order.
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

		R110 = 2491518,

		R111 = 2491519,

		R112 = 2491520,

		/// <summary>
		/// First row with MonsterType 144, at stage 12, position 23. No row in the table uses a
		/// type outside 141 to 144.
		/// </summary>
		R113 = 2491521,

		R114 = 2491522,

		/// <summary>
		/// Opens stage 13, sixteen rows R115 to R130 at positions 7 and 10 to 24, with MonsterLv 65
		/// and SummonerLv 130.
		/// </summary>
		R115 = 2491523,

		R116 = 2491524,

		R117 = 2491525,

		R118 = 2491526,

		R119 = 2491527,

		R120 = 2491549,

		R121 = 2491550,

		R122 = 2491551,

		R123 = 2491552,

		/// <summary>
		/// First row with skill level 9, at stage 13, position 18.
		/// </summary>
		R124 = 2491553,

		R125 = 2491554,

		/// <summary>
		/// First row with SummonerArraySize 10, the largest size in the table, at stage 13,
		/// position 20.
		/// </summary>
		R126 = 2491555,

		R127 = 2491556,

		R128 = 2491557,

		R129 = 2491558,

		R130 = 2491580,

		/// <summary>
		/// Opens stage 14, seventeen rows R131 to R147 at positions 5 and 9 to 24, with MonsterLv
		/// 70 and SummonerLv 140.
		/// </summary>
		R131 = 2491581,

		R132 = 2491582,

		R133 = 2491583,

		R134 = 2491584,

		R135 = 2491585,

		R136 = 2491586,

		R137 = 2491587,

		R138 = 2491588,

		R139 = 2491589,

		R140 = 2491611,

		R141 = 2491612,

		R142 = 2491613,

		R143 = 2491614,

		R144 = 2491615,

		R145 = 2491616,

		R146 = 2491617,

		R147 = 2491618,

		/// <summary>
		/// Opens stage 15, eighteen rows R148 to R165 at positions 5, 7 and 9 to 24, with MonsterLv
		/// 75 and SummonerLv 150.
		/// </summary>
		R148 = 2491619,

		R149 = 2491620,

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

		R160 = 2491673,

		R161 = 2491674,

		R162 = 2491675,

		R163 = 2491676,

		/// <summary>
		/// First row with skill level 10, at stage 15, position 23.
		/// </summary>
		R164 = 2491677,

		R165 = 2491678,

		/// <summary>
		/// Opens stage 16, nineteen rows R166 to R184 at positions 5, 6 and 8 to 24, with MonsterLv
		/// 80 and SummonerLv 160.
		/// </summary>
		R166 = 2491679,

		R167 = 2491680,

		R168 = 2491681,

		R169 = 2491682,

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

		R180 = 2491735,

		R181 = 2491736,

		R182 = 2491737,

		R183 = 2491738,

		R184 = 2491739,

		/// <summary>
		/// Opens stage 17, twenty rows R185 to R204 that fill positions 5 to 24 without gaps, with
		/// MonsterLv 85 and SummonerLv 170.
		/// </summary>
		R185 = 2491740,

		R186 = 2491741,

		R187 = 2491742,

		R188 = 2491743,

		R189 = 2491744,

		R190 = 2491766,

		R191 = 2491767,

		R192 = 2491768,

		R193 = 2491769,

		R194 = 2491770,

		R195 = 2491771,

		R196 = 2491772,

		R197 = 2491773,

		/// <summary>
		/// First row with skill level 11, at stage 17, position 18.
		/// </summary>
		R198 = 2491774,

		/// <summary>
		/// Ends the run 2491766 to 2491775. The next member, R200, jumps to 2492448.
		/// </summary>
		R199 = 2491775,

		/// <summary>
		/// Starts the last group of runs, again ten values each with starts 31 apart: 2492448,
		/// 2492479 and so on. Seven full runs cover R200 to R269.
		/// </summary>
		R200 = 2492448,

		R201 = 2492449,

		R202 = 2492450,

		R203 = 2492451,

		R204 = 2492452,

		/// <summary>
		/// Opens stage 18, twenty-one rows R205 to R225 at positions 2 and 5 to 24, with MonsterLv
		/// 90 and SummonerLv 180.
		/// </summary>
		R205 = 2492453,

		R206 = 2492454,

		R207 = 2492455,

		R208 = 2492456,

		R209 = 2492457,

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

		R220 = 2492510,

		R221 = 2492511,

		R222 = 2492512,

		R223 = 2492513,

		R224 = 2492514,

		R225 = 2492515,

		/// <summary>
		/// Opens stage 19, twenty-two rows R226 to R247 at positions 0 and 4 to 24, with MonsterLv
		/// 95 and SummonerLv 190. Position 0, the lowest in the table, appears only here and at the
		/// start of stage 20.
		/// </summary>
		R226 = 2492516,

		R227 = 2492517,

		R228 = 2492518,

		R229 = 2492519,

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

		R240 = 2492572,

		R241 = 2492573,

		R242 = 2492574,

		R243 = 2492575,

		R244 = 2492576,

		R245 = 2492577,

		/// <summary>
		/// First row with skill level 12, the highest skill value in the table, at stage 19,
		/// position 22.
		/// </summary>
		R246 = 2492578,

		R247 = 2492579,

		/// <summary>
		/// Opens stage 20, the last and largest block: twenty-three rows R248 to R270 at positions
		/// 0, 2 and 4 to 24, with MonsterLv 100 and SummonerLv 200. Skill levels in this stage span
		/// 7 to 12.
		/// </summary>
		R248 = 2492580,

		R249 = 2492581,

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
		/// Final member, row 272, at stage 20, position 24. Its value 2492665 sits 31 above the
		/// start of the R260 to R269 run, and it is the only member in its run.
		/// </summary>
		R270 = 2492665,

	}

	/// <summary>
	/// Name of the data source this table mirrors, stored as a public static string. It is neither
	/// const nor readonly, so any code can reassign it.
	/// </summary>
	public static string SourceDatabase = "Client - Event Level Monster Deploy";

	/// <summary>
	/// Built from a raw tick count, in 100-nanosecond intervals counted from DateTime.MinValue,
	/// with DateTimeKind.Unspecified. It is a public static field that any code can overwrite, and
	/// Update does not change it.
	/// </summary>
	public static System.DateTime ImportDate = new System.DateTime(635566434604614150L);

	/// <summary>
	/// The table itself. It is built once by the static initializer when the type is first touched,
	/// with one instance per enum member keyed by that member. Each entry's row is its member
	/// suffix plus 2, and UpdateValues uses that row to find the entry's cells. Get, GetRandom and
	/// db all hand out these same instances, so changes from Update or from the public setters are
	/// seen everywhere. A duplicate key in the initializer would make Dictionary.Add throw, and the
	/// type would then fail to initialise.
	/// </summary>
	private static Dictionary<EventLevelLayoutIVDB.EventLevelLayoutIVDBID, EventLevelLayoutIVDB> _db = new Dictionary<EventLevelLayoutIVDB.EventLevelLayoutIVDBID, EventLevelLayoutIVDB>()
	{
		{ EventLevelLayoutIVDBID.R1, new EventLevelLayoutIVDB() { row = 3u, Id = EventLevelLayoutIVDBID.R1, EventIndex = 1, Level = 4, Stage = 1, Position = 17, MonsterType = 141, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2 } },
		{ EventLevelLayoutIVDBID.R2, new EventLevelLayoutIVDB() { row = 4u, Id = EventLevelLayoutIVDBID.R2, EventIndex = 1, Level = 4, Stage = 1, Position = 21, MonsterType = 141, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2 } },
		{ EventLevelLayoutIVDBID.R3, new EventLevelLayoutIVDB() { row = 5u, Id = EventLevelLayoutIVDBID.R3, EventIndex = 1, Level = 4, Stage = 1, Position = 22, MonsterType = 141, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2 } },
		{ EventLevelLayoutIVDBID.R4, new EventLevelLayoutIVDB() { row = 6u, Id = EventLevelLayoutIVDBID.R4, EventIndex = 1, Level = 4, Stage = 1, Position = 23, MonsterType = 141, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2 } },
		{ EventLevelLayoutIVDBID.R5, new EventLevelLayoutIVDB() { row = 7u, Id = EventLevelLayoutIVDBID.R5, EventIndex = 1, Level = 4, Stage = 2, Position = 20, MonsterType = 141, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2 } },
		{ EventLevelLayoutIVDBID.R6, new EventLevelLayoutIVDB() { row = 8u, Id = EventLevelLayoutIVDBID.R6, EventIndex = 1, Level = 4, Stage = 2, Position = 21, MonsterType = 141, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2 } },
		{ EventLevelLayoutIVDBID.R7, new EventLevelLayoutIVDB() { row = 9u, Id = EventLevelLayoutIVDBID.R7, EventIndex = 1, Level = 4, Stage = 2, Position = 22, MonsterType = 141, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R8, new EventLevelLayoutIVDB() { row = 10u, Id = EventLevelLayoutIVDBID.R8, EventIndex = 1, Level = 4, Stage = 2, Position = 23, MonsterType = 141, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2 } },
		{ EventLevelLayoutIVDBID.R9, new EventLevelLayoutIVDB() { row = 11u, Id = EventLevelLayoutIVDBID.R9, EventIndex = 1, Level = 4, Stage = 2, Position = 24, MonsterType = 141, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R10, new EventLevelLayoutIVDB() { row = 12u, Id = EventLevelLayoutIVDBID.R10, EventIndex = 1, Level = 4, Stage = 3, Position = 17, MonsterType = 141, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 2 } },
		{ EventLevelLayoutIVDBID.R11, new EventLevelLayoutIVDB() { row = 13u, Id = EventLevelLayoutIVDBID.R11, EventIndex = 1, Level = 4, Stage = 3, Position = 20, MonsterType = 141, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 2 } },
		{ EventLevelLayoutIVDBID.R12, new EventLevelLayoutIVDB() { row = 14u, Id = EventLevelLayoutIVDBID.R12, EventIndex = 1, Level = 4, Stage = 3, Position = 21, MonsterType = 141, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R13, new EventLevelLayoutIVDB() { row = 15u, Id = EventLevelLayoutIVDBID.R13, EventIndex = 1, Level = 4, Stage = 3, Position = 22, MonsterType = 141, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R14, new EventLevelLayoutIVDB() { row = 16u, Id = EventLevelLayoutIVDBID.R14, EventIndex = 1, Level = 4, Stage = 3, Position = 23, MonsterType = 141, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R15, new EventLevelLayoutIVDB() { row = 17u, Id = EventLevelLayoutIVDBID.R15, EventIndex = 1, Level = 4, Stage = 3, Position = 24, MonsterType = 141, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R16, new EventLevelLayoutIVDB() { row = 18u, Id = EventLevelLayoutIVDBID.R16, EventIndex = 1, Level = 4, Stage = 4, Position = 15, MonsterType = 141, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 2 } },
		{ EventLevelLayoutIVDBID.R17, new EventLevelLayoutIVDB() { row = 19u, Id = EventLevelLayoutIVDBID.R17, EventIndex = 1, Level = 4, Stage = 4, Position = 19, MonsterType = 141, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R18, new EventLevelLayoutIVDB() { row = 20u, Id = EventLevelLayoutIVDBID.R18, EventIndex = 1, Level = 4, Stage = 4, Position = 20, MonsterType = 141, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R19, new EventLevelLayoutIVDB() { row = 21u, Id = EventLevelLayoutIVDBID.R19, EventIndex = 1, Level = 4, Stage = 4, Position = 21, MonsterType = 142, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R20, new EventLevelLayoutIVDB() { row = 22u, Id = EventLevelLayoutIVDBID.R20, EventIndex = 1, Level = 4, Stage = 4, Position = 22, MonsterType = 141, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R21, new EventLevelLayoutIVDB() { row = 23u, Id = EventLevelLayoutIVDBID.R21, EventIndex = 1, Level = 4, Stage = 4, Position = 23, MonsterType = 141, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R22, new EventLevelLayoutIVDB() { row = 24u, Id = EventLevelLayoutIVDBID.R22, EventIndex = 1, Level = 4, Stage = 4, Position = 24, MonsterType = 141, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R23, new EventLevelLayoutIVDB() { row = 25u, Id = EventLevelLayoutIVDBID.R23, EventIndex = 1, Level = 4, Stage = 5, Position = 15, MonsterType = 141, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R24, new EventLevelLayoutIVDB() { row = 26u, Id = EventLevelLayoutIVDBID.R24, EventIndex = 1, Level = 4, Stage = 5, Position = 17, MonsterType = 141, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R25, new EventLevelLayoutIVDB() { row = 27u, Id = EventLevelLayoutIVDBID.R25, EventIndex = 1, Level = 4, Stage = 5, Position = 19, MonsterType = 142, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R26, new EventLevelLayoutIVDB() { row = 28u, Id = EventLevelLayoutIVDBID.R26, EventIndex = 1, Level = 4, Stage = 5, Position = 20, MonsterType = 141, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R27, new EventLevelLayoutIVDB() { row = 29u, Id = EventLevelLayoutIVDBID.R27, EventIndex = 1, Level = 4, Stage = 5, Position = 21, MonsterType = 141, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R28, new EventLevelLayoutIVDB() { row = 30u, Id = EventLevelLayoutIVDBID.R28, EventIndex = 1, Level = 4, Stage = 5, Position = 22, MonsterType = 141, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R29, new EventLevelLayoutIVDB() { row = 31u, Id = EventLevelLayoutIVDBID.R29, EventIndex = 1, Level = 4, Stage = 5, Position = 23, MonsterType = 141, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R30, new EventLevelLayoutIVDB() { row = 32u, Id = EventLevelLayoutIVDBID.R30, EventIndex = 1, Level = 4, Stage = 5, Position = 24, MonsterType = 141, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R31, new EventLevelLayoutIVDB() { row = 33u, Id = EventLevelLayoutIVDBID.R31, EventIndex = 1, Level = 4, Stage = 6, Position = 15, MonsterType = 141, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R32, new EventLevelLayoutIVDB() { row = 34u, Id = EventLevelLayoutIVDBID.R32, EventIndex = 1, Level = 4, Stage = 6, Position = 16, MonsterType = 143, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R33, new EventLevelLayoutIVDB() { row = 35u, Id = EventLevelLayoutIVDBID.R33, EventIndex = 1, Level = 4, Stage = 6, Position = 18, MonsterType = 141, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R34, new EventLevelLayoutIVDB() { row = 36u, Id = EventLevelLayoutIVDBID.R34, EventIndex = 1, Level = 4, Stage = 6, Position = 19, MonsterType = 141, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R35, new EventLevelLayoutIVDB() { row = 37u, Id = EventLevelLayoutIVDBID.R35, EventIndex = 1, Level = 4, Stage = 6, Position = 20, MonsterType = 142, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R36, new EventLevelLayoutIVDB() { row = 38u, Id = EventLevelLayoutIVDBID.R36, EventIndex = 1, Level = 4, Stage = 6, Position = 21, MonsterType = 141, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R37, new EventLevelLayoutIVDB() { row = 39u, Id = EventLevelLayoutIVDBID.R37, EventIndex = 1, Level = 4, Stage = 6, Position = 22, MonsterType = 142, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R38, new EventLevelLayoutIVDB() { row = 40u, Id = EventLevelLayoutIVDBID.R38, EventIndex = 1, Level = 4, Stage = 6, Position = 23, MonsterType = 141, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R39, new EventLevelLayoutIVDB() { row = 41u, Id = EventLevelLayoutIVDBID.R39, EventIndex = 1, Level = 4, Stage = 6, Position = 24, MonsterType = 141, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R40, new EventLevelLayoutIVDB() { row = 42u, Id = EventLevelLayoutIVDBID.R40, EventIndex = 1, Level = 4, Stage = 7, Position = 15, MonsterType = 141, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R41, new EventLevelLayoutIVDB() { row = 43u, Id = EventLevelLayoutIVDBID.R41, EventIndex = 1, Level = 4, Stage = 7, Position = 16, MonsterType = 141, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 3 } },
		{ EventLevelLayoutIVDBID.R42, new EventLevelLayoutIVDB() { row = 44u, Id = EventLevelLayoutIVDBID.R42, EventIndex = 1, Level = 4, Stage = 7, Position = 17, MonsterType = 143, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R43, new EventLevelLayoutIVDB() { row = 45u, Id = EventLevelLayoutIVDBID.R43, EventIndex = 1, Level = 4, Stage = 7, Position = 18, MonsterType = 142, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R44, new EventLevelLayoutIVDB() { row = 46u, Id = EventLevelLayoutIVDBID.R44, EventIndex = 1, Level = 4, Stage = 7, Position = 19, MonsterType = 142, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R45, new EventLevelLayoutIVDB() { row = 47u, Id = EventLevelLayoutIVDBID.R45, EventIndex = 1, Level = 4, Stage = 7, Position = 20, MonsterType = 141, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R46, new EventLevelLayoutIVDB() { row = 48u, Id = EventLevelLayoutIVDBID.R46, EventIndex = 1, Level = 4, Stage = 7, Position = 21, MonsterType = 142, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R47, new EventLevelLayoutIVDB() { row = 49u, Id = EventLevelLayoutIVDBID.R47, EventIndex = 1, Level = 4, Stage = 7, Position = 22, MonsterType = 141, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R48, new EventLevelLayoutIVDB() { row = 50u, Id = EventLevelLayoutIVDBID.R48, EventIndex = 1, Level = 4, Stage = 7, Position = 23, MonsterType = 141, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R49, new EventLevelLayoutIVDB() { row = 51u, Id = EventLevelLayoutIVDBID.R49, EventIndex = 1, Level = 4, Stage = 7, Position = 24, MonsterType = 141, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R50, new EventLevelLayoutIVDB() { row = 52u, Id = EventLevelLayoutIVDBID.R50, EventIndex = 1, Level = 4, Stage = 8, Position = 12, MonsterType = 143, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R51, new EventLevelLayoutIVDB() { row = 53u, Id = EventLevelLayoutIVDBID.R51, EventIndex = 1, Level = 4, Stage = 8, Position = 15, MonsterType = 142, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R52, new EventLevelLayoutIVDB() { row = 54u, Id = EventLevelLayoutIVDBID.R52, EventIndex = 1, Level = 4, Stage = 8, Position = 16, MonsterType = 141, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R53, new EventLevelLayoutIVDB() { row = 55u, Id = EventLevelLayoutIVDBID.R53, EventIndex = 1, Level = 4, Stage = 8, Position = 17, MonsterType = 143, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R54, new EventLevelLayoutIVDB() { row = 56u, Id = EventLevelLayoutIVDBID.R54, EventIndex = 1, Level = 4, Stage = 8, Position = 18, MonsterType = 142, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R55, new EventLevelLayoutIVDB() { row = 57u, Id = EventLevelLayoutIVDBID.R55, EventIndex = 1, Level = 4, Stage = 8, Position = 19, MonsterType = 142, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R56, new EventLevelLayoutIVDB() { row = 58u, Id = EventLevelLayoutIVDBID.R56, EventIndex = 1, Level = 4, Stage = 8, Position = 20, MonsterType = 141, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R57, new EventLevelLayoutIVDB() { row = 59u, Id = EventLevelLayoutIVDBID.R57, EventIndex = 1, Level = 4, Stage = 8, Position = 21, MonsterType = 142, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R58, new EventLevelLayoutIVDB() { row = 60u, Id = EventLevelLayoutIVDBID.R58, EventIndex = 1, Level = 4, Stage = 8, Position = 22, MonsterType = 141, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R59, new EventLevelLayoutIVDB() { row = 61u, Id = EventLevelLayoutIVDBID.R59, EventIndex = 1, Level = 4, Stage = 8, Position = 23, MonsterType = 141, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R60, new EventLevelLayoutIVDB() { row = 62u, Id = EventLevelLayoutIVDBID.R60, EventIndex = 1, Level = 4, Stage = 8, Position = 24, MonsterType = 141, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R61, new EventLevelLayoutIVDB() { row = 63u, Id = EventLevelLayoutIVDBID.R61, EventIndex = 1, Level = 4, Stage = 9, Position = 10, MonsterType = 142, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R62, new EventLevelLayoutIVDB() { row = 64u, Id = EventLevelLayoutIVDBID.R62, EventIndex = 1, Level = 4, Stage = 9, Position = 14, MonsterType = 143, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R63, new EventLevelLayoutIVDB() { row = 65u, Id = EventLevelLayoutIVDBID.R63, EventIndex = 1, Level = 4, Stage = 9, Position = 15, MonsterType = 142, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R64, new EventLevelLayoutIVDB() { row = 66u, Id = EventLevelLayoutIVDBID.R64, EventIndex = 1, Level = 4, Stage = 9, Position = 16, MonsterType = 143, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R65, new EventLevelLayoutIVDB() { row = 67u, Id = EventLevelLayoutIVDBID.R65, EventIndex = 1, Level = 4, Stage = 9, Position = 17, MonsterType = 142, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R66, new EventLevelLayoutIVDB() { row = 68u, Id = EventLevelLayoutIVDBID.R66, EventIndex = 1, Level = 4, Stage = 9, Position = 18, MonsterType = 141, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R67, new EventLevelLayoutIVDB() { row = 69u, Id = EventLevelLayoutIVDBID.R67, EventIndex = 1, Level = 4, Stage = 9, Position = 19, MonsterType = 142, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R68, new EventLevelLayoutIVDB() { row = 70u, Id = EventLevelLayoutIVDBID.R68, EventIndex = 1, Level = 4, Stage = 9, Position = 20, MonsterType = 141, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R69, new EventLevelLayoutIVDB() { row = 71u, Id = EventLevelLayoutIVDBID.R69, EventIndex = 1, Level = 4, Stage = 9, Position = 21, MonsterType = 142, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R70, new EventLevelLayoutIVDB() { row = 72u, Id = EventLevelLayoutIVDBID.R70, EventIndex = 1, Level = 4, Stage = 9, Position = 22, MonsterType = 141, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R71, new EventLevelLayoutIVDB() { row = 73u, Id = EventLevelLayoutIVDBID.R71, EventIndex = 1, Level = 4, Stage = 9, Position = 23, MonsterType = 141, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R72, new EventLevelLayoutIVDB() { row = 74u, Id = EventLevelLayoutIVDBID.R72, EventIndex = 1, Level = 4, Stage = 9, Position = 24, MonsterType = 141, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R73, new EventLevelLayoutIVDB() { row = 75u, Id = EventLevelLayoutIVDBID.R73, EventIndex = 1, Level = 4, Stage = 10, Position = 10, MonsterType = 143, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R74, new EventLevelLayoutIVDB() { row = 76u, Id = EventLevelLayoutIVDBID.R74, EventIndex = 1, Level = 4, Stage = 10, Position = 12, MonsterType = 142, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R75, new EventLevelLayoutIVDB() { row = 77u, Id = EventLevelLayoutIVDBID.R75, EventIndex = 1, Level = 4, Stage = 10, Position = 14, MonsterType = 142, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R76, new EventLevelLayoutIVDB() { row = 78u, Id = EventLevelLayoutIVDBID.R76, EventIndex = 1, Level = 4, Stage = 10, Position = 15, MonsterType = 142, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R77, new EventLevelLayoutIVDB() { row = 79u, Id = EventLevelLayoutIVDBID.R77, EventIndex = 1, Level = 4, Stage = 10, Position = 16, MonsterType = 143, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R78, new EventLevelLayoutIVDB() { row = 80u, Id = EventLevelLayoutIVDBID.R78, EventIndex = 1, Level = 4, Stage = 10, Position = 17, MonsterType = 142, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R79, new EventLevelLayoutIVDB() { row = 81u, Id = EventLevelLayoutIVDBID.R79, EventIndex = 1, Level = 4, Stage = 10, Position = 18, MonsterType = 141, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R80, new EventLevelLayoutIVDB() { row = 82u, Id = EventLevelLayoutIVDBID.R80, EventIndex = 1, Level = 4, Stage = 10, Position = 19, MonsterType = 142, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R81, new EventLevelLayoutIVDB() { row = 83u, Id = EventLevelLayoutIVDBID.R81, EventIndex = 1, Level = 4, Stage = 10, Position = 20, MonsterType = 141, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R82, new EventLevelLayoutIVDB() { row = 84u, Id = EventLevelLayoutIVDBID.R82, EventIndex = 1, Level = 4, Stage = 10, Position = 21, MonsterType = 142, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R83, new EventLevelLayoutIVDB() { row = 85u, Id = EventLevelLayoutIVDBID.R83, EventIndex = 1, Level = 4, Stage = 10, Position = 22, MonsterType = 141, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R84, new EventLevelLayoutIVDB() { row = 86u, Id = EventLevelLayoutIVDBID.R84, EventIndex = 1, Level = 4, Stage = 10, Position = 23, MonsterType = 143, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R85, new EventLevelLayoutIVDB() { row = 87u, Id = EventLevelLayoutIVDBID.R85, EventIndex = 1, Level = 4, Stage = 10, Position = 24, MonsterType = 141, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R86, new EventLevelLayoutIVDB() { row = 88u, Id = EventLevelLayoutIVDBID.R86, EventIndex = 1, Level = 4, Stage = 11, Position = 10, MonsterType = 142, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 4 } },
		{ EventLevelLayoutIVDBID.R87, new EventLevelLayoutIVDB() { row = 89u, Id = EventLevelLayoutIVDBID.R87, EventIndex = 1, Level = 4, Stage = 11, Position = 11, MonsterType = 141, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R88, new EventLevelLayoutIVDB() { row = 90u, Id = EventLevelLayoutIVDBID.R88, EventIndex = 1, Level = 4, Stage = 11, Position = 13, MonsterType = 143, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R89, new EventLevelLayoutIVDB() { row = 91u, Id = EventLevelLayoutIVDBID.R89, EventIndex = 1, Level = 4, Stage = 11, Position = 14, MonsterType = 142, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R90, new EventLevelLayoutIVDB() { row = 92u, Id = EventLevelLayoutIVDBID.R90, EventIndex = 1, Level = 4, Stage = 11, Position = 15, MonsterType = 142, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R91, new EventLevelLayoutIVDB() { row = 93u, Id = EventLevelLayoutIVDBID.R91, EventIndex = 1, Level = 4, Stage = 11, Position = 16, MonsterType = 141, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R92, new EventLevelLayoutIVDB() { row = 94u, Id = EventLevelLayoutIVDBID.R92, EventIndex = 1, Level = 4, Stage = 11, Position = 17, MonsterType = 142, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R93, new EventLevelLayoutIVDB() { row = 95u, Id = EventLevelLayoutIVDBID.R93, EventIndex = 1, Level = 4, Stage = 11, Position = 18, MonsterType = 143, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R94, new EventLevelLayoutIVDB() { row = 96u, Id = EventLevelLayoutIVDBID.R94, EventIndex = 1, Level = 4, Stage = 11, Position = 19, MonsterType = 143, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R95, new EventLevelLayoutIVDB() { row = 97u, Id = EventLevelLayoutIVDBID.R95, EventIndex = 1, Level = 4, Stage = 11, Position = 20, MonsterType = 141, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R96, new EventLevelLayoutIVDB() { row = 98u, Id = EventLevelLayoutIVDBID.R96, EventIndex = 1, Level = 4, Stage = 11, Position = 21, MonsterType = 142, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R97, new EventLevelLayoutIVDB() { row = 99u, Id = EventLevelLayoutIVDBID.R97, EventIndex = 1, Level = 4, Stage = 11, Position = 22, MonsterType = 142, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R98, new EventLevelLayoutIVDB() { row = 100u, Id = EventLevelLayoutIVDBID.R98, EventIndex = 1, Level = 4, Stage = 11, Position = 23, MonsterType = 142, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R99, new EventLevelLayoutIVDB() { row = 101u, Id = EventLevelLayoutIVDBID.R99, EventIndex = 1, Level = 4, Stage = 11, Position = 24, MonsterType = 141, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R100, new EventLevelLayoutIVDB() { row = 102u, Id = EventLevelLayoutIVDBID.R100, EventIndex = 1, Level = 4, Stage = 12, Position = 10, MonsterType = 142, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R101, new EventLevelLayoutIVDB() { row = 103u, Id = EventLevelLayoutIVDBID.R101, EventIndex = 1, Level = 4, Stage = 12, Position = 11, MonsterType = 142, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R102, new EventLevelLayoutIVDB() { row = 104u, Id = EventLevelLayoutIVDBID.R102, EventIndex = 1, Level = 4, Stage = 12, Position = 12, MonsterType = 142, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R103, new EventLevelLayoutIVDB() { row = 105u, Id = EventLevelLayoutIVDBID.R103, EventIndex = 1, Level = 4, Stage = 12, Position = 13, MonsterType = 142, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R104, new EventLevelLayoutIVDB() { row = 106u, Id = EventLevelLayoutIVDBID.R104, EventIndex = 1, Level = 4, Stage = 12, Position = 14, MonsterType = 143, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R105, new EventLevelLayoutIVDB() { row = 107u, Id = EventLevelLayoutIVDBID.R105, EventIndex = 1, Level = 4, Stage = 12, Position = 15, MonsterType = 142, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R106, new EventLevelLayoutIVDB() { row = 108u, Id = EventLevelLayoutIVDBID.R106, EventIndex = 1, Level = 4, Stage = 12, Position = 16, MonsterType = 143, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R107, new EventLevelLayoutIVDB() { row = 109u, Id = EventLevelLayoutIVDBID.R107, EventIndex = 1, Level = 4, Stage = 12, Position = 17, MonsterType = 142, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R108, new EventLevelLayoutIVDB() { row = 110u, Id = EventLevelLayoutIVDBID.R108, EventIndex = 1, Level = 4, Stage = 12, Position = 18, MonsterType = 141, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R109, new EventLevelLayoutIVDB() { row = 111u, Id = EventLevelLayoutIVDBID.R109, EventIndex = 1, Level = 4, Stage = 12, Position = 19, MonsterType = 142, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R110, new EventLevelLayoutIVDB() { row = 112u, Id = EventLevelLayoutIVDBID.R110, EventIndex = 1, Level = 4, Stage = 12, Position = 20, MonsterType = 143, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R111, new EventLevelLayoutIVDB() { row = 113u, Id = EventLevelLayoutIVDBID.R111, EventIndex = 1, Level = 4, Stage = 12, Position = 21, MonsterType = 141, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R112, new EventLevelLayoutIVDB() { row = 114u, Id = EventLevelLayoutIVDBID.R112, EventIndex = 1, Level = 4, Stage = 12, Position = 22, MonsterType = 143, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R113, new EventLevelLayoutIVDB() { row = 115u, Id = EventLevelLayoutIVDBID.R113, EventIndex = 1, Level = 4, Stage = 12, Position = 23, MonsterType = 144, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R114, new EventLevelLayoutIVDB() { row = 116u, Id = EventLevelLayoutIVDBID.R114, EventIndex = 1, Level = 4, Stage = 12, Position = 24, MonsterType = 141, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R115, new EventLevelLayoutIVDB() { row = 117u, Id = EventLevelLayoutIVDBID.R115, EventIndex = 1, Level = 4, Stage = 13, Position = 7, MonsterType = 141, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R116, new EventLevelLayoutIVDB() { row = 118u, Id = EventLevelLayoutIVDBID.R116, EventIndex = 1, Level = 4, Stage = 13, Position = 10, MonsterType = 143, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R117, new EventLevelLayoutIVDB() { row = 119u, Id = EventLevelLayoutIVDBID.R117, EventIndex = 1, Level = 4, Stage = 13, Position = 11, MonsterType = 142, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R118, new EventLevelLayoutIVDB() { row = 120u, Id = EventLevelLayoutIVDBID.R118, EventIndex = 1, Level = 4, Stage = 13, Position = 12, MonsterType = 142, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R119, new EventLevelLayoutIVDB() { row = 121u, Id = EventLevelLayoutIVDBID.R119, EventIndex = 1, Level = 4, Stage = 13, Position = 13, MonsterType = 142, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R120, new EventLevelLayoutIVDB() { row = 122u, Id = EventLevelLayoutIVDBID.R120, EventIndex = 1, Level = 4, Stage = 13, Position = 14, MonsterType = 144, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R121, new EventLevelLayoutIVDB() { row = 123u, Id = EventLevelLayoutIVDBID.R121, EventIndex = 1, Level = 4, Stage = 13, Position = 15, MonsterType = 142, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R122, new EventLevelLayoutIVDB() { row = 124u, Id = EventLevelLayoutIVDBID.R122, EventIndex = 1, Level = 4, Stage = 13, Position = 16, MonsterType = 142, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R123, new EventLevelLayoutIVDB() { row = 125u, Id = EventLevelLayoutIVDBID.R123, EventIndex = 1, Level = 4, Stage = 13, Position = 17, MonsterType = 143, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R124, new EventLevelLayoutIVDB() { row = 126u, Id = EventLevelLayoutIVDBID.R124, EventIndex = 1, Level = 4, Stage = 13, Position = 18, MonsterType = 141, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R125, new EventLevelLayoutIVDB() { row = 127u, Id = EventLevelLayoutIVDBID.R125, EventIndex = 1, Level = 4, Stage = 13, Position = 19, MonsterType = 142, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R126, new EventLevelLayoutIVDB() { row = 128u, Id = EventLevelLayoutIVDBID.R126, EventIndex = 1, Level = 4, Stage = 13, Position = 20, MonsterType = 143, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R127, new EventLevelLayoutIVDB() { row = 129u, Id = EventLevelLayoutIVDBID.R127, EventIndex = 1, Level = 4, Stage = 13, Position = 21, MonsterType = 142, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R128, new EventLevelLayoutIVDB() { row = 130u, Id = EventLevelLayoutIVDBID.R128, EventIndex = 1, Level = 4, Stage = 13, Position = 22, MonsterType = 143, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R129, new EventLevelLayoutIVDB() { row = 131u, Id = EventLevelLayoutIVDBID.R129, EventIndex = 1, Level = 4, Stage = 13, Position = 23, MonsterType = 141, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R130, new EventLevelLayoutIVDB() { row = 132u, Id = EventLevelLayoutIVDBID.R130, EventIndex = 1, Level = 4, Stage = 13, Position = 24, MonsterType = 142, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R131, new EventLevelLayoutIVDB() { row = 133u, Id = EventLevelLayoutIVDBID.R131, EventIndex = 1, Level = 4, Stage = 14, Position = 5, MonsterType = 141, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R132, new EventLevelLayoutIVDB() { row = 134u, Id = EventLevelLayoutIVDBID.R132, EventIndex = 1, Level = 4, Stage = 14, Position = 9, MonsterType = 142, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R133, new EventLevelLayoutIVDB() { row = 135u, Id = EventLevelLayoutIVDBID.R133, EventIndex = 1, Level = 4, Stage = 14, Position = 10, MonsterType = 142, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R134, new EventLevelLayoutIVDB() { row = 136u, Id = EventLevelLayoutIVDBID.R134, EventIndex = 1, Level = 4, Stage = 14, Position = 11, MonsterType = 142, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 5 } },
		{ EventLevelLayoutIVDBID.R135, new EventLevelLayoutIVDB() { row = 137u, Id = EventLevelLayoutIVDBID.R135, EventIndex = 1, Level = 4, Stage = 14, Position = 12, MonsterType = 142, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R136, new EventLevelLayoutIVDB() { row = 138u, Id = EventLevelLayoutIVDBID.R136, EventIndex = 1, Level = 4, Stage = 14, Position = 13, MonsterType = 143, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R137, new EventLevelLayoutIVDB() { row = 139u, Id = EventLevelLayoutIVDBID.R137, EventIndex = 1, Level = 4, Stage = 14, Position = 14, MonsterType = 142, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R138, new EventLevelLayoutIVDB() { row = 140u, Id = EventLevelLayoutIVDBID.R138, EventIndex = 1, Level = 4, Stage = 14, Position = 15, MonsterType = 142, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R139, new EventLevelLayoutIVDB() { row = 141u, Id = EventLevelLayoutIVDBID.R139, EventIndex = 1, Level = 4, Stage = 14, Position = 16, MonsterType = 143, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R140, new EventLevelLayoutIVDB() { row = 142u, Id = EventLevelLayoutIVDBID.R140, EventIndex = 1, Level = 4, Stage = 14, Position = 17, MonsterType = 144, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R141, new EventLevelLayoutIVDB() { row = 143u, Id = EventLevelLayoutIVDBID.R141, EventIndex = 1, Level = 4, Stage = 14, Position = 18, MonsterType = 141, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R142, new EventLevelLayoutIVDB() { row = 144u, Id = EventLevelLayoutIVDBID.R142, EventIndex = 1, Level = 4, Stage = 14, Position = 19, MonsterType = 143, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R143, new EventLevelLayoutIVDB() { row = 145u, Id = EventLevelLayoutIVDBID.R143, EventIndex = 1, Level = 4, Stage = 14, Position = 20, MonsterType = 143, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R144, new EventLevelLayoutIVDB() { row = 146u, Id = EventLevelLayoutIVDBID.R144, EventIndex = 1, Level = 4, Stage = 14, Position = 21, MonsterType = 143, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R145, new EventLevelLayoutIVDB() { row = 147u, Id = EventLevelLayoutIVDBID.R145, EventIndex = 1, Level = 4, Stage = 14, Position = 22, MonsterType = 142, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R146, new EventLevelLayoutIVDB() { row = 148u, Id = EventLevelLayoutIVDBID.R146, EventIndex = 1, Level = 4, Stage = 14, Position = 23, MonsterType = 144, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R147, new EventLevelLayoutIVDB() { row = 149u, Id = EventLevelLayoutIVDBID.R147, EventIndex = 1, Level = 4, Stage = 14, Position = 24, MonsterType = 142, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R148, new EventLevelLayoutIVDB() { row = 150u, Id = EventLevelLayoutIVDBID.R148, EventIndex = 1, Level = 4, Stage = 15, Position = 5, MonsterType = 142, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R149, new EventLevelLayoutIVDB() { row = 151u, Id = EventLevelLayoutIVDBID.R149, EventIndex = 1, Level = 4, Stage = 15, Position = 7, MonsterType = 141, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R150, new EventLevelLayoutIVDB() { row = 152u, Id = EventLevelLayoutIVDBID.R150, EventIndex = 1, Level = 4, Stage = 15, Position = 9, MonsterType = 142, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R151, new EventLevelLayoutIVDB() { row = 153u, Id = EventLevelLayoutIVDBID.R151, EventIndex = 1, Level = 4, Stage = 15, Position = 10, MonsterType = 142, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R152, new EventLevelLayoutIVDB() { row = 154u, Id = EventLevelLayoutIVDBID.R152, EventIndex = 1, Level = 4, Stage = 15, Position = 11, MonsterType = 143, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R153, new EventLevelLayoutIVDB() { row = 155u, Id = EventLevelLayoutIVDBID.R153, EventIndex = 1, Level = 4, Stage = 15, Position = 12, MonsterType = 142, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R154, new EventLevelLayoutIVDB() { row = 156u, Id = EventLevelLayoutIVDBID.R154, EventIndex = 1, Level = 4, Stage = 15, Position = 13, MonsterType = 144, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R155, new EventLevelLayoutIVDB() { row = 157u, Id = EventLevelLayoutIVDBID.R155, EventIndex = 1, Level = 4, Stage = 15, Position = 14, MonsterType = 143, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R156, new EventLevelLayoutIVDB() { row = 158u, Id = EventLevelLayoutIVDBID.R156, EventIndex = 1, Level = 4, Stage = 15, Position = 15, MonsterType = 142, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R157, new EventLevelLayoutIVDB() { row = 159u, Id = EventLevelLayoutIVDBID.R157, EventIndex = 1, Level = 4, Stage = 15, Position = 16, MonsterType = 142, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R158, new EventLevelLayoutIVDB() { row = 160u, Id = EventLevelLayoutIVDBID.R158, EventIndex = 1, Level = 4, Stage = 15, Position = 17, MonsterType = 143, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R159, new EventLevelLayoutIVDB() { row = 161u, Id = EventLevelLayoutIVDBID.R159, EventIndex = 1, Level = 4, Stage = 15, Position = 18, MonsterType = 144, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R160, new EventLevelLayoutIVDB() { row = 162u, Id = EventLevelLayoutIVDBID.R160, EventIndex = 1, Level = 4, Stage = 15, Position = 19, MonsterType = 143, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R161, new EventLevelLayoutIVDB() { row = 163u, Id = EventLevelLayoutIVDBID.R161, EventIndex = 1, Level = 4, Stage = 15, Position = 20, MonsterType = 142, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R162, new EventLevelLayoutIVDB() { row = 164u, Id = EventLevelLayoutIVDBID.R162, EventIndex = 1, Level = 4, Stage = 15, Position = 21, MonsterType = 143, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R163, new EventLevelLayoutIVDB() { row = 165u, Id = EventLevelLayoutIVDBID.R163, EventIndex = 1, Level = 4, Stage = 15, Position = 22, MonsterType = 142, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R164, new EventLevelLayoutIVDB() { row = 166u, Id = EventLevelLayoutIVDBID.R164, EventIndex = 1, Level = 4, Stage = 15, Position = 23, MonsterType = 144, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R165, new EventLevelLayoutIVDB() { row = 167u, Id = EventLevelLayoutIVDBID.R165, EventIndex = 1, Level = 4, Stage = 15, Position = 24, MonsterType = 142, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R166, new EventLevelLayoutIVDB() { row = 168u, Id = EventLevelLayoutIVDBID.R166, EventIndex = 1, Level = 4, Stage = 16, Position = 5, MonsterType = 142, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 6 } },
		{ EventLevelLayoutIVDBID.R167, new EventLevelLayoutIVDB() { row = 169u, Id = EventLevelLayoutIVDBID.R167, EventIndex = 1, Level = 4, Stage = 16, Position = 6, MonsterType = 144, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R168, new EventLevelLayoutIVDB() { row = 170u, Id = EventLevelLayoutIVDBID.R168, EventIndex = 1, Level = 4, Stage = 16, Position = 8, MonsterType = 142, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R169, new EventLevelLayoutIVDB() { row = 171u, Id = EventLevelLayoutIVDBID.R169, EventIndex = 1, Level = 4, Stage = 16, Position = 9, MonsterType = 144, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R170, new EventLevelLayoutIVDB() { row = 172u, Id = EventLevelLayoutIVDBID.R170, EventIndex = 1, Level = 4, Stage = 16, Position = 10, MonsterType = 142, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R171, new EventLevelLayoutIVDB() { row = 173u, Id = EventLevelLayoutIVDBID.R171, EventIndex = 1, Level = 4, Stage = 16, Position = 11, MonsterType = 144, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R172, new EventLevelLayoutIVDB() { row = 174u, Id = EventLevelLayoutIVDBID.R172, EventIndex = 1, Level = 4, Stage = 16, Position = 12, MonsterType = 143, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R173, new EventLevelLayoutIVDB() { row = 175u, Id = EventLevelLayoutIVDBID.R173, EventIndex = 1, Level = 4, Stage = 16, Position = 13, MonsterType = 142, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R174, new EventLevelLayoutIVDB() { row = 176u, Id = EventLevelLayoutIVDBID.R174, EventIndex = 1, Level = 4, Stage = 16, Position = 14, MonsterType = 143, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R175, new EventLevelLayoutIVDB() { row = 177u, Id = EventLevelLayoutIVDBID.R175, EventIndex = 1, Level = 4, Stage = 16, Position = 15, MonsterType = 144, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R176, new EventLevelLayoutIVDB() { row = 178u, Id = EventLevelLayoutIVDBID.R176, EventIndex = 1, Level = 4, Stage = 16, Position = 16, MonsterType = 143, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R177, new EventLevelLayoutIVDB() { row = 179u, Id = EventLevelLayoutIVDBID.R177, EventIndex = 1, Level = 4, Stage = 16, Position = 17, MonsterType = 142, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R178, new EventLevelLayoutIVDB() { row = 180u, Id = EventLevelLayoutIVDBID.R178, EventIndex = 1, Level = 4, Stage = 16, Position = 18, MonsterType = 143, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R179, new EventLevelLayoutIVDB() { row = 181u, Id = EventLevelLayoutIVDBID.R179, EventIndex = 1, Level = 4, Stage = 16, Position = 19, MonsterType = 142, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R180, new EventLevelLayoutIVDB() { row = 182u, Id = EventLevelLayoutIVDBID.R180, EventIndex = 1, Level = 4, Stage = 16, Position = 20, MonsterType = 143, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R181, new EventLevelLayoutIVDB() { row = 183u, Id = EventLevelLayoutIVDBID.R181, EventIndex = 1, Level = 4, Stage = 16, Position = 21, MonsterType = 142, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R182, new EventLevelLayoutIVDB() { row = 184u, Id = EventLevelLayoutIVDBID.R182, EventIndex = 1, Level = 4, Stage = 16, Position = 22, MonsterType = 142, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R183, new EventLevelLayoutIVDB() { row = 185u, Id = EventLevelLayoutIVDBID.R183, EventIndex = 1, Level = 4, Stage = 16, Position = 23, MonsterType = 143, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R184, new EventLevelLayoutIVDB() { row = 186u, Id = EventLevelLayoutIVDBID.R184, EventIndex = 1, Level = 4, Stage = 16, Position = 24, MonsterType = 142, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R185, new EventLevelLayoutIVDB() { row = 187u, Id = EventLevelLayoutIVDBID.R185, EventIndex = 1, Level = 4, Stage = 17, Position = 5, MonsterType = 144, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R186, new EventLevelLayoutIVDB() { row = 188u, Id = EventLevelLayoutIVDBID.R186, EventIndex = 1, Level = 4, Stage = 17, Position = 6, MonsterType = 142, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R187, new EventLevelLayoutIVDB() { row = 189u, Id = EventLevelLayoutIVDBID.R187, EventIndex = 1, Level = 4, Stage = 17, Position = 7, MonsterType = 144, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R188, new EventLevelLayoutIVDB() { row = 190u, Id = EventLevelLayoutIVDBID.R188, EventIndex = 1, Level = 4, Stage = 17, Position = 8, MonsterType = 142, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R189, new EventLevelLayoutIVDB() { row = 191u, Id = EventLevelLayoutIVDBID.R189, EventIndex = 1, Level = 4, Stage = 17, Position = 9, MonsterType = 143, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R190, new EventLevelLayoutIVDB() { row = 192u, Id = EventLevelLayoutIVDBID.R190, EventIndex = 1, Level = 4, Stage = 17, Position = 10, MonsterType = 142, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R191, new EventLevelLayoutIVDB() { row = 193u, Id = EventLevelLayoutIVDBID.R191, EventIndex = 1, Level = 4, Stage = 17, Position = 11, MonsterType = 142, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R192, new EventLevelLayoutIVDB() { row = 194u, Id = EventLevelLayoutIVDBID.R192, EventIndex = 1, Level = 4, Stage = 17, Position = 12, MonsterType = 143, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R193, new EventLevelLayoutIVDB() { row = 195u, Id = EventLevelLayoutIVDBID.R193, EventIndex = 1, Level = 4, Stage = 17, Position = 13, MonsterType = 142, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R194, new EventLevelLayoutIVDB() { row = 196u, Id = EventLevelLayoutIVDBID.R194, EventIndex = 1, Level = 4, Stage = 17, Position = 14, MonsterType = 143, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R195, new EventLevelLayoutIVDB() { row = 197u, Id = EventLevelLayoutIVDBID.R195, EventIndex = 1, Level = 4, Stage = 17, Position = 15, MonsterType = 144, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R196, new EventLevelLayoutIVDB() { row = 198u, Id = EventLevelLayoutIVDBID.R196, EventIndex = 1, Level = 4, Stage = 17, Position = 16, MonsterType = 143, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R197, new EventLevelLayoutIVDB() { row = 199u, Id = EventLevelLayoutIVDBID.R197, EventIndex = 1, Level = 4, Stage = 17, Position = 17, MonsterType = 142, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R198, new EventLevelLayoutIVDB() { row = 200u, Id = EventLevelLayoutIVDBID.R198, EventIndex = 1, Level = 4, Stage = 17, Position = 18, MonsterType = 144, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R199, new EventLevelLayoutIVDB() { row = 201u, Id = EventLevelLayoutIVDBID.R199, EventIndex = 1, Level = 4, Stage = 17, Position = 19, MonsterType = 143, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R200, new EventLevelLayoutIVDB() { row = 202u, Id = EventLevelLayoutIVDBID.R200, EventIndex = 1, Level = 4, Stage = 17, Position = 20, MonsterType = 142, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R201, new EventLevelLayoutIVDB() { row = 203u, Id = EventLevelLayoutIVDBID.R201, EventIndex = 1, Level = 4, Stage = 17, Position = 21, MonsterType = 143, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R202, new EventLevelLayoutIVDB() { row = 204u, Id = EventLevelLayoutIVDBID.R202, EventIndex = 1, Level = 4, Stage = 17, Position = 22, MonsterType = 143, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R203, new EventLevelLayoutIVDB() { row = 205u, Id = EventLevelLayoutIVDBID.R203, EventIndex = 1, Level = 4, Stage = 17, Position = 23, MonsterType = 142, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R204, new EventLevelLayoutIVDB() { row = 206u, Id = EventLevelLayoutIVDBID.R204, EventIndex = 1, Level = 4, Stage = 17, Position = 24, MonsterType = 144, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R205, new EventLevelLayoutIVDB() { row = 207u, Id = EventLevelLayoutIVDBID.R205, EventIndex = 1, Level = 4, Stage = 18, Position = 2, MonsterType = 144, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R206, new EventLevelLayoutIVDB() { row = 208u, Id = EventLevelLayoutIVDBID.R206, EventIndex = 1, Level = 4, Stage = 18, Position = 5, MonsterType = 144, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R207, new EventLevelLayoutIVDB() { row = 209u, Id = EventLevelLayoutIVDBID.R207, EventIndex = 1, Level = 4, Stage = 18, Position = 6, MonsterType = 143, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R208, new EventLevelLayoutIVDB() { row = 210u, Id = EventLevelLayoutIVDBID.R208, EventIndex = 1, Level = 4, Stage = 18, Position = 7, MonsterType = 143, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R209, new EventLevelLayoutIVDB() { row = 211u, Id = EventLevelLayoutIVDBID.R209, EventIndex = 1, Level = 4, Stage = 18, Position = 8, MonsterType = 142, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R210, new EventLevelLayoutIVDB() { row = 212u, Id = EventLevelLayoutIVDBID.R210, EventIndex = 1, Level = 4, Stage = 18, Position = 9, MonsterType = 142, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R211, new EventLevelLayoutIVDB() { row = 213u, Id = EventLevelLayoutIVDBID.R211, EventIndex = 1, Level = 4, Stage = 18, Position = 10, MonsterType = 143, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R212, new EventLevelLayoutIVDB() { row = 214u, Id = EventLevelLayoutIVDBID.R212, EventIndex = 1, Level = 4, Stage = 18, Position = 11, MonsterType = 144, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R213, new EventLevelLayoutIVDB() { row = 215u, Id = EventLevelLayoutIVDBID.R213, EventIndex = 1, Level = 4, Stage = 18, Position = 12, MonsterType = 142, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R214, new EventLevelLayoutIVDB() { row = 216u, Id = EventLevelLayoutIVDBID.R214, EventIndex = 1, Level = 4, Stage = 18, Position = 13, MonsterType = 143, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 7 } },
		{ EventLevelLayoutIVDBID.R215, new EventLevelLayoutIVDB() { row = 217u, Id = EventLevelLayoutIVDBID.R215, EventIndex = 1, Level = 4, Stage = 18, Position = 14, MonsterType = 144, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R216, new EventLevelLayoutIVDB() { row = 218u, Id = EventLevelLayoutIVDBID.R216, EventIndex = 1, Level = 4, Stage = 18, Position = 15, MonsterType = 142, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R217, new EventLevelLayoutIVDB() { row = 219u, Id = EventLevelLayoutIVDBID.R217, EventIndex = 1, Level = 4, Stage = 18, Position = 16, MonsterType = 143, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R218, new EventLevelLayoutIVDB() { row = 220u, Id = EventLevelLayoutIVDBID.R218, EventIndex = 1, Level = 4, Stage = 18, Position = 17, MonsterType = 142, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R219, new EventLevelLayoutIVDB() { row = 221u, Id = EventLevelLayoutIVDBID.R219, EventIndex = 1, Level = 4, Stage = 18, Position = 18, MonsterType = 143, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R220, new EventLevelLayoutIVDB() { row = 222u, Id = EventLevelLayoutIVDBID.R220, EventIndex = 1, Level = 4, Stage = 18, Position = 19, MonsterType = 142, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R221, new EventLevelLayoutIVDB() { row = 223u, Id = EventLevelLayoutIVDBID.R221, EventIndex = 1, Level = 4, Stage = 18, Position = 20, MonsterType = 144, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R222, new EventLevelLayoutIVDB() { row = 224u, Id = EventLevelLayoutIVDBID.R222, EventIndex = 1, Level = 4, Stage = 18, Position = 21, MonsterType = 143, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R223, new EventLevelLayoutIVDB() { row = 225u, Id = EventLevelLayoutIVDBID.R223, EventIndex = 1, Level = 4, Stage = 18, Position = 22, MonsterType = 142, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R224, new EventLevelLayoutIVDB() { row = 226u, Id = EventLevelLayoutIVDBID.R224, EventIndex = 1, Level = 4, Stage = 18, Position = 23, MonsterType = 143, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R225, new EventLevelLayoutIVDB() { row = 227u, Id = EventLevelLayoutIVDBID.R225, EventIndex = 1, Level = 4, Stage = 18, Position = 24, MonsterType = 144, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R226, new EventLevelLayoutIVDB() { row = 228u, Id = EventLevelLayoutIVDBID.R226, EventIndex = 1, Level = 4, Stage = 19, Position = 0, MonsterType = 142, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R227, new EventLevelLayoutIVDB() { row = 229u, Id = EventLevelLayoutIVDBID.R227, EventIndex = 1, Level = 4, Stage = 19, Position = 4, MonsterType = 143, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R228, new EventLevelLayoutIVDB() { row = 230u, Id = EventLevelLayoutIVDBID.R228, EventIndex = 1, Level = 4, Stage = 19, Position = 5, MonsterType = 143, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R229, new EventLevelLayoutIVDB() { row = 231u, Id = EventLevelLayoutIVDBID.R229, EventIndex = 1, Level = 4, Stage = 19, Position = 6, MonsterType = 144, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R230, new EventLevelLayoutIVDB() { row = 232u, Id = EventLevelLayoutIVDBID.R230, EventIndex = 1, Level = 4, Stage = 19, Position = 7, MonsterType = 143, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R231, new EventLevelLayoutIVDB() { row = 233u, Id = EventLevelLayoutIVDBID.R231, EventIndex = 1, Level = 4, Stage = 19, Position = 8, MonsterType = 144, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R232, new EventLevelLayoutIVDB() { row = 234u, Id = EventLevelLayoutIVDBID.R232, EventIndex = 1, Level = 4, Stage = 19, Position = 9, MonsterType = 144, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R233, new EventLevelLayoutIVDB() { row = 235u, Id = EventLevelLayoutIVDBID.R233, EventIndex = 1, Level = 4, Stage = 19, Position = 10, MonsterType = 143, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R234, new EventLevelLayoutIVDB() { row = 236u, Id = EventLevelLayoutIVDBID.R234, EventIndex = 1, Level = 4, Stage = 19, Position = 11, MonsterType = 142, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R235, new EventLevelLayoutIVDB() { row = 237u, Id = EventLevelLayoutIVDBID.R235, EventIndex = 1, Level = 4, Stage = 19, Position = 12, MonsterType = 144, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R236, new EventLevelLayoutIVDB() { row = 238u, Id = EventLevelLayoutIVDBID.R236, EventIndex = 1, Level = 4, Stage = 19, Position = 13, MonsterType = 143, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R237, new EventLevelLayoutIVDB() { row = 239u, Id = EventLevelLayoutIVDBID.R237, EventIndex = 1, Level = 4, Stage = 19, Position = 14, MonsterType = 143, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R238, new EventLevelLayoutIVDB() { row = 240u, Id = EventLevelLayoutIVDBID.R238, EventIndex = 1, Level = 4, Stage = 19, Position = 15, MonsterType = 142, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R239, new EventLevelLayoutIVDB() { row = 241u, Id = EventLevelLayoutIVDBID.R239, EventIndex = 1, Level = 4, Stage = 19, Position = 16, MonsterType = 143, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R240, new EventLevelLayoutIVDB() { row = 242u, Id = EventLevelLayoutIVDBID.R240, EventIndex = 1, Level = 4, Stage = 19, Position = 17, MonsterType = 144, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R241, new EventLevelLayoutIVDB() { row = 243u, Id = EventLevelLayoutIVDBID.R241, EventIndex = 1, Level = 4, Stage = 19, Position = 18, MonsterType = 142, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R242, new EventLevelLayoutIVDB() { row = 244u, Id = EventLevelLayoutIVDBID.R242, EventIndex = 1, Level = 4, Stage = 19, Position = 19, MonsterType = 143, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R243, new EventLevelLayoutIVDB() { row = 245u, Id = EventLevelLayoutIVDBID.R243, EventIndex = 1, Level = 4, Stage = 19, Position = 20, MonsterType = 142, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R244, new EventLevelLayoutIVDB() { row = 246u, Id = EventLevelLayoutIVDBID.R244, EventIndex = 1, Level = 4, Stage = 19, Position = 21, MonsterType = 144, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R245, new EventLevelLayoutIVDB() { row = 247u, Id = EventLevelLayoutIVDBID.R245, EventIndex = 1, Level = 4, Stage = 19, Position = 22, MonsterType = 143, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R246, new EventLevelLayoutIVDB() { row = 248u, Id = EventLevelLayoutIVDBID.R246, EventIndex = 1, Level = 4, Stage = 19, Position = 23, MonsterType = 144, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R247, new EventLevelLayoutIVDB() { row = 249u, Id = EventLevelLayoutIVDBID.R247, EventIndex = 1, Level = 4, Stage = 19, Position = 24, MonsterType = 142, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R248, new EventLevelLayoutIVDB() { row = 250u, Id = EventLevelLayoutIVDBID.R248, EventIndex = 1, Level = 4, Stage = 20, Position = 0, MonsterType = 144, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R249, new EventLevelLayoutIVDB() { row = 251u, Id = EventLevelLayoutIVDBID.R249, EventIndex = 1, Level = 4, Stage = 20, Position = 2, MonsterType = 142, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R250, new EventLevelLayoutIVDB() { row = 252u, Id = EventLevelLayoutIVDBID.R250, EventIndex = 1, Level = 4, Stage = 20, Position = 4, MonsterType = 143, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R251, new EventLevelLayoutIVDB() { row = 253u, Id = EventLevelLayoutIVDBID.R251, EventIndex = 1, Level = 4, Stage = 20, Position = 5, MonsterType = 143, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R252, new EventLevelLayoutIVDB() { row = 254u, Id = EventLevelLayoutIVDBID.R252, EventIndex = 1, Level = 4, Stage = 20, Position = 6, MonsterType = 143, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R253, new EventLevelLayoutIVDB() { row = 255u, Id = EventLevelLayoutIVDBID.R253, EventIndex = 1, Level = 4, Stage = 20, Position = 7, MonsterType = 144, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R254, new EventLevelLayoutIVDB() { row = 256u, Id = EventLevelLayoutIVDBID.R254, EventIndex = 1, Level = 4, Stage = 20, Position = 8, MonsterType = 144, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R255, new EventLevelLayoutIVDB() { row = 257u, Id = EventLevelLayoutIVDBID.R255, EventIndex = 1, Level = 4, Stage = 20, Position = 9, MonsterType = 143, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R256, new EventLevelLayoutIVDB() { row = 258u, Id = EventLevelLayoutIVDBID.R256, EventIndex = 1, Level = 4, Stage = 20, Position = 10, MonsterType = 142, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R257, new EventLevelLayoutIVDB() { row = 259u, Id = EventLevelLayoutIVDBID.R257, EventIndex = 1, Level = 4, Stage = 20, Position = 11, MonsterType = 144, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R258, new EventLevelLayoutIVDB() { row = 260u, Id = EventLevelLayoutIVDBID.R258, EventIndex = 1, Level = 4, Stage = 20, Position = 12, MonsterType = 143, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R259, new EventLevelLayoutIVDB() { row = 261u, Id = EventLevelLayoutIVDBID.R259, EventIndex = 1, Level = 4, Stage = 20, Position = 13, MonsterType = 142, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R260, new EventLevelLayoutIVDB() { row = 262u, Id = EventLevelLayoutIVDBID.R260, EventIndex = 1, Level = 4, Stage = 20, Position = 14, MonsterType = 143, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R261, new EventLevelLayoutIVDB() { row = 263u, Id = EventLevelLayoutIVDBID.R261, EventIndex = 1, Level = 4, Stage = 20, Position = 15, MonsterType = 144, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R262, new EventLevelLayoutIVDB() { row = 264u, Id = EventLevelLayoutIVDBID.R262, EventIndex = 1, Level = 4, Stage = 20, Position = 16, MonsterType = 143, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R263, new EventLevelLayoutIVDB() { row = 265u, Id = EventLevelLayoutIVDBID.R263, EventIndex = 1, Level = 4, Stage = 20, Position = 17, MonsterType = 144, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R264, new EventLevelLayoutIVDB() { row = 266u, Id = EventLevelLayoutIVDBID.R264, EventIndex = 1, Level = 4, Stage = 20, Position = 18, MonsterType = 142, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R265, new EventLevelLayoutIVDB() { row = 267u, Id = EventLevelLayoutIVDBID.R265, EventIndex = 1, Level = 4, Stage = 20, Position = 19, MonsterType = 143, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R266, new EventLevelLayoutIVDB() { row = 268u, Id = EventLevelLayoutIVDBID.R266, EventIndex = 1, Level = 4, Stage = 20, Position = 20, MonsterType = 143, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
		{ EventLevelLayoutIVDBID.R267, new EventLevelLayoutIVDB() { row = 269u, Id = EventLevelLayoutIVDBID.R267, EventIndex = 1, Level = 4, Stage = 20, Position = 21, MonsterType = 144, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R268, new EventLevelLayoutIVDB() { row = 270u, Id = EventLevelLayoutIVDBID.R268, EventIndex = 1, Level = 4, Stage = 20, Position = 22, MonsterType = 143, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8 } },
		{ EventLevelLayoutIVDBID.R269, new EventLevelLayoutIVDB() { row = 271u, Id = EventLevelLayoutIVDBID.R269, EventIndex = 1, Level = 4, Stage = 20, Position = 23, MonsterType = 142, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
		{ EventLevelLayoutIVDBID.R270, new EventLevelLayoutIVDB() { row = 272u, Id = EventLevelLayoutIVDBID.R270, EventIndex = 1, Level = 4, Stage = 20, Position = 24, MonsterType = 144, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
	};

	/// <summary>
	/// Key of this row in _db, set by the initializer. UpdateValues never touches it because it
	/// skips column 0. The setter is public, but assigning a new Id does not move the row: it stays
	/// under its old key, and Get keeps finding it by the old value.
	/// </summary>
	public EventLevelLayoutIVDB.EventLevelLayoutIVDBID Id {

		get;
		set;
	}

	/// <summary>
	/// Data column 1. Every built-in row has 1. After Update it holds whatever integer the data
	/// supplies, with no range check.
	/// </summary>
	public int EventIndex {
		get;
		set;
	}

	/// <summary>
	/// Data column 2, and 4 in every built-in row. It is a separate column from Stage, MonsterLv
	/// and SummonerLv, which all vary.
	/// </summary>
	public int Level {
		get;
		set;
	}

	/// <summary>
	/// Data column 3. Built-in rows use 1 to 20, and stage n takes n + 3 consecutive rows in enum
	/// order. For example, stage 7 is R40 to R49, with MonsterLv 35 and SummonerLv 70 on each row.
	/// Nothing keeps the level columns in step with Stage after Update.
	/// </summary>
	public int Stage {
		get;
		set;
	}

	/// <summary>
	/// Data column 4. Built-in values range from 0 to 24, and no two rows of the same stage share a
	/// value. Nothing here checks this, so data that repeats a position within a stage is stored as
	/// given.
	/// </summary>
	public int Position {
		get;
		set;
	}

	/// <summary>
	/// Data column 5. Built-in rows use 141, 142, 143 or 144. Stages 1 to 3 use only 141, and later
	/// stages mix in 142 (from R19), 143 (from R32) and 144 (from R113). The class treats the value
	/// as a plain integer.
	/// </summary>
	public int MonsterType {
		get;
		set;
	}

	/// <summary>
	/// Data column 6. In every built-in row it is five times Stage, from 5 at stage 1 to 100 at
	/// stage 20, so all rows of a stage share one monster level.
	/// </summary>
	public int MonsterLv {
		get;
		set;
	}

	/// <summary>
	/// Data column 7, the first of six gear columns read in order from 7 to 12. It is zero in every
	/// built-in row, as are the other five slots.
	/// </summary>
	public int GearSlot1 {
		get;
		set;
	}

	/// <summary>
	/// Data column 8; zero in every built-in row.
	/// </summary>
	public int GearSlot2 {
		get;
		set;
	}

	/// <summary>
	/// Data column 9; zero in every built-in row.
	/// </summary>
	public int GearSlot3 {
		get;
		set;
	}

	/// <summary>
	/// Data column 10; zero in every built-in row.
	/// </summary>
	public int GearSlot4 {
		get;
		set;
	}

	/// <summary>
	/// Data column 11; zero in every built-in row.
	/// </summary>
	public int GearSlot5 {
		get;
		set;
	}

	/// <summary>
	/// Data column 12, the last gear column; columns 13 to 15 feed the skill levels.
	/// </summary>
	public int GearSlot6 {
		get;
		set;
	}

	/// <summary>
	/// Data column 13. In every built-in row the three skill levels are equal. They range from 1 to
	/// 12 and tend to rise with stage: stage 1 uses only 1, and stage 20 uses 7 to 12. UpdateValues
	/// reads each skill level from its own column, so after Update they may differ.
	/// </summary>
	public int SkillLv1 {
		get;
		set;
	}

	/// <summary>
	/// Data column 14; equal to SkillLv1 in every built-in row.
	/// </summary>
	public int SkillLv2 {
		get;
		set;
	}

	/// <summary>
	/// Data column 15; equal to SkillLv1 and SkillLv2 in every built-in row.
	/// </summary>
	public int SkillLv3 {
		get;
		set;
	}

	/// <summary>
	/// Data column 16; 101 in every built-in row.
	/// </summary>
	public int SummonerType {
		get;
		set;
	}

	/// <summary>
	/// Data column 17. In every built-in row it is ten times Stage, which is twice MonsterLv; at
	/// stage 13, for example, it is 130 against MonsterLv 65.
	/// </summary>
	public int SummonerLv {
		get;
		set;
	}

	/// <summary>
	/// Data column 18, the last column UpdateValues reads, so a data row needs at least 19 cells.
	/// Built-in values run from 2 to 10 and change from row to row within a stage. Stage 2, for
	/// example, gives 2, 2, 3, 2, 3.
	/// </summary>
	public int SummonerArraySize {
		get;
		set;
	}
	/// <summary>
	/// Returns the shared row instance for an ID, or null if _db has no such key. A key can be
	/// missing because it was removed through db, or because the value was cast from an int that
	/// names no member. Callers must check for null before reading fields.
	/// </summary>
	public static EventLevelLayoutIVDB Get(EventLevelLayoutIVDB.EventLevelLayoutIVDBID index)
	{
		// The ContainsKey check keeps the indexer from throwing KeyNotFoundException on a missing
		// key. The price is two hash lookups on a hit.
		if (_db.ContainsKey(index))
		{
			return _db[index];
		}
		return null;
	}
	
	/// <summary>
	/// Looks up a row by the enum's numeric value, not by row number or name suffix. Get(2591)
	/// returns R1's row, while Get(3) and Get(1) both return null. A valid call needs a value from
	/// the enum list, such as (int)EventLevelLayoutIVDBID.R5, which is 2595.
	/// </summary>
	public static EventLevelLayoutIVDB Get(int index)
	{
		// Casting an int to an enum never fails in C#, even for values with no named member. The
		// dictionary check is what filters unlisted values out, so they end in a null result
		// rather than an exception.
		if (_db.ContainsKey((EventLevelLayoutIVDBID)index))
		{
			return _db[(EventLevelLayoutIVDBID)index];
		}
		return null;
	}
	
	/// <summary>
	/// Applies one data snapshot to every row in _db by calling each row's UpdateValues. The
	/// snapshot maps a row number to that row's cells as strings. Rows whose number is absent keep
	/// their values, so a partial snapshot changes only the rows it carries. Keys in data that
	/// match no row are ignored.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data)
	{
		// Only the rows' field values change during the loop, not the dictionary's entries, so
		// updating while enumerating _db does not invalidate the enumerator. If UpdateValues
		// throws for one row the loop stops there. Rows already visited keep their new values and
		// the remaining rows keep their old ones.
		foreach (KeyValuePair<EventLevelLayoutIVDB.EventLevelLayoutIVDBID, EventLevelLayoutIVDB> item in _db)
		{
			// If a caller has stored a null value in _db through db, this call throws
			// NullReferenceException and ends the update.
			item.Value.UpdateValues(data);
		}
	}
	
	/// <summary>
	/// Yields every declared ID from the enum, not from _db. It therefore lists all 270 members
	/// even after entries are removed, and it never yields a key added through db under a cast
	/// value. It returns an IEnumerable that can go straight into foreach. Each enumeration calls
	/// Enum.GetValues afresh.
	/// </summary>
	public static IEnumerable<EventLevelLayoutIVDBID> GetEnumerator()
	{
		// Enum.GetValues returns members sorted by their numeric value. Here the values rise with
		// the name suffix, so the order is R1, R2, up to R270.
		foreach (EventLevelLayoutIVDBID i in System.Enum.GetValues(typeof(EventLevelLayoutIVDBID)))
		{
			yield return i;
		}

		yield break;
	}
	
	/// <summary>
	/// Picks one row with equal chance from the keys currently in _db, so entries added or removed
	/// through db change the pool.
	/// </summary>
	public static EventLevelLayoutIVDB GetRandom()
	{
		// Copies the keys into a new array on every call, one slot per entry (270 as built), so a
		// random position can be turned into a key.
		var ids = _db.Keys.ToArray();
		// UnityEngine.Random.Range with int arguments excludes the upper bound, giving 0 to Length
		// - 1; with 270 keys that is 0 to 269. On an empty _db the call is Range(0, 0), which
		// returns 0, and ids[0] then throws IndexOutOfRangeException. The draw uses Unity's shared
		// random state, so it also moves the sequence seen by other UnityEngine.Random callers.
		int rand = UnityEngine.Random.Range(0, ids.Length);
		// The key was just read from _db, so this lookup returns non-null unless the dictionary
		// changed in between. It returns the shared instance, not a copy.
		return EventLevelLayoutIVDB.Get(ids[rand]);
	}

    /// <summary>
    /// Returns the live dictionary itself, not a copy. Callers can add, remove or replace entries,
    /// and every other static method here then works on the changed contents. Replacing an entry's
    /// value with null would make the next Update throw.
    /// </summary>
    public static Dictionary<EventLevelLayoutIVDB.EventLevelLayoutIVDBID, EventLevelLayoutIVDB> db 
	{
		get
		{
			return _db;
		}
	}

	/// <summary>
	/// Overwrites this row's fields from the cells stored under its row number. Column i feeds the
	/// i-th field, from EventIndex (column 1) to SummonerArraySize (column 18). Column 0 is never
	/// read and Id stays unchanged. Each cell must be an integer string that int.Parse accepts
	/// under the current culture. For example, cells "1", "4", "3", "22" in columns 1 to 4 give
	/// EventIndex 1, Level 4, Stage 3, Position 22.
	/// </summary>
	public override void UpdateValues(Dictionary<uint, List<string>> data) {
		// A snapshot without this row's number leaves every field untouched, so the row keeps its
		// built-in or earlier values instead of being zeroed.
		if (!data.ContainsKey(row))
		{
			return;
		}
		// Fields are assigned one at a time, so a bad cell stops the method partway. int.Parse
		// throws FormatException on non-numeric or empty text, ArgumentNullException on a null
		// cell and OverflowException outside the int range. A list with fewer than 19 cells throws
		// ArgumentOutOfRangeException at the first missing index. Fields assigned before the
		// failure keep their new values; later fields keep their old ones.
		EventIndex = int.Parse(data[row][1]);
		Level = int.Parse(data[row][2]);
		Stage = int.Parse(data[row][3]);
		Position = int.Parse(data[row][4]);
		MonsterType = int.Parse(data[row][5]);
		MonsterLv = int.Parse(data[row][6]);
		// Columns 7 to 12 fill the six gear slots in order. Every column is parsed the same way,
		// so data shifted by one column would load without error but land in the wrong fields.
		GearSlot1 = int.Parse(data[row][7]);
		GearSlot2 = int.Parse(data[row][8]);
		GearSlot3 = int.Parse(data[row][9]);
		GearSlot4 = int.Parse(data[row][10]);
		GearSlot5 = int.Parse(data[row][11]);
		GearSlot6 = int.Parse(data[row][12]);
		// Columns 13 to 15 are read separately, so the data may give the three skill levels
		// different values even though the built-in rows keep them equal.
		SkillLv1 = int.Parse(data[row][13]);
		SkillLv2 = int.Parse(data[row][14]);
		SkillLv3 = int.Parse(data[row][15]);
		// Columns 16 to 18 hold the summoner values: type, level and array size.
		SummonerType = int.Parse(data[row][16]);
		SummonerLv = int.Parse(data[row][17]);
		// Column 18 is the highest index read. Cells past it are ignored, so longer data rows load
		// without error.
		SummonerArraySize = int.Parse(data[row][18]);
	}
}
