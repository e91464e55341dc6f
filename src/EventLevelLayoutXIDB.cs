/*
 * Keeps a compiled-in table of 270 layout entries, each keyed by an EventLevelLayoutXIDBID member
 * and holding stage, position, monster, gear, skill and summoner numbers plus the data row it maps
 * to. Callers read entries through Get, GetRandom, the db property or the ids yielded by
 * GetEnumerator, and these all share the one static _db dictionary. Get hands back the stored
 * object itself, so edits made by one caller are visible to every other. Update takes cell text
 * keyed by row number and passes it to each entry's UpdateValues, which reparses cells 1 to 18 in
 * place. Later lookups therefore see the new numbers only after Update has run.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// The event level layout.
/// </summary>
public class EventLevelLayoutXIDB : GoogleDBTable
{
		/// <summary>
		/// Names the 270 entries. R1 to R270 follow the order of the _db initializer and of the
		/// data rows: entry R n is stored with row n + 2, so R1 uses row 3 and R270 uses row 272.
		/// The numeric values are the actual keys that Get(int) compares against, not positions.
		/// They rise in runs of consecutive numbers with jumps between runs, so an id cannot be
		/// computed from a stage, a position or a row number. A cast of any other int yields an
		/// undefined member that _db does not contain.
		/// </summary>
		public enum EventLevelLayoutXIDBID
		{
				/// <summary>
				/// Value 2591. Its _db entry uses row 3 and opens stage 1 at Position 17, with
				/// MonsterLv 5 and SummonerLv 10. Get(2591) and Get(EventLevelLayoutXIDBID.R1)
				/// return the same object. Get(2590) casts to an undefined member, ContainsKey
				/// fails, and null comes back instead of an exception.
				/// </summary>
				R1 = 2591,
				R2 = 2592,
				R3 = 2593,
				R4 = 2594,
				/// <summary>
				/// First of stage 2's five entries, R5 to R9, which fill Positions 20 to 24 from
				/// row 7 onward. Here MonsterLv rises to 10 and SummonerLv to 20, following the
				/// 5-per-stage and 10-per-stage steps that the built-in data keeps. UpdateValues
				/// can replace both levels independently of Stage.
				/// </summary>
				R5 = 2595,
				R6 = 2596,
				R7 = 2597,
				R8 = 2598,
				/// <summary>
				/// Value 2599 ends the first run of consecutive values, and the next member jumps
				/// to 80369. Code that steps an id by +1 from here reaches 2600, an undefined
				/// value, for which Get(int) returns null. This is also the last entry of stage 2,
				/// at Position 24.
				/// </summary>
				R9 = 2599,
				/// <summary>
				/// Opens stage 3, whose six entries run R10 to R15, and starts the second run of
				/// values at 80369. From here runs line up with the tens of the R number, and each
				/// run begins 22 above the previous run's last value. For example, R19 = 80378 is
				/// followed by R20 = 80400.
				/// </summary>
				R10 = 80369,
				R11 = 80370,
				R12 = 80371,
				R13 = 80372,
				R14 = 80373,
				R15 = 80374,
				/// <summary>
				/// First of stage 4's seven entries. Position drops back to 15 here, because
				/// Position counts within a stage rather than across the table. In the built-in
				/// data a (Stage, Position) pair, not Position alone, tells entries apart, and _db
				/// is keyed by neither.
				/// </summary>
				R16 = 80375,
				R17 = 80376,
				R18 = 80377,
				R19 = 80378,
				/// <summary>
				/// Value 80400, 22 above R19's 80378. Because of the gap, Enum.GetValues and casts
				/// see no member between them. An int such as 80390 passed to Get(int) is cast to
				/// an undefined member, and null comes back.
				/// </summary>
				R20 = 80400,
				R21 = 80401,
				R22 = 80402,
				/// <summary>
				/// Starts stage 5, eight entries from R23 to R30, at Position 15 with MonsterLv 25
				/// and SummonerLv 50. Later in the stage, from R28, GearSlot4 moves from 11111 to
				/// 12111 and GearSlot5 moves from 11211 to 12211 to match.
				/// </summary>
				R23 = 80403,
				R24 = 80404,
				R25 = 80405,
				R26 = 80406,
				R27 = 80407,
				R28 = 80408,
				R29 = 80409,
				/// <summary>
				/// Value 80431 starts a new run after R29 = 80409 ended the previous one. The runs
				/// follow the tens of the R number, but stage boundaries do not line up with them.
				/// This entry is the last of stage 5, while R31 starts stage 6 in the middle of the
				/// same run.
				/// </summary>
				R30 = 80431,
				/// <summary>
				/// Opens stage 6, the first stage with nine entries (R31 to R39) and the first to
				/// mix monster types (see R32). MonsterLv is 30 and SummonerLv is 60 across the
				/// stage. R38 is the first entry whose GearSlot4 reaches 13111.
				/// </summary>
				R31 = 80432,
				/// <summary>
				/// First built-in entry with MonsterType 533 instead of 532, at stage 6, Position
				/// 16. This class stores the number as it stands and does not interpret it.
				/// Whatever the types mean is decided by the code that reads MonsterType.
				/// </summary>
				R32 = 80433,
				R33 = 80434,
				R34 = 80435,
				R35 = 80436,
				R36 = 80437,
				R37 = 80438,
				R38 = 80439,
				R39 = 80440,
				/// <summary>
				/// Opens stage 7, whose ten entries fill Positions 15 through 24 with none skipped,
				/// at MonsterLv 35 and SummonerLv 70. SummonerArraySize first reaches 7 within this
				/// stage, at R45.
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
				/// Opens stage 8, eleven entries from R50 to R60, at Position 12. It is the first
				/// stage whose opening entry uses MonsterType 533 rather than 532. MonsterLv is 40
				/// and SummonerLv is 80 throughout.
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
				/// Last entry of stage 8 and the first built-in entry with GearSlot4 14111 and
				/// GearSlot5 14211. Earlier entries go no higher than 13111 and 13211.
				/// </summary>
				R60 = 80524,
				/// <summary>
				/// Opens stage 9 at Position 10, with MonsterLv 45 and SummonerLv 90. The stage has
				/// twelve entries, R61 to R72. R67 is the first entry whose SummonerArraySize is 8.
				/// </summary>
				R61 = 80525,
				R62 = 80526,
				R63 = 80527,
				R64 = 80528,
				R65 = 80529,
				R66 = 80530,
				R67 = 80531,
				R68 = 80532,
				R69 = 80533,
				R70 = 80555,
				R71 = 80556,
				R72 = 80557,
				/// <summary>
				/// Opens stage 10's thirteen entries, R73 to R85, with MonsterType 533 at Position
				/// 10. MonsterLv 50 and SummonerLv 100 hold for the whole stage, twice and four
				/// times the values of stage 2's entries.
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
				/// Opens stage 11: fourteen entries from Position 10 to 24, with only Position 12
				/// skipped, at MonsterLv 55 and SummonerLv 110. R95 in this stage is the first
				/// entry with SummonerArraySize 9.
				/// </summary>
				R86 = 80592,
				R87 = 80593,
				R88 = 80594,
				R89 = 80595,
				R90 = 80617,
				R91 = 80618,
				R92 = 80619,
				R93 = 80620,
				R94 = 80621,
				R95 = 80622,
				R96 = 80623,
				R97 = 80624,
				R98 = 80625,
				/// <summary>
				/// Last member whose value is below one million, and the last entry of stage 11.
				/// Its entry is the first with GearSlot4 15111 and GearSlot5 15211, the highest
				/// gear pair in the built-in data.
				/// </summary>
				R99 = 80626,
				/// <summary>
				/// Value 2491487, a jump of more than two million from R99's 80626, which starts
				/// the third range of values. A numeric id therefore cannot be validated by a
				/// simple min/max test; the ContainsKey check in Get(int) is what decides. This
				/// entry also opens stage 12, the first stage whose Positions 10 to 24 are
				/// contiguous.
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
				/// First built-in entry with MonsterType 534, at stage 12, Position 23. From here
				/// the table uses the three types 532, 533 and 534, and none of them is checked
				/// against anything by this class.
				/// </summary>
				R113 = 2491521,
				R114 = 2491522,
				/// <summary>
				/// Opens stage 13 at Position 7, the first stage to reach below Position 10.
				/// Sixteen entries run to R130, with MonsterLv 65 and SummonerLv 130.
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
				R124 = 2491553,
				R125 = 2491554,
				/// <summary>
				/// First entry with SummonerArraySize 10, the largest value in the built-in data.
				/// UpdateValues reads SummonerArraySize from cell 18 like any other int, so this
				/// class keeps no upper limit on it.
				/// </summary>
				R126 = 2491555,
				R127 = 2491556,
				R128 = 2491557,
				R129 = 2491558,
				R130 = 2491580,
				/// <summary>
				/// Opens stage 14 at Position 5. Its seventeen entries run to R147 at Positions 5
				/// and 9 to 24, with MonsterLv 70 and SummonerLv 140.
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
				/// Opens stage 15: eighteen entries to R165 at Positions 5, 7 and 9 to 24, with
				/// MonsterLv 75 and SummonerLv 150. R164 in this stage is the first to reach
				/// SkillLv 10.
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
				R164 = 2491677,
				R165 = 2491678,
				/// <summary>
				/// Opens stage 16, whose nineteen entries run R166 to R184 at Positions 5, 6 and 8
				/// to 24. MonsterLv is 80 and SummonerLv is 160, and MonsterType 534 already
				/// appears in the second entry.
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
				/// Opens stage 17: twenty entries fill Positions 5 to 24 with no gaps, at MonsterLv
				/// 85 and SummonerLv 170. R198 is the first entry at SkillLv 11.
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
				R198 = 2491774,
				/// <summary>
				/// Value 2491775 ends the last run of the third range. R200 follows 673 higher, not
				/// the usual 22, so the value gaps are not even uniform.
				/// </summary>
				R199 = 2491775,
				/// <summary>
				/// Value 2492448 opens the fourth range, and the runs resume their 22-step spacing
				/// through R270. Its entry uses row 202 and sits in the middle of stage 17 at
				/// Position 20, which shows again that value ranges and stages are unrelated.
				/// </summary>
				R200 = 2492448,
				R201 = 2492449,
				R202 = 2492450,
				R203 = 2492451,
				R204 = 2492452,
				/// <summary>
				/// Opens stage 18 with MonsterType 534 in its first slot. Twenty-one entries run to
				/// R225 at Positions 2 and 5 to 24, with MonsterLv 90 and SummonerLv 180.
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
				/// Opens stage 19 at Position 0, the lowest Position in the built-in data.
				/// Twenty-two entries follow to R247 with MonsterLv 95 and SummonerLv 190. R245 is
				/// the first entry to reach SkillLv 12.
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
				R246 = 2492578,
				R247 = 2492579,
				/// <summary>
				/// Opens the final stage, 20: twenty-three entries to R270 at Positions 0, 2 and 4
				/// to 24. MonsterLv 100 and SummonerLv 200 are the highest values of both fields in
				/// the built-in data.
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
				/// <summary>
				/// Second-to-last member. The step to R270, from 2492643 to 2492665, is the usual
				/// 22, so R270 begins a run that holds only itself.
				/// </summary>
				R269 = 2492643,
				/// <summary>
				/// Last member, with the largest value, 2492665, and the last _db entry (row 272,
				/// stage 20, Position 24). Enum.GetValues ends here, so this is GetEnumerator's
				/// last yield. A new member needs a matching _db entry, or Get on it returns null.
				/// </summary>
				R270 = 2492665,
		}

		/// <summary>
		/// A public, writable static text label kept next to the table. No member of this class
		/// reads it. Because it is neither const nor readonly, any code can reassign it at run
		/// time.
		/// </summary>
		public static string SourceDatabase = "Client - Event Level Monster Deploy";
		/// <summary>
		/// Built from a raw tick count through the DateTime(long) constructor, so its Kind is
		/// Unspecified and no time-zone conversion is applied to it. Like SourceDatabase, it is a
		/// writable static field that no member of this class reads.
		/// </summary>
		public static System.DateTime ImportDate = new System.DateTime(635566434954637290L);

		/// <summary>
		/// The one store behind every lookup, filled by this static initializer when the type is
		/// first used. Each value's Id repeats its key, and row is the data row UpdateValues will
		/// read, two more than the R number. The collection initializer calls Dictionary.Add, so a
		/// repeated key would throw during type initialization. The type would then raise
		/// TypeInitializationException on every later use, which means a new entry needs a fresh
		/// enum member.
		/// </summary>
		private static Dictionary<EventLevelLayoutXIDBID, EventLevelLayoutXIDB> _db = new Dictionary<EventLevelLayoutXIDBID, EventLevelLayoutXIDB>()
		{
				{ EventLevelLayoutXIDBID.R1, new EventLevelLayoutXIDB(){ row = 3, Id = EventLevelLayoutXIDBID.R1, EventIndex = 2, Level = 3, Stage = 1, Position = 17, MonsterType = 532, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2 } },
				{ EventLevelLayoutXIDBID.R2, new EventLevelLayoutXIDB(){ row = 4, Id = EventLevelLayoutXIDBID.R2, EventIndex = 2, Level = 3, Stage = 1, Position = 21, MonsterType = 532, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2 } },
				{ EventLevelLayoutXIDBID.R3, new EventLevelLayoutXIDB(){ row = 5, Id = EventLevelLayoutXIDBID.R3, EventIndex = 2, Level = 3, Stage = 1, Position = 22, MonsterType = 532, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2 } },
				{ EventLevelLayoutXIDBID.R4, new EventLevelLayoutXIDB(){ row = 6, Id = EventLevelLayoutXIDBID.R4, EventIndex = 2, Level = 3, Stage = 1, Position = 23, MonsterType = 532, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2 } },
				{ EventLevelLayoutXIDBID.R5, new EventLevelLayoutXIDB(){ row = 7, Id = EventLevelLayoutXIDBID.R5, EventIndex = 2, Level = 3, Stage = 2, Position = 20, MonsterType = 532, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2 } },
				{ EventLevelLayoutXIDBID.R6, new EventLevelLayoutXIDB(){ row = 8, Id = EventLevelLayoutXIDBID.R6, EventIndex = 2, Level = 3, Stage = 2, Position = 21, MonsterType = 532, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2 } },
				{ EventLevelLayoutXIDBID.R7, new EventLevelLayoutXIDB(){ row = 9, Id = EventLevelLayoutXIDBID.R7, EventIndex = 2, Level = 3, Stage = 2, Position = 22, MonsterType = 532, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R8, new EventLevelLayoutXIDB(){ row = 10, Id = EventLevelLayoutXIDBID.R8, EventIndex = 2, Level = 3, Stage = 2, Position = 23, MonsterType = 532, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2 } },
				{ EventLevelLayoutXIDBID.R9, new EventLevelLayoutXIDB(){ row = 11, Id = EventLevelLayoutXIDBID.R9, EventIndex = 2, Level = 3, Stage = 2, Position = 24, MonsterType = 532, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R10, new EventLevelLayoutXIDB(){ row = 12, Id = EventLevelLayoutXIDBID.R10, EventIndex = 2, Level = 3, Stage = 3, Position = 17, MonsterType = 532, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 2 } },
				{ EventLevelLayoutXIDBID.R11, new EventLevelLayoutXIDB(){ row = 13, Id = EventLevelLayoutXIDBID.R11, EventIndex = 2, Level = 3, Stage = 3, Position = 20, MonsterType = 532, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 2 } },
				{ EventLevelLayoutXIDBID.R12, new EventLevelLayoutXIDB(){ row = 14, Id = EventLevelLayoutXIDBID.R12, EventIndex = 2, Level = 3, Stage = 3, Position = 21, MonsterType = 532, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R13, new EventLevelLayoutXIDB(){ row = 15, Id = EventLevelLayoutXIDBID.R13, EventIndex = 2, Level = 3, Stage = 3, Position = 22, MonsterType = 532, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R14, new EventLevelLayoutXIDB(){ row = 16, Id = EventLevelLayoutXIDBID.R14, EventIndex = 2, Level = 3, Stage = 3, Position = 23, MonsterType = 532, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R15, new EventLevelLayoutXIDB(){ row = 17, Id = EventLevelLayoutXIDBID.R15, EventIndex = 2, Level = 3, Stage = 3, Position = 24, MonsterType = 532, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R16, new EventLevelLayoutXIDB(){ row = 18, Id = EventLevelLayoutXIDBID.R16, EventIndex = 2, Level = 3, Stage = 4, Position = 15, MonsterType = 532, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 2 } },
				{ EventLevelLayoutXIDBID.R17, new EventLevelLayoutXIDB(){ row = 19, Id = EventLevelLayoutXIDBID.R17, EventIndex = 2, Level = 3, Stage = 4, Position = 19, MonsterType = 532, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R18, new EventLevelLayoutXIDB(){ row = 20, Id = EventLevelLayoutXIDBID.R18, EventIndex = 2, Level = 3, Stage = 4, Position = 20, MonsterType = 532, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R19, new EventLevelLayoutXIDB(){ row = 21, Id = EventLevelLayoutXIDBID.R19, EventIndex = 2, Level = 3, Stage = 4, Position = 21, MonsterType = 532, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R20, new EventLevelLayoutXIDB(){ row = 22, Id = EventLevelLayoutXIDBID.R20, EventIndex = 2, Level = 3, Stage = 4, Position = 22, MonsterType = 532, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R21, new EventLevelLayoutXIDB(){ row = 23, Id = EventLevelLayoutXIDBID.R21, EventIndex = 2, Level = 3, Stage = 4, Position = 23, MonsterType = 532, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R22, new EventLevelLayoutXIDB(){ row = 24, Id = EventLevelLayoutXIDBID.R22, EventIndex = 2, Level = 3, Stage = 4, Position = 24, MonsterType = 532, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R23, new EventLevelLayoutXIDB(){ row = 25, Id = EventLevelLayoutXIDBID.R23, EventIndex = 2, Level = 3, Stage = 5, Position = 15, MonsterType = 532, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R24, new EventLevelLayoutXIDB(){ row = 26, Id = EventLevelLayoutXIDBID.R24, EventIndex = 2, Level = 3, Stage = 5, Position = 17, MonsterType = 532, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R25, new EventLevelLayoutXIDB(){ row = 27, Id = EventLevelLayoutXIDBID.R25, EventIndex = 2, Level = 3, Stage = 5, Position = 19, MonsterType = 532, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R26, new EventLevelLayoutXIDB(){ row = 28, Id = EventLevelLayoutXIDBID.R26, EventIndex = 2, Level = 3, Stage = 5, Position = 20, MonsterType = 532, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R27, new EventLevelLayoutXIDB(){ row = 29, Id = EventLevelLayoutXIDBID.R27, EventIndex = 2, Level = 3, Stage = 5, Position = 21, MonsterType = 532, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R28, new EventLevelLayoutXIDB(){ row = 30, Id = EventLevelLayoutXIDBID.R28, EventIndex = 2, Level = 3, Stage = 5, Position = 22, MonsterType = 532, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R29, new EventLevelLayoutXIDB(){ row = 31, Id = EventLevelLayoutXIDBID.R29, EventIndex = 2, Level = 3, Stage = 5, Position = 23, MonsterType = 532, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R30, new EventLevelLayoutXIDB(){ row = 32, Id = EventLevelLayoutXIDBID.R30, EventIndex = 2, Level = 3, Stage = 5, Position = 24, MonsterType = 532, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R31, new EventLevelLayoutXIDB(){ row = 33, Id = EventLevelLayoutXIDBID.R31, EventIndex = 2, Level = 3, Stage = 6, Position = 15, MonsterType = 532, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R32, new EventLevelLayoutXIDB(){ row = 34, Id = EventLevelLayoutXIDBID.R32, EventIndex = 2, Level = 3, Stage = 6, Position = 16, MonsterType = 533, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R33, new EventLevelLayoutXIDB(){ row = 35, Id = EventLevelLayoutXIDBID.R33, EventIndex = 2, Level = 3, Stage = 6, Position = 18, MonsterType = 532, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R34, new EventLevelLayoutXIDB(){ row = 36, Id = EventLevelLayoutXIDBID.R34, EventIndex = 2, Level = 3, Stage = 6, Position = 19, MonsterType = 532, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R35, new EventLevelLayoutXIDB(){ row = 37, Id = EventLevelLayoutXIDBID.R35, EventIndex = 2, Level = 3, Stage = 6, Position = 20, MonsterType = 532, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R36, new EventLevelLayoutXIDB(){ row = 38, Id = EventLevelLayoutXIDBID.R36, EventIndex = 2, Level = 3, Stage = 6, Position = 21, MonsterType = 532, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R37, new EventLevelLayoutXIDB(){ row = 39, Id = EventLevelLayoutXIDBID.R37, EventIndex = 2, Level = 3, Stage = 6, Position = 22, MonsterType = 532, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R38, new EventLevelLayoutXIDB(){ row = 40, Id = EventLevelLayoutXIDBID.R38, EventIndex = 2, Level = 3, Stage = 6, Position = 23, MonsterType = 532, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R39, new EventLevelLayoutXIDB(){ row = 41, Id = EventLevelLayoutXIDBID.R39, EventIndex = 2, Level = 3, Stage = 6, Position = 24, MonsterType = 532, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R40, new EventLevelLayoutXIDB(){ row = 42, Id = EventLevelLayoutXIDBID.R40, EventIndex = 2, Level = 3, Stage = 7, Position = 15, MonsterType = 532, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R41, new EventLevelLayoutXIDB(){ row = 43, Id = EventLevelLayoutXIDBID.R41, EventIndex = 2, Level = 3, Stage = 7, Position = 16, MonsterType = 532, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 3 } },
				{ EventLevelLayoutXIDBID.R42, new EventLevelLayoutXIDB(){ row = 44, Id = EventLevelLayoutXIDBID.R42, EventIndex = 2, Level = 3, Stage = 7, Position = 17, MonsterType = 533, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R43, new EventLevelLayoutXIDB(){ row = 45, Id = EventLevelLayoutXIDBID.R43, EventIndex = 2, Level = 3, Stage = 7, Position = 18, MonsterType = 532, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R44, new EventLevelLayoutXIDB(){ row = 46, Id = EventLevelLayoutXIDBID.R44, EventIndex = 2, Level = 3, Stage = 7, Position = 19, MonsterType = 532, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R45, new EventLevelLayoutXIDB(){ row = 47, Id = EventLevelLayoutXIDBID.R45, EventIndex = 2, Level = 3, Stage = 7, Position = 20, MonsterType = 532, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R46, new EventLevelLayoutXIDB(){ row = 48, Id = EventLevelLayoutXIDBID.R46, EventIndex = 2, Level = 3, Stage = 7, Position = 21, MonsterType = 532, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R47, new EventLevelLayoutXIDB(){ row = 49, Id = EventLevelLayoutXIDBID.R47, EventIndex = 2, Level = 3, Stage = 7, Position = 22, MonsterType = 532, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R48, new EventLevelLayoutXIDB(){ row = 50, Id = EventLevelLayoutXIDBID.R48, EventIndex = 2, Level = 3, Stage = 7, Position = 23, MonsterType = 532, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R49, new EventLevelLayoutXIDB(){ row = 51, Id = EventLevelLayoutXIDBID.R49, EventIndex = 2, Level = 3, Stage = 7, Position = 24, MonsterType = 532, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R50, new EventLevelLayoutXIDB(){ row = 52, Id = EventLevelLayoutXIDBID.R50, EventIndex = 2, Level = 3, Stage = 8, Position = 12, MonsterType = 533, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R51, new EventLevelLayoutXIDB(){ row = 53, Id = EventLevelLayoutXIDBID.R51, EventIndex = 2, Level = 3, Stage = 8, Position = 15, MonsterType = 532, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R52, new EventLevelLayoutXIDB(){ row = 54, Id = EventLevelLayoutXIDBID.R52, EventIndex = 2, Level = 3, Stage = 8, Position = 16, MonsterType = 532, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R53, new EventLevelLayoutXIDB(){ row = 55, Id = EventLevelLayoutXIDBID.R53, EventIndex = 2, Level = 3, Stage = 8, Position = 17, MonsterType = 533, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R54, new EventLevelLayoutXIDB(){ row = 56, Id = EventLevelLayoutXIDBID.R54, EventIndex = 2, Level = 3, Stage = 8, Position = 18, MonsterType = 532, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R55, new EventLevelLayoutXIDB(){ row = 57, Id = EventLevelLayoutXIDBID.R55, EventIndex = 2, Level = 3, Stage = 8, Position = 19, MonsterType = 532, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R56, new EventLevelLayoutXIDB(){ row = 58, Id = EventLevelLayoutXIDBID.R56, EventIndex = 2, Level = 3, Stage = 8, Position = 20, MonsterType = 532, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R57, new EventLevelLayoutXIDB(){ row = 59, Id = EventLevelLayoutXIDBID.R57, EventIndex = 2, Level = 3, Stage = 8, Position = 21, MonsterType = 532, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R58, new EventLevelLayoutXIDB(){ row = 60, Id = EventLevelLayoutXIDBID.R58, EventIndex = 2, Level = 3, Stage = 8, Position = 22, MonsterType = 532, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R59, new EventLevelLayoutXIDB(){ row = 61, Id = EventLevelLayoutXIDBID.R59, EventIndex = 2, Level = 3, Stage = 8, Position = 23, MonsterType = 532, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R60, new EventLevelLayoutXIDB(){ row = 62, Id = EventLevelLayoutXIDBID.R60, EventIndex = 2, Level = 3, Stage = 8, Position = 24, MonsterType = 532, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R61, new EventLevelLayoutXIDB(){ row = 63, Id = EventLevelLayoutXIDBID.R61, EventIndex = 2, Level = 3, Stage = 9, Position = 10, MonsterType = 532, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R62, new EventLevelLayoutXIDB(){ row = 64, Id = EventLevelLayoutXIDBID.R62, EventIndex = 2, Level = 3, Stage = 9, Position = 14, MonsterType = 533, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R63, new EventLevelLayoutXIDB(){ row = 65, Id = EventLevelLayoutXIDBID.R63, EventIndex = 2, Level = 3, Stage = 9, Position = 15, MonsterType = 532, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R64, new EventLevelLayoutXIDB(){ row = 66, Id = EventLevelLayoutXIDBID.R64, EventIndex = 2, Level = 3, Stage = 9, Position = 16, MonsterType = 533, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R65, new EventLevelLayoutXIDB(){ row = 67, Id = EventLevelLayoutXIDBID.R65, EventIndex = 2, Level = 3, Stage = 9, Position = 17, MonsterType = 532, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R66, new EventLevelLayoutXIDB(){ row = 68, Id = EventLevelLayoutXIDBID.R66, EventIndex = 2, Level = 3, Stage = 9, Position = 18, MonsterType = 532, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R67, new EventLevelLayoutXIDB(){ row = 69, Id = EventLevelLayoutXIDBID.R67, EventIndex = 2, Level = 3, Stage = 9, Position = 19, MonsterType = 532, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R68, new EventLevelLayoutXIDB(){ row = 70, Id = EventLevelLayoutXIDBID.R68, EventIndex = 2, Level = 3, Stage = 9, Position = 20, MonsterType = 532, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R69, new EventLevelLayoutXIDB(){ row = 71, Id = EventLevelLayoutXIDBID.R69, EventIndex = 2, Level = 3, Stage = 9, Position = 21, MonsterType = 532, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R70, new EventLevelLayoutXIDB(){ row = 72, Id = EventLevelLayoutXIDBID.R70, EventIndex = 2, Level = 3, Stage = 9, Position = 22, MonsterType = 532, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R71, new EventLevelLayoutXIDB(){ row = 73, Id = EventLevelLayoutXIDBID.R71, EventIndex = 2, Level = 3, Stage = 9, Position = 23, MonsterType = 532, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R72, new EventLevelLayoutXIDB(){ row = 74, Id = EventLevelLayoutXIDBID.R72, EventIndex = 2, Level = 3, Stage = 9, Position = 24, MonsterType = 532, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R73, new EventLevelLayoutXIDB(){ row = 75, Id = EventLevelLayoutXIDBID.R73, EventIndex = 2, Level = 3, Stage = 10, Position = 10, MonsterType = 533, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R74, new EventLevelLayoutXIDB(){ row = 76, Id = EventLevelLayoutXIDBID.R74, EventIndex = 2, Level = 3, Stage = 10, Position = 12, MonsterType = 532, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R75, new EventLevelLayoutXIDB(){ row = 77, Id = EventLevelLayoutXIDBID.R75, EventIndex = 2, Level = 3, Stage = 10, Position = 14, MonsterType = 532, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R76, new EventLevelLayoutXIDB(){ row = 78, Id = EventLevelLayoutXIDBID.R76, EventIndex = 2, Level = 3, Stage = 10, Position = 15, MonsterType = 532, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R77, new EventLevelLayoutXIDB(){ row = 79, Id = EventLevelLayoutXIDBID.R77, EventIndex = 2, Level = 3, Stage = 10, Position = 16, MonsterType = 533, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R78, new EventLevelLayoutXIDB(){ row = 80, Id = EventLevelLayoutXIDBID.R78, EventIndex = 2, Level = 3, Stage = 10, Position = 17, MonsterType = 532, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R79, new EventLevelLayoutXIDB(){ row = 81, Id = EventLevelLayoutXIDBID.R79, EventIndex = 2, Level = 3, Stage = 10, Position = 18, MonsterType = 532, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R80, new EventLevelLayoutXIDB(){ row = 82, Id = EventLevelLayoutXIDBID.R80, EventIndex = 2, Level = 3, Stage = 10, Position = 19, MonsterType = 532, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R81, new EventLevelLayoutXIDB(){ row = 83, Id = EventLevelLayoutXIDBID.R81, EventIndex = 2, Level = 3, Stage = 10, Position = 20, MonsterType = 532, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R82, new EventLevelLayoutXIDB(){ row = 84, Id = EventLevelLayoutXIDBID.R82, EventIndex = 2, Level = 3, Stage = 10, Position = 21, MonsterType = 532, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R83, new EventLevelLayoutXIDB(){ row = 85, Id = EventLevelLayoutXIDBID.R83, EventIndex = 2, Level = 3, Stage = 10, Position = 22, MonsterType = 532, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R84, new EventLevelLayoutXIDB(){ row = 86, Id = EventLevelLayoutXIDBID.R84, EventIndex = 2, Level = 3, Stage = 10, Position = 23, MonsterType = 533, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R85, new EventLevelLayoutXIDB(){ row = 87, Id = EventLevelLayoutXIDBID.R85, EventIndex = 2, Level = 3, Stage = 10, Position = 24, MonsterType = 532, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R86, new EventLevelLayoutXIDB(){ row = 88, Id = EventLevelLayoutXIDBID.R86, EventIndex = 2, Level = 3, Stage = 11, Position = 10, MonsterType = 532, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 4 } },
				{ EventLevelLayoutXIDBID.R87, new EventLevelLayoutXIDB(){ row = 89, Id = EventLevelLayoutXIDBID.R87, EventIndex = 2, Level = 3, Stage = 11, Position = 11, MonsterType = 532, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R88, new EventLevelLayoutXIDB(){ row = 90, Id = EventLevelLayoutXIDBID.R88, EventIndex = 2, Level = 3, Stage = 11, Position = 13, MonsterType = 533, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R89, new EventLevelLayoutXIDB(){ row = 91, Id = EventLevelLayoutXIDBID.R89, EventIndex = 2, Level = 3, Stage = 11, Position = 14, MonsterType = 532, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R90, new EventLevelLayoutXIDB(){ row = 92, Id = EventLevelLayoutXIDBID.R90, EventIndex = 2, Level = 3, Stage = 11, Position = 15, MonsterType = 532, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R91, new EventLevelLayoutXIDB(){ row = 93, Id = EventLevelLayoutXIDBID.R91, EventIndex = 2, Level = 3, Stage = 11, Position = 16, MonsterType = 532, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R92, new EventLevelLayoutXIDB(){ row = 94, Id = EventLevelLayoutXIDBID.R92, EventIndex = 2, Level = 3, Stage = 11, Position = 17, MonsterType = 532, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R93, new EventLevelLayoutXIDB(){ row = 95, Id = EventLevelLayoutXIDBID.R93, EventIndex = 2, Level = 3, Stage = 11, Position = 18, MonsterType = 533, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R94, new EventLevelLayoutXIDB(){ row = 96, Id = EventLevelLayoutXIDBID.R94, EventIndex = 2, Level = 3, Stage = 11, Position = 19, MonsterType = 533, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R95, new EventLevelLayoutXIDB(){ row = 97, Id = EventLevelLayoutXIDBID.R95, EventIndex = 2, Level = 3, Stage = 11, Position = 20, MonsterType = 532, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R96, new EventLevelLayoutXIDB(){ row = 98, Id = EventLevelLayoutXIDBID.R96, EventIndex = 2, Level = 3, Stage = 11, Position = 21, MonsterType = 532, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R97, new EventLevelLayoutXIDB(){ row = 99, Id = EventLevelLayoutXIDBID.R97, EventIndex = 2, Level = 3, Stage = 11, Position = 22, MonsterType = 532, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R98, new EventLevelLayoutXIDB(){ row = 100, Id = EventLevelLayoutXIDBID.R98, EventIndex = 2, Level = 3, Stage = 11, Position = 23, MonsterType = 532, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R99, new EventLevelLayoutXIDB(){ row = 101, Id = EventLevelLayoutXIDBID.R99, EventIndex = 2, Level = 3, Stage = 11, Position = 24, MonsterType = 532, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R100, new EventLevelLayoutXIDB(){ row = 102, Id = EventLevelLayoutXIDBID.R100, EventIndex = 2, Level = 3, Stage = 12, Position = 10, MonsterType = 532, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R101, new EventLevelLayoutXIDB(){ row = 103, Id = EventLevelLayoutXIDBID.R101, EventIndex = 2, Level = 3, Stage = 12, Position = 11, MonsterType = 532, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R102, new EventLevelLayoutXIDB(){ row = 104, Id = EventLevelLayoutXIDBID.R102, EventIndex = 2, Level = 3, Stage = 12, Position = 12, MonsterType = 532, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R103, new EventLevelLayoutXIDB(){ row = 105, Id = EventLevelLayoutXIDBID.R103, EventIndex = 2, Level = 3, Stage = 12, Position = 13, MonsterType = 532, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R104, new EventLevelLayoutXIDB(){ row = 106, Id = EventLevelLayoutXIDBID.R104, EventIndex = 2, Level = 3, Stage = 12, Position = 14, MonsterType = 533, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R105, new EventLevelLayoutXIDB(){ row = 107, Id = EventLevelLayoutXIDBID.R105, EventIndex = 2, Level = 3, Stage = 12, Position = 15, MonsterType = 532, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R106, new EventLevelLayoutXIDB(){ row = 108, Id = EventLevelLayoutXIDBID.R106, EventIndex = 2, Level = 3, Stage = 12, Position = 16, MonsterType = 533, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R107, new EventLevelLayoutXIDB(){ row = 109, Id = EventLevelLayoutXIDBID.R107, EventIndex = 2, Level = 3, Stage = 12, Position = 17, MonsterType = 532, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R108, new EventLevelLayoutXIDB(){ row = 110, Id = EventLevelLayoutXIDBID.R108, EventIndex = 2, Level = 3, Stage = 12, Position = 18, MonsterType = 532, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R109, new EventLevelLayoutXIDB(){ row = 111, Id = EventLevelLayoutXIDBID.R109, EventIndex = 2, Level = 3, Stage = 12, Position = 19, MonsterType = 532, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R110, new EventLevelLayoutXIDB(){ row = 112, Id = EventLevelLayoutXIDBID.R110, EventIndex = 2, Level = 3, Stage = 12, Position = 20, MonsterType = 533, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R111, new EventLevelLayoutXIDB(){ row = 113, Id = EventLevelLayoutXIDBID.R111, EventIndex = 2, Level = 3, Stage = 12, Position = 21, MonsterType = 532, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R112, new EventLevelLayoutXIDB(){ row = 114, Id = EventLevelLayoutXIDBID.R112, EventIndex = 2, Level = 3, Stage = 12, Position = 22, MonsterType = 533, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R113, new EventLevelLayoutXIDB(){ row = 115, Id = EventLevelLayoutXIDBID.R113, EventIndex = 2, Level = 3, Stage = 12, Position = 23, MonsterType = 534, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R114, new EventLevelLayoutXIDB(){ row = 116, Id = EventLevelLayoutXIDBID.R114, EventIndex = 2, Level = 3, Stage = 12, Position = 24, MonsterType = 532, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R115, new EventLevelLayoutXIDB(){ row = 117, Id = EventLevelLayoutXIDBID.R115, EventIndex = 2, Level = 3, Stage = 13, Position = 7, MonsterType = 532, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R116, new EventLevelLayoutXIDB(){ row = 118, Id = EventLevelLayoutXIDBID.R116, EventIndex = 2, Level = 3, Stage = 13, Position = 10, MonsterType = 533, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R117, new EventLevelLayoutXIDB(){ row = 119, Id = EventLevelLayoutXIDBID.R117, EventIndex = 2, Level = 3, Stage = 13, Position = 11, MonsterType = 532, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R118, new EventLevelLayoutXIDB(){ row = 120, Id = EventLevelLayoutXIDBID.R118, EventIndex = 2, Level = 3, Stage = 13, Position = 12, MonsterType = 532, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R119, new EventLevelLayoutXIDB(){ row = 121, Id = EventLevelLayoutXIDBID.R119, EventIndex = 2, Level = 3, Stage = 13, Position = 13, MonsterType = 532, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R120, new EventLevelLayoutXIDB(){ row = 122, Id = EventLevelLayoutXIDBID.R120, EventIndex = 2, Level = 3, Stage = 13, Position = 14, MonsterType = 534, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R121, new EventLevelLayoutXIDB(){ row = 123, Id = EventLevelLayoutXIDBID.R121, EventIndex = 2, Level = 3, Stage = 13, Position = 15, MonsterType = 532, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R122, new EventLevelLayoutXIDB(){ row = 124, Id = EventLevelLayoutXIDBID.R122, EventIndex = 2, Level = 3, Stage = 13, Position = 16, MonsterType = 532, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R123, new EventLevelLayoutXIDB(){ row = 125, Id = EventLevelLayoutXIDBID.R123, EventIndex = 2, Level = 3, Stage = 13, Position = 17, MonsterType = 533, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R124, new EventLevelLayoutXIDB(){ row = 126, Id = EventLevelLayoutXIDBID.R124, EventIndex = 2, Level = 3, Stage = 13, Position = 18, MonsterType = 532, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R125, new EventLevelLayoutXIDB(){ row = 127, Id = EventLevelLayoutXIDBID.R125, EventIndex = 2, Level = 3, Stage = 13, Position = 19, MonsterType = 532, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R126, new EventLevelLayoutXIDB(){ row = 128, Id = EventLevelLayoutXIDBID.R126, EventIndex = 2, Level = 3, Stage = 13, Position = 20, MonsterType = 533, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R127, new EventLevelLayoutXIDB(){ row = 129, Id = EventLevelLayoutXIDBID.R127, EventIndex = 2, Level = 3, Stage = 13, Position = 21, MonsterType = 532, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R128, new EventLevelLayoutXIDB(){ row = 130, Id = EventLevelLayoutXIDBID.R128, EventIndex = 2, Level = 3, Stage = 13, Position = 22, MonsterType = 533, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R129, new EventLevelLayoutXIDB(){ row = 131, Id = EventLevelLayoutXIDBID.R129, EventIndex = 2, Level = 3, Stage = 13, Position = 23, MonsterType = 532, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R130, new EventLevelLayoutXIDB(){ row = 132, Id = EventLevelLayoutXIDBID.R130, EventIndex = 2, Level = 3, Stage = 13, Position = 24, MonsterType = 532, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R131, new EventLevelLayoutXIDB(){ row = 133, Id = EventLevelLayoutXIDBID.R131, EventIndex = 2, Level = 3, Stage = 14, Position = 5, MonsterType = 532, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R132, new EventLevelLayoutXIDB(){ row = 134, Id = EventLevelLayoutXIDBID.R132, EventIndex = 2, Level = 3, Stage = 14, Position = 9, MonsterType = 532, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R133, new EventLevelLayoutXIDB(){ row = 135, Id = EventLevelLayoutXIDBID.R133, EventIndex = 2, Level = 3, Stage = 14, Position = 10, MonsterType = 532, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R134, new EventLevelLayoutXIDB(){ row = 136, Id = EventLevelLayoutXIDBID.R134, EventIndex = 2, Level = 3, Stage = 14, Position = 11, MonsterType = 532, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 5 } },
				{ EventLevelLayoutXIDBID.R135, new EventLevelLayoutXIDB(){ row = 137, Id = EventLevelLayoutXIDBID.R135, EventIndex = 2, Level = 3, Stage = 14, Position = 12, MonsterType = 532, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R136, new EventLevelLayoutXIDB(){ row = 138, Id = EventLevelLayoutXIDBID.R136, EventIndex = 2, Level = 3, Stage = 14, Position = 13, MonsterType = 533, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R137, new EventLevelLayoutXIDB(){ row = 139, Id = EventLevelLayoutXIDBID.R137, EventIndex = 2, Level = 3, Stage = 14, Position = 14, MonsterType = 532, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R138, new EventLevelLayoutXIDB(){ row = 140, Id = EventLevelLayoutXIDBID.R138, EventIndex = 2, Level = 3, Stage = 14, Position = 15, MonsterType = 532, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R139, new EventLevelLayoutXIDB(){ row = 141, Id = EventLevelLayoutXIDBID.R139, EventIndex = 2, Level = 3, Stage = 14, Position = 16, MonsterType = 533, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R140, new EventLevelLayoutXIDB(){ row = 142, Id = EventLevelLayoutXIDBID.R140, EventIndex = 2, Level = 3, Stage = 14, Position = 17, MonsterType = 534, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R141, new EventLevelLayoutXIDB(){ row = 143, Id = EventLevelLayoutXIDBID.R141, EventIndex = 2, Level = 3, Stage = 14, Position = 18, MonsterType = 532, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R142, new EventLevelLayoutXIDB(){ row = 144, Id = EventLevelLayoutXIDBID.R142, EventIndex = 2, Level = 3, Stage = 14, Position = 19, MonsterType = 533, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R143, new EventLevelLayoutXIDB(){ row = 145, Id = EventLevelLayoutXIDBID.R143, EventIndex = 2, Level = 3, Stage = 14, Position = 20, MonsterType = 533, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R144, new EventLevelLayoutXIDB(){ row = 146, Id = EventLevelLayoutXIDBID.R144, EventIndex = 2, Level = 3, Stage = 14, Position = 21, MonsterType = 533, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R145, new EventLevelLayoutXIDB(){ row = 147, Id = EventLevelLayoutXIDBID.R145, EventIndex = 2, Level = 3, Stage = 14, Position = 22, MonsterType = 532, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R146, new EventLevelLayoutXIDB(){ row = 148, Id = EventLevelLayoutXIDBID.R146, EventIndex = 2, Level = 3, Stage = 14, Position = 23, MonsterType = 534, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R147, new EventLevelLayoutXIDB(){ row = 149, Id = EventLevelLayoutXIDBID.R147, EventIndex = 2, Level = 3, Stage = 14, Position = 24, MonsterType = 532, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R148, new EventLevelLayoutXIDB(){ row = 150, Id = EventLevelLayoutXIDBID.R148, EventIndex = 2, Level = 3, Stage = 15, Position = 5, MonsterType = 532, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R149, new EventLevelLayoutXIDB(){ row = 151, Id = EventLevelLayoutXIDBID.R149, EventIndex = 2, Level = 3, Stage = 15, Position = 7, MonsterType = 532, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R150, new EventLevelLayoutXIDB(){ row = 152, Id = EventLevelLayoutXIDBID.R150, EventIndex = 2, Level = 3, Stage = 15, Position = 9, MonsterType = 532, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R151, new EventLevelLayoutXIDB(){ row = 153, Id = EventLevelLayoutXIDBID.R151, EventIndex = 2, Level = 3, Stage = 15, Position = 10, MonsterType = 532, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R152, new EventLevelLayoutXIDB(){ row = 154, Id = EventLevelLayoutXIDBID.R152, EventIndex = 2, Level = 3, Stage = 15, Position = 11, MonsterType = 533, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R153, new EventLevelLayoutXIDB(){ row = 155, Id = EventLevelLayoutXIDBID.R153, EventIndex = 2, Level = 3, Stage = 15, Position = 12, MonsterType = 532, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R154, new EventLevelLayoutXIDB(){ row = 156, Id = EventLevelLayoutXIDBID.R154, EventIndex = 2, Level = 3, Stage = 15, Position = 13, MonsterType = 534, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R155, new EventLevelLayoutXIDB(){ row = 157, Id = EventLevelLayoutXIDBID.R155, EventIndex = 2, Level = 3, Stage = 15, Position = 14, MonsterType = 533, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R156, new EventLevelLayoutXIDB(){ row = 158, Id = EventLevelLayoutXIDBID.R156, EventIndex = 2, Level = 3, Stage = 15, Position = 15, MonsterType = 532, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R157, new EventLevelLayoutXIDB(){ row = 159, Id = EventLevelLayoutXIDBID.R157, EventIndex = 2, Level = 3, Stage = 15, Position = 16, MonsterType = 532, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R158, new EventLevelLayoutXIDB(){ row = 160, Id = EventLevelLayoutXIDBID.R158, EventIndex = 2, Level = 3, Stage = 15, Position = 17, MonsterType = 533, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R159, new EventLevelLayoutXIDB(){ row = 161, Id = EventLevelLayoutXIDBID.R159, EventIndex = 2, Level = 3, Stage = 15, Position = 18, MonsterType = 534, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R160, new EventLevelLayoutXIDB(){ row = 162, Id = EventLevelLayoutXIDBID.R160, EventIndex = 2, Level = 3, Stage = 15, Position = 19, MonsterType = 533, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R161, new EventLevelLayoutXIDB(){ row = 163, Id = EventLevelLayoutXIDBID.R161, EventIndex = 2, Level = 3, Stage = 15, Position = 20, MonsterType = 532, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R162, new EventLevelLayoutXIDB(){ row = 164, Id = EventLevelLayoutXIDBID.R162, EventIndex = 2, Level = 3, Stage = 15, Position = 21, MonsterType = 533, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R163, new EventLevelLayoutXIDB(){ row = 165, Id = EventLevelLayoutXIDBID.R163, EventIndex = 2, Level = 3, Stage = 15, Position = 22, MonsterType = 532, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R164, new EventLevelLayoutXIDB(){ row = 166, Id = EventLevelLayoutXIDBID.R164, EventIndex = 2, Level = 3, Stage = 15, Position = 23, MonsterType = 534, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R165, new EventLevelLayoutXIDB(){ row = 167, Id = EventLevelLayoutXIDBID.R165, EventIndex = 2, Level = 3, Stage = 15, Position = 24, MonsterType = 532, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R166, new EventLevelLayoutXIDB(){ row = 168, Id = EventLevelLayoutXIDBID.R166, EventIndex = 2, Level = 3, Stage = 16, Position = 5, MonsterType = 532, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 6 } },
				{ EventLevelLayoutXIDBID.R167, new EventLevelLayoutXIDB(){ row = 169, Id = EventLevelLayoutXIDBID.R167, EventIndex = 2, Level = 3, Stage = 16, Position = 6, MonsterType = 534, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R168, new EventLevelLayoutXIDB(){ row = 170, Id = EventLevelLayoutXIDBID.R168, EventIndex = 2, Level = 3, Stage = 16, Position = 8, MonsterType = 532, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R169, new EventLevelLayoutXIDB(){ row = 171, Id = EventLevelLayoutXIDBID.R169, EventIndex = 2, Level = 3, Stage = 16, Position = 9, MonsterType = 534, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R170, new EventLevelLayoutXIDB(){ row = 172, Id = EventLevelLayoutXIDBID.R170, EventIndex = 2, Level = 3, Stage = 16, Position = 10, MonsterType = 532, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R171, new EventLevelLayoutXIDB(){ row = 173, Id = EventLevelLayoutXIDBID.R171, EventIndex = 2, Level = 3, Stage = 16, Position = 11, MonsterType = 534, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R172, new EventLevelLayoutXIDB(){ row = 174, Id = EventLevelLayoutXIDBID.R172, EventIndex = 2, Level = 3, Stage = 16, Position = 12, MonsterType = 533, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R173, new EventLevelLayoutXIDB(){ row = 175, Id = EventLevelLayoutXIDBID.R173, EventIndex = 2, Level = 3, Stage = 16, Position = 13, MonsterType = 532, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R174, new EventLevelLayoutXIDB(){ row = 176, Id = EventLevelLayoutXIDBID.R174, EventIndex = 2, Level = 3, Stage = 16, Position = 14, MonsterType = 533, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R175, new EventLevelLayoutXIDB(){ row = 177, Id = EventLevelLayoutXIDBID.R175, EventIndex = 2, Level = 3, Stage = 16, Position = 15, MonsterType = 534, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R176, new EventLevelLayoutXIDB(){ row = 178, Id = EventLevelLayoutXIDBID.R176, EventIndex = 2, Level = 3, Stage = 16, Position = 16, MonsterType = 533, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R177, new EventLevelLayoutXIDB(){ row = 179, Id = EventLevelLayoutXIDBID.R177, EventIndex = 2, Level = 3, Stage = 16, Position = 17, MonsterType = 532, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R178, new EventLevelLayoutXIDB(){ row = 180, Id = EventLevelLayoutXIDBID.R178, EventIndex = 2, Level = 3, Stage = 16, Position = 18, MonsterType = 533, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R179, new EventLevelLayoutXIDB(){ row = 181, Id = EventLevelLayoutXIDBID.R179, EventIndex = 2, Level = 3, Stage = 16, Position = 19, MonsterType = 532, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R180, new EventLevelLayoutXIDB(){ row = 182, Id = EventLevelLayoutXIDBID.R180, EventIndex = 2, Level = 3, Stage = 16, Position = 20, MonsterType = 533, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R181, new EventLevelLayoutXIDB(){ row = 183, Id = EventLevelLayoutXIDBID.R181, EventIndex = 2, Level = 3, Stage = 16, Position = 21, MonsterType = 532, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R182, new EventLevelLayoutXIDB(){ row = 184, Id = EventLevelLayoutXIDBID.R182, EventIndex = 2, Level = 3, Stage = 16, Position = 22, MonsterType = 532, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R183, new EventLevelLayoutXIDB(){ row = 185, Id = EventLevelLayoutXIDBID.R183, EventIndex = 2, Level = 3, Stage = 16, Position = 23, MonsterType = 533, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R184, new EventLevelLayoutXIDB(){ row = 186, Id = EventLevelLayoutXIDBID.R184, EventIndex = 2, Level = 3, Stage = 16, Position = 24, MonsterType = 532, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R185, new EventLevelLayoutXIDB(){ row = 187, Id = EventLevelLayoutXIDBID.R185, EventIndex = 2, Level = 3, Stage = 17, Position = 5, MonsterType = 534, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R186, new EventLevelLayoutXIDB(){ row = 188, Id = EventLevelLayoutXIDBID.R186, EventIndex = 2, Level = 3, Stage = 17, Position = 6, MonsterType = 532, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R187, new EventLevelLayoutXIDB(){ row = 189, Id = EventLevelLayoutXIDBID.R187, EventIndex = 2, Level = 3, Stage = 17, Position = 7, MonsterType = 534, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R188, new EventLevelLayoutXIDB(){ row = 190, Id = EventLevelLayoutXIDBID.R188, EventIndex = 2, Level = 3, Stage = 17, Position = 8, MonsterType = 532, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R189, new EventLevelLayoutXIDB(){ row = 191, Id = EventLevelLayoutXIDBID.R189, EventIndex = 2, Level = 3, Stage = 17, Position = 9, MonsterType = 533, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R190, new EventLevelLayoutXIDB(){ row = 192, Id = EventLevelLayoutXIDBID.R190, EventIndex = 2, Level = 3, Stage = 17, Position = 10, MonsterType = 532, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R191, new EventLevelLayoutXIDB(){ row = 193, Id = EventLevelLayoutXIDBID.R191, EventIndex = 2, Level = 3, Stage = 17, Position = 11, MonsterType = 532, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R192, new EventLevelLayoutXIDB(){ row = 194, Id = EventLevelLayoutXIDBID.R192, EventIndex = 2, Level = 3, Stage = 17, Position = 12, MonsterType = 533, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R193, new EventLevelLayoutXIDB(){ row = 195, Id = EventLevelLayoutXIDBID.R193, EventIndex = 2, Level = 3, Stage = 17, Position = 13, MonsterType = 532, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R194, new EventLevelLayoutXIDB(){ row = 196, Id = EventLevelLayoutXIDBID.R194, EventIndex = 2, Level = 3, Stage = 17, Position = 14, MonsterType = 533, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R195, new EventLevelLayoutXIDB(){ row = 197, Id = EventLevelLayoutXIDBID.R195, EventIndex = 2, Level = 3, Stage = 17, Position = 15, MonsterType = 534, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R196, new EventLevelLayoutXIDB(){ row = 198, Id = EventLevelLayoutXIDBID.R196, EventIndex = 2, Level = 3, Stage = 17, Position = 16, MonsterType = 533, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R197, new EventLevelLayoutXIDB(){ row = 199, Id = EventLevelLayoutXIDBID.R197, EventIndex = 2, Level = 3, Stage = 17, Position = 17, MonsterType = 532, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R198, new EventLevelLayoutXIDB(){ row = 200, Id = EventLevelLayoutXIDBID.R198, EventIndex = 2, Level = 3, Stage = 17, Position = 18, MonsterType = 534, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R199, new EventLevelLayoutXIDB(){ row = 201, Id = EventLevelLayoutXIDBID.R199, EventIndex = 2, Level = 3, Stage = 17, Position = 19, MonsterType = 533, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R200, new EventLevelLayoutXIDB(){ row = 202, Id = EventLevelLayoutXIDBID.R200, EventIndex = 2, Level = 3, Stage = 17, Position = 20, MonsterType = 532, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R201, new EventLevelLayoutXIDB(){ row = 203, Id = EventLevelLayoutXIDBID.R201, EventIndex = 2, Level = 3, Stage = 17, Position = 21, MonsterType = 533, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R202, new EventLevelLayoutXIDB(){ row = 204, Id = EventLevelLayoutXIDBID.R202, EventIndex = 2, Level = 3, Stage = 17, Position = 22, MonsterType = 533, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R203, new EventLevelLayoutXIDB(){ row = 205, Id = EventLevelLayoutXIDBID.R203, EventIndex = 2, Level = 3, Stage = 17, Position = 23, MonsterType = 532, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R204, new EventLevelLayoutXIDB(){ row = 206, Id = EventLevelLayoutXIDBID.R204, EventIndex = 2, Level = 3, Stage = 17, Position = 24, MonsterType = 534, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R205, new EventLevelLayoutXIDB(){ row = 207, Id = EventLevelLayoutXIDBID.R205, EventIndex = 2, Level = 3, Stage = 18, Position = 2, MonsterType = 534, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R206, new EventLevelLayoutXIDB(){ row = 208, Id = EventLevelLayoutXIDBID.R206, EventIndex = 2, Level = 3, Stage = 18, Position = 5, MonsterType = 534, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R207, new EventLevelLayoutXIDB(){ row = 209, Id = EventLevelLayoutXIDBID.R207, EventIndex = 2, Level = 3, Stage = 18, Position = 6, MonsterType = 533, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R208, new EventLevelLayoutXIDB(){ row = 210, Id = EventLevelLayoutXIDBID.R208, EventIndex = 2, Level = 3, Stage = 18, Position = 7, MonsterType = 533, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R209, new EventLevelLayoutXIDB(){ row = 211, Id = EventLevelLayoutXIDBID.R209, EventIndex = 2, Level = 3, Stage = 18, Position = 8, MonsterType = 532, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R210, new EventLevelLayoutXIDB(){ row = 212, Id = EventLevelLayoutXIDBID.R210, EventIndex = 2, Level = 3, Stage = 18, Position = 9, MonsterType = 532, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R211, new EventLevelLayoutXIDB(){ row = 213, Id = EventLevelLayoutXIDBID.R211, EventIndex = 2, Level = 3, Stage = 18, Position = 10, MonsterType = 533, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R212, new EventLevelLayoutXIDB(){ row = 214, Id = EventLevelLayoutXIDBID.R212, EventIndex = 2, Level = 3, Stage = 18, Position = 11, MonsterType = 534, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R213, new EventLevelLayoutXIDB(){ row = 215, Id = EventLevelLayoutXIDBID.R213, EventIndex = 2, Level = 3, Stage = 18, Position = 12, MonsterType = 532, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R214, new EventLevelLayoutXIDB(){ row = 216, Id = EventLevelLayoutXIDBID.R214, EventIndex = 2, Level = 3, Stage = 18, Position = 13, MonsterType = 533, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 7 } },
				{ EventLevelLayoutXIDBID.R215, new EventLevelLayoutXIDB(){ row = 217, Id = EventLevelLayoutXIDBID.R215, EventIndex = 2, Level = 3, Stage = 18, Position = 14, MonsterType = 534, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R216, new EventLevelLayoutXIDB(){ row = 218, Id = EventLevelLayoutXIDBID.R216, EventIndex = 2, Level = 3, Stage = 18, Position = 15, MonsterType = 532, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R217, new EventLevelLayoutXIDB(){ row = 219, Id = EventLevelLayoutXIDBID.R217, EventIndex = 2, Level = 3, Stage = 18, Position = 16, MonsterType = 533, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R218, new EventLevelLayoutXIDB(){ row = 220, Id = EventLevelLayoutXIDBID.R218, EventIndex = 2, Level = 3, Stage = 18, Position = 17, MonsterType = 532, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R219, new EventLevelLayoutXIDB(){ row = 221, Id = EventLevelLayoutXIDBID.R219, EventIndex = 2, Level = 3, Stage = 18, Position = 18, MonsterType = 533, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R220, new EventLevelLayoutXIDB(){ row = 222, Id = EventLevelLayoutXIDBID.R220, EventIndex = 2, Level = 3, Stage = 18, Position = 19, MonsterType = 532, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R221, new EventLevelLayoutXIDB(){ row = 223, Id = EventLevelLayoutXIDBID.R221, EventIndex = 2, Level = 3, Stage = 18, Position = 20, MonsterType = 534, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R222, new EventLevelLayoutXIDB(){ row = 224, Id = EventLevelLayoutXIDBID.R222, EventIndex = 2, Level = 3, Stage = 18, Position = 21, MonsterType = 533, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R223, new EventLevelLayoutXIDB(){ row = 225, Id = EventLevelLayoutXIDBID.R223, EventIndex = 2, Level = 3, Stage = 18, Position = 22, MonsterType = 532, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R224, new EventLevelLayoutXIDB(){ row = 226, Id = EventLevelLayoutXIDBID.R224, EventIndex = 2, Level = 3, Stage = 18, Position = 23, MonsterType = 533, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R225, new EventLevelLayoutXIDB(){ row = 227, Id = EventLevelLayoutXIDBID.R225, EventIndex = 2, Level = 3, Stage = 18, Position = 24, MonsterType = 534, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R226, new EventLevelLayoutXIDB(){ row = 228, Id = EventLevelLayoutXIDBID.R226, EventIndex = 2, Level = 3, Stage = 19, Position = 0, MonsterType = 532, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R227, new EventLevelLayoutXIDB(){ row = 229, Id = EventLevelLayoutXIDBID.R227, EventIndex = 2, Level = 3, Stage = 19, Position = 4, MonsterType = 533, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R228, new EventLevelLayoutXIDB(){ row = 230, Id = EventLevelLayoutXIDBID.R228, EventIndex = 2, Level = 3, Stage = 19, Position = 5, MonsterType = 533, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R229, new EventLevelLayoutXIDB(){ row = 231, Id = EventLevelLayoutXIDBID.R229, EventIndex = 2, Level = 3, Stage = 19, Position = 6, MonsterType = 534, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R230, new EventLevelLayoutXIDB(){ row = 232, Id = EventLevelLayoutXIDBID.R230, EventIndex = 2, Level = 3, Stage = 19, Position = 7, MonsterType = 533, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R231, new EventLevelLayoutXIDB(){ row = 233, Id = EventLevelLayoutXIDBID.R231, EventIndex = 2, Level = 3, Stage = 19, Position = 8, MonsterType = 534, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R232, new EventLevelLayoutXIDB(){ row = 234, Id = EventLevelLayoutXIDBID.R232, EventIndex = 2, Level = 3, Stage = 19, Position = 9, MonsterType = 534, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R233, new EventLevelLayoutXIDB(){ row = 235, Id = EventLevelLayoutXIDBID.R233, EventIndex = 2, Level = 3, Stage = 19, Position = 10, MonsterType = 533, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R234, new EventLevelLayoutXIDB(){ row = 236, Id = EventLevelLayoutXIDBID.R234, EventIndex = 2, Level = 3, Stage = 19, Position = 11, MonsterType = 532, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R235, new EventLevelLayoutXIDB(){ row = 237, Id = EventLevelLayoutXIDBID.R235, EventIndex = 2, Level = 3, Stage = 19, Position = 12, MonsterType = 534, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R236, new EventLevelLayoutXIDB(){ row = 238, Id = EventLevelLayoutXIDBID.R236, EventIndex = 2, Level = 3, Stage = 19, Position = 13, MonsterType = 533, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R237, new EventLevelLayoutXIDB(){ row = 239, Id = EventLevelLayoutXIDBID.R237, EventIndex = 2, Level = 3, Stage = 19, Position = 14, MonsterType = 533, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R238, new EventLevelLayoutXIDB(){ row = 240, Id = EventLevelLayoutXIDBID.R238, EventIndex = 2, Level = 3, Stage = 19, Position = 15, MonsterType = 532, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R239, new EventLevelLayoutXIDB(){ row = 241, Id = EventLevelLayoutXIDBID.R239, EventIndex = 2, Level = 3, Stage = 19, Position = 16, MonsterType = 533, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R240, new EventLevelLayoutXIDB(){ row = 242, Id = EventLevelLayoutXIDBID.R240, EventIndex = 2, Level = 3, Stage = 19, Position = 17, MonsterType = 534, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R241, new EventLevelLayoutXIDB(){ row = 243, Id = EventLevelLayoutXIDBID.R241, EventIndex = 2, Level = 3, Stage = 19, Position = 18, MonsterType = 532, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R242, new EventLevelLayoutXIDB(){ row = 244, Id = EventLevelLayoutXIDBID.R242, EventIndex = 2, Level = 3, Stage = 19, Position = 19, MonsterType = 533, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R243, new EventLevelLayoutXIDB(){ row = 245, Id = EventLevelLayoutXIDBID.R243, EventIndex = 2, Level = 3, Stage = 19, Position = 20, MonsterType = 532, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R244, new EventLevelLayoutXIDB(){ row = 246, Id = EventLevelLayoutXIDBID.R244, EventIndex = 2, Level = 3, Stage = 19, Position = 21, MonsterType = 534, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R245, new EventLevelLayoutXIDB(){ row = 247, Id = EventLevelLayoutXIDBID.R245, EventIndex = 2, Level = 3, Stage = 19, Position = 22, MonsterType = 533, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R246, new EventLevelLayoutXIDB(){ row = 248, Id = EventLevelLayoutXIDBID.R246, EventIndex = 2, Level = 3, Stage = 19, Position = 23, MonsterType = 534, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R247, new EventLevelLayoutXIDB(){ row = 249, Id = EventLevelLayoutXIDBID.R247, EventIndex = 2, Level = 3, Stage = 19, Position = 24, MonsterType = 532, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R248, new EventLevelLayoutXIDB(){ row = 250, Id = EventLevelLayoutXIDBID.R248, EventIndex = 2, Level = 3, Stage = 20, Position = 0, MonsterType = 534, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R249, new EventLevelLayoutXIDB(){ row = 251, Id = EventLevelLayoutXIDBID.R249, EventIndex = 2, Level = 3, Stage = 20, Position = 2, MonsterType = 532, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R250, new EventLevelLayoutXIDB(){ row = 252, Id = EventLevelLayoutXIDBID.R250, EventIndex = 2, Level = 3, Stage = 20, Position = 4, MonsterType = 533, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R251, new EventLevelLayoutXIDB(){ row = 253, Id = EventLevelLayoutXIDBID.R251, EventIndex = 2, Level = 3, Stage = 20, Position = 5, MonsterType = 533, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R252, new EventLevelLayoutXIDB(){ row = 254, Id = EventLevelLayoutXIDBID.R252, EventIndex = 2, Level = 3, Stage = 20, Position = 6, MonsterType = 533, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R253, new EventLevelLayoutXIDB(){ row = 255, Id = EventLevelLayoutXIDBID.R253, EventIndex = 2, Level = 3, Stage = 20, Position = 7, MonsterType = 534, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R254, new EventLevelLayoutXIDB(){ row = 256, Id = EventLevelLayoutXIDBID.R254, EventIndex = 2, Level = 3, Stage = 20, Position = 8, MonsterType = 534, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R255, new EventLevelLayoutXIDB(){ row = 257, Id = EventLevelLayoutXIDBID.R255, EventIndex = 2, Level = 3, Stage = 20, Position = 9, MonsterType = 533, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R256, new EventLevelLayoutXIDB(){ row = 258, Id = EventLevelLayoutXIDBID.R256, EventIndex = 2, Level = 3, Stage = 20, Position = 10, MonsterType = 532, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R257, new EventLevelLayoutXIDB(){ row = 259, Id = EventLevelLayoutXIDBID.R257, EventIndex = 2, Level = 3, Stage = 20, Position = 11, MonsterType = 534, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R258, new EventLevelLayoutXIDB(){ row = 260, Id = EventLevelLayoutXIDBID.R258, EventIndex = 2, Level = 3, Stage = 20, Position = 12, MonsterType = 533, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R259, new EventLevelLayoutXIDB(){ row = 261, Id = EventLevelLayoutXIDBID.R259, EventIndex = 2, Level = 3, Stage = 20, Position = 13, MonsterType = 532, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R260, new EventLevelLayoutXIDB(){ row = 262, Id = EventLevelLayoutXIDBID.R260, EventIndex = 2, Level = 3, Stage = 20, Position = 14, MonsterType = 533, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R261, new EventLevelLayoutXIDB(){ row = 263, Id = EventLevelLayoutXIDBID.R261, EventIndex = 2, Level = 3, Stage = 20, Position = 15, MonsterType = 534, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R262, new EventLevelLayoutXIDB(){ row = 264, Id = EventLevelLayoutXIDBID.R262, EventIndex = 2, Level = 3, Stage = 20, Position = 16, MonsterType = 533, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R263, new EventLevelLayoutXIDB(){ row = 265, Id = EventLevelLayoutXIDBID.R263, EventIndex = 2, Level = 3, Stage = 20, Position = 17, MonsterType = 534, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R264, new EventLevelLayoutXIDB(){ row = 266, Id = EventLevelLayoutXIDBID.R264, EventIndex = 2, Level = 3, Stage = 20, Position = 18, MonsterType = 532, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R265, new EventLevelLayoutXIDB(){ row = 267, Id = EventLevelLayoutXIDBID.R265, EventIndex = 2, Level = 3, Stage = 20, Position = 19, MonsterType = 533, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R266, new EventLevelLayoutXIDB(){ row = 268, Id = EventLevelLayoutXIDBID.R266, EventIndex = 2, Level = 3, Stage = 20, Position = 20, MonsterType = 533, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
				{ EventLevelLayoutXIDBID.R267, new EventLevelLayoutXIDB(){ row = 269, Id = EventLevelLayoutXIDBID.R267, EventIndex = 2, Level = 3, Stage = 20, Position = 21, MonsterType = 534, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R268, new EventLevelLayoutXIDB(){ row = 270, Id = EventLevelLayoutXIDBID.R268, EventIndex = 2, Level = 3, Stage = 20, Position = 22, MonsterType = 533, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8 } },
				{ EventLevelLayoutXIDBID.R269, new EventLevelLayoutXIDB(){ row = 271, Id = EventLevelLayoutXIDBID.R269, EventIndex = 2, Level = 3, Stage = 20, Position = 23, MonsterType = 532, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10 } },
				{ EventLevelLayoutXIDBID.R270, new EventLevelLayoutXIDB(){ row = 272, Id = EventLevelLayoutXIDBID.R270, EventIndex = 2, Level = 3, Stage = 20, Position = 24, MonsterType = 534, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9 } },
		};


		/// <summary>
		/// Set in each initializer to the same member as its dictionary key. UpdateValues never
		/// touches Id, so key and Id stay in step unless a caller assigns Id through the public
		/// setter.
		/// </summary>
		public EventLevelLayoutXIDBID		Id { get; set; }
		/// <summary>
		/// Read from cell 1 of the entry's row by UpdateValues; the built-in data holds 2 here. No
		/// member of this class filters on it, so grouping entries by event is left to callers that
		/// iterate db.
		/// </summary>
		public int		EventIndex { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 2; the compiled-in value is 3. Like EventIndex, it is plain data, and no
		/// lookup here is keyed on it.
		/// </summary>
		public int		Level { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 3. In the built-in data it runs 1 to 20, and stage s has s + 3 entries:
		/// stage 1 holds R1 to R4, and stage 20 holds R248 to R270. Finding one stage's entries
		/// means scanning db, because _db is keyed only by id.
		/// </summary>
		public int		Stage { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 4. Built-in values run from 0 to 24, are distinct within a stage and
		/// ascend with the id; stage 1, for example, uses 17, 21, 22 and 23. Nothing here enforces
		/// that uniqueness, so a reload can put two entries of one stage on the same number.
		/// </summary>
		public int		Position { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 5. The compiled-in entries use 532, 533 (first at R32) and 534 (first at
		/// R113). This class passes the number through without checking it against any other table.
		/// </summary>
		public int		MonsterType { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 6. In the built-in data it equals 5 times Stage: stage 1 gives 5, stage
		/// 11 gives 55, and stage 20 gives 100.
		/// </summary>
		public int		MonsterLv { get; set; }	// int32 (4)
		/// <summary>
		/// GearSlot1 to GearSlot6 are read from cells 7 to 12 in order. GearSlot1 to GearSlot3 and
		/// GearSlot6 are 0 in the compiled-in entries, so only GearSlot4 and GearSlot5 carry
		/// nonzero numbers until a reload supplies others.
		/// </summary>
		public int		GearSlot1 { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 8; 0 in the built-in data, parsed like the other gear cells.
		/// </summary>
		public int		GearSlot2 { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 9; 0 in the built-in data.
		/// </summary>
		public int		GearSlot3 { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 10. As the stages rise, built-in values step through 11111, 12111, 13111,
		/// 14111 and 15111. Each higher value first appears at R1, R15, R38, R60 and R99
		/// respectively.
		/// </summary>
		public int		GearSlot4 { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 11. In the built-in entries it is GearSlot4 plus 100, so 13111 pairs with
		/// 13211. UpdateValues parses the two cells separately, so a reload can break that pairing.
		/// </summary>
		public int		GearSlot5 { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 12, the last gear cell; 0 in the compiled-in entries.
		/// </summary>
		public int		GearSlot6 { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 13. Within each built-in entry, SkillLv1, SkillLv2 and SkillLv3 hold the
		/// same number, rising from 1 in stage 1 to 12 (first at R245).
		/// </summary>
		public int		SkillLv1 { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 14. It is parsed on its own, so a data row can give it a value different
		/// from SkillLv1.
		/// </summary>
		public int		SkillLv2 { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 15, the last skill cell before the summoner fields.
		/// </summary>
		public int		SkillLv3 { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 16; 101 throughout the compiled-in table.
		/// </summary>
		public int		SummonerType { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 17. Built-in values are 10 times Stage, which is twice the MonsterLv of
		/// the same entry: stage 7 gives 70 against MonsterLv 35.
		/// </summary>
		public int		SummonerLv { get; set; }	// int32 (4)
		/// <summary>
		/// Read from cell 18, the highest index UpdateValues reads, so a data row needs at least 19
		/// cells. Built-in values range from 2 to 10, with 10 first appearing at R126.
		/// </summary>
		public int		SummonerArraySize { get; set; }	// int32 (4)


		/// <summary>
		/// Returns the stored entry for a member, or null when _db lacks the key. The result is the
		/// same object held in _db, so setting its properties changes what every later Get,
		/// GetRandom or db read returns.
		/// </summary>
		public static EventLevelLayoutXIDB Get(EventLevelLayoutXIDBID index)
		{
				// Tested first because the Dictionary indexer throws KeyNotFoundException for an
				// absent key. With this test, an undefined cast value, or a key removed through
				// db, yields null instead of an exception.
				if (_db.ContainsKey(index))
				{
						// The key is known to be present, so this indexer read cannot throw. It
						// returns the instance stored in _db.
						return _db[index];
				}

				// Callers must handle null here, because a lookup by enum member is not guaranteed
				// to hit once db has been edited or an undefined value has been cast in.
				return null;
		}

		/// <summary>
		/// Accepts a raw int and casts it to the enum. C# allows that cast for any int, defined or
		/// not, so only the ContainsKey test decides whether the id exists. Get(80369) returns
		/// R10's entry (Stage 3, Position 17). Get(10), which looks like a row or stage number,
		/// returns null because no member has that value.
		/// </summary>
		public static EventLevelLayoutXIDB Get(int index)
		{
				// The cast does no range check, so this ContainsKey is the only guard against ids
				// outside the table, including 0 and negative numbers.
				if (_db.ContainsKey((EventLevelLayoutXIDBID)index))
				{
						// Reuses the same cast as the test above; Get(2592), for example, reads
						// R2's entry at row 4, Position 21.
						return _db[(EventLevelLayoutXIDBID)index];
				}

				// Null for any int that is not one of the key values present in _db.
				return null;
		}

		/// <summary>
		/// Pushes one set of parsed rows into the table. Every entry receives the whole dictionary
		/// and picks out its own row, so an entry whose row is missing stays unchanged, and rows
		/// matching no entry are ignored. Entries are updated one at a time in _db's enumeration
		/// order. If one throws, the entries before it keep their new values and the rest keep
		/// their old ones.
		/// </summary>
		public static void Update( Dictionary<uint, List<string>> data )
		{
				// The loop changes only property values, never the dictionary's keys or count, so
				// enumerating _db while updating is allowed. Adding or removing entries during
				// this loop would throw InvalidOperationException on the next step.
				foreach (KeyValuePair<EventLevelLayoutXIDBID, EventLevelLayoutXIDB> kvp in _db)
				{
						// The same data dictionary is handed to every entry, and UpdateValues only
						// reads from it.
						kvp.Value.UpdateValues( data );
				}
		}

		/// <summary>
		/// Yields the enum's members, not _db's keys. An entry added through db under an undefined
		/// cast value is never yielded, while a member whose entry was removed still is, so Get on
		/// a yielded id can return null. It is a static iterator, not the instance GetEnumerator
		/// that foreach looks for, so callers iterate EventLevelLayoutXIDB.GetEnumerator()
		/// explicitly.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<EventLevelLayoutXIDBID> GetEnumerator()
		{
				// Enum.GetValues returns the members sorted by numeric value. Since these values
				// rise with the R number, the order is R1, R2, up to R270. The call runs lazily,
				// on the caller's first MoveNext, and again each time a new enumeration starts.
				foreach (EventLevelLayoutXIDBID i in System.Enum.GetValues(typeof(EventLevelLayoutXIDBID)))
				{
						// Produces one member per MoveNext until all 270 have been yielded.
						yield return i;
				}
		}

		/// <summary>
		/// Picks one entry uniformly from _db using Unity's global random state. Results depend on
		/// UnityEngine.Random's seed, and each call advances the state shared with every other user
		/// of that class.
		/// </summary>
		public static EventLevelLayoutXIDB GetRandom()
		{
				// Copies the keys into a new array on each call so that an integer index can
				// address them. The cost grows with the table, which holds 270 keys in the
				// built-in data.
				var array = _db.Keys.ToArray();
				// The int overload of Random.Range excludes its upper bound, giving 0 to Length −
				// 1, or 0 to 269 for the built-in table. With an empty _db it returns 0, and the
				// next line then throws IndexOutOfRangeException.
				int index = UnityEngine.Random.Range (0, array.Length);

				// Looks the entry up through Get even though the key came from _db, so the result
				// is non-null whenever the array read succeeds.
				return Get( array[index] );
		}
		/// <summary>
		/// Exposes the live dictionary rather than a snapshot. Adds, removes or replacements made
		/// through it change what Get, GetRandom and Update see, and every call returns the same
		/// dictionary object.
		/// </summary>
		public static Dictionary<EventLevelLayoutXIDBID, EventLevelLayoutXIDB> db{ get { return _db; } }

		/// <summary>
		/// Overwrites this entry's numbers from its row: data maps row numbers to cell text, and
		/// cell i feeds the i-th field below, from EventIndex at 1 to SummonerArraySize at 18. Cell
		/// 0 is never read, and Id and row are left unchanged. For R1, whose row is 3, data[3][6] =
		/// "7" sets MonsterLv to 7.
		/// </summary>
		public override void UpdateValues( Dictionary<uint, List<string>> data )
		{
				// An entry whose row is absent keeps its current values. This is the only check,
				// so a present row must supply at least 19 cells of integer text.
				if (!data.ContainsKey(row))
						return;

				// int.Parse follows the current culture and throws FormatException on empty or
				// non-numeric text, and OverflowException outside the int range. Fields assigned
				// before the failing cell keep their new values, so one bad cell can leave an
				// entry half updated.
				EventIndex = int.Parse( data[row][1] );
				Level = int.Parse( data[row][2] );
				// Cells are parsed independently, so a reload can move an entry to another stage
				// without its MonsterLv or SummonerLv changing to match.
				Stage = int.Parse( data[row][3] );
				// Position is parsed as a bare integer, and nothing compares it with other entries
				// of the same Stage after the load.
				Position = int.Parse( data[row][4] );
				// MonsterType gets no range or lookup check here; any integer the row holds is
				// stored as it is.
				MonsterType = int.Parse( data[row][5] );
				// MonsterLv at cell 6 comes directly from the row. The built-in 5-per-stage
				// progression holds only if the data keeps it.
				MonsterLv = int.Parse( data[row][6] );
				// GearSlot1 opens the six consecutive gear cells, 7 to 12. The parse order matches
				// the property order, so a throw stops at the first bad gear cell and leaves the
				// later gear fields unchanged.
				GearSlot1 = int.Parse( data[row][7] );
				GearSlot2 = int.Parse( data[row][8] );
				GearSlot3 = int.Parse( data[row][9] );
				// GearSlot4 and GearSlot5 come from neighbouring cells 10 and 11. Both are plain
				// ints, so swapped columns in the data would go unnoticed here.
				GearSlot4 = int.Parse( data[row][10] );
				GearSlot5 = int.Parse( data[row][11] );
				GearSlot6 = int.Parse( data[row][12] );
				// The three skill levels come from cells 13 to 15 one after another. This code
				// does not carry over the built-in pattern of equal values.
				SkillLv1 = int.Parse( data[row][13] );
				SkillLv2 = int.Parse( data[row][14] );
				SkillLv3 = int.Parse( data[row][15] );
				// SummonerType at cell 16 replaces the compiled-in 101 with whatever integer the
				// row holds.
				SummonerType = int.Parse( data[row][16] );
				// SummonerLv at cell 17 is parsed independently of MonsterLv and Stage.
				SummonerLv = int.Parse( data[row][17] );
				// Index 18 is the highest read, so a row list of 18 or fewer strings throws
				// ArgumentOutOfRangeException at or before this line, after the preceding fields
				// have been overwritten.
				SummonerArraySize = int.Parse( data[row][18] );
		}
}
