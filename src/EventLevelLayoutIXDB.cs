/*
 * Holds a fixed in-memory table of 270 layout rows, keyed by an enum of IDs, where each row
 * carries a stage, a position, a monster type and level, gear slot values, skill levels and
 * summoner values. Lookups go through Get, by enum or by raw int, and return null when the key is
 * missing; GetRandom picks one row with equal odds; GetEnumerator lists the declared IDs. Update
 * walks every row and calls UpdateValues, which overwrites that row's fields by parsing the
 * strings stored under the row's number in a snapshot dictionary. The static dictionary is shared
 * state: an Update changes the very objects that earlier Get calls handed out, so holders of a row
 * see the new values without fetching it again.
 */
using UnityEngine;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System;

/// <summary>
/// Each instance is one table row. The row member used as the key into update data is not declared
/// here, so it is inherited; the initializer sets it for every entry. UpdateValues overrides a base
/// hook so the static Update can refresh rows in place. Instances are only created inside the
/// static initializer, so the set of rows is fixed when the type first initializes, while their
/// field values stay mutable through public setters and through Update.
/// </summary>
public class EventLevelLayoutIXDB : GoogleDBTable
{
    /// <summary>
    /// Names the data source as a plain string. It is a public static field, not const or readonly,
    /// so any code can reassign it at runtime and every later reader sees the new text.
    /// </summary>
    public static string SourceDatabase = "Client - Event Level Monster Deploy";
	/// <summary>
	/// Built with the DateTime(long) constructor, so the number is a tick count of 100-nanosecond
	/// intervals from the start of year 1, and Kind is Unspecified because no DateTimeKind is
	/// passed. A tick count outside the valid DateTime range would throw during type
	/// initialization, which would surface as a TypeInitializationException on the first use of the
	/// class. Like SourceDatabase, it is a mutable public static field.
	/// </summary>
	public static System.DateTime ImportDate = new System.DateTime(635566434849616120);
	
    /// <summary>
    /// The member values are the actual dictionary keys and the only numbers Get(int) matches. They
    /// are IDs, not positions: Get(2591) finds R1, while Get(1) finds nothing and returns null.
    /// Values rise strictly from R1 (2591) to R270 (2492665) in runs of consecutive numbers, with a
    /// jump of 22 between most runs and two larger jumps, at R10 and at R100. Because the values
    /// are strictly ascending, Enum.GetValues lists the members in declaration order. Adding a
    /// member without a matching dictionary entry still lets GetEnumerator yield it, but Get
    /// returns null for it.
    /// </summary>
    public enum EventLevelLayoutIXDBID
    {
        /// <summary>
        /// Opens the first run, 2591 to 2599, which is nine values long; every later run up to R269
        /// is ten values long. Its entry is update row 3, the first entry of Stage 1, at Position
        /// 17 with MonsterLv 5 and SummonerLv 10. Get(2591) and Get(EventLevelLayoutIXDBID.R1)
        /// return the same object.
        /// </summary>
        R1 = 2591,
        R2 = 2592,
        R3 = 2593,
        R4 = 2594,
        /// <summary>
        /// First entry of Stage 2, update row 7. Stage 2 has five entries, R5 to R9, at Positions
        /// 20 through 24. MonsterLv doubles to 10 and SummonerLv to 20, matching the Stage times 5
        /// and Stage times 10 pattern that every table row follows.
        /// </summary>
        R5 = 2595,
        R6 = 2596,
        R7 = 2597,
        R8 = 2598,
        R9 = 2599,
        /// <summary>
        /// The value jumps from 2599 to 80369, so integer lookups between those numbers return
        /// null. This starts a run of ten, 80369 to 80378, that ends at R19. Its entry is update
        /// row 12 and opens Stage 3, which has six entries, R10 to R15, at Positions 17 and 20
        /// through 24.
        /// </summary>
        R10 = 80369,
        R11 = 80370,
        R12 = 80371,
        R13 = 80372,
        R14 = 80373,
        R15 = 80374,
        /// <summary>
        /// First entry of Stage 4, update row 18, at Position 15. Stage 4 runs from R16 to R22,
        /// seven entries, and it crosses the numbering gap after R19 (80378). Stage boundaries
        /// therefore do not line up with the runs of ID values, so a stage's entries cannot be
        /// found by an ID range alone.
        /// </summary>
        R16 = 80375,
        R17 = 80376,
        R18 = 80377,
        R19 = 80378,
        /// <summary>
        /// Starts the next run at 80400, 22 above R19's 80378; the same gap of 22 recurs between
        /// later runs, for example 80409 to 80431 at R30. Entry row 22 sits at Stage 4, Position
        /// 22. Get(80379) through Get(80399) all return null.
        /// </summary>
        R20 = 80400,
        R21 = 80401,
        R22 = 80402,
        /// <summary>
        /// First entry of Stage 5, update row 25. Stage 5 has eight entries, R23 to R30, at
        /// Positions 15, 17 and 19 through 24. Each stage has one entry more than the stage before
        /// it, from four in Stage 1 to 23 in Stage 20, giving (4 + 23) × 20 / 2 = 270 entries.
        /// </summary>
        R23 = 80403,
        R24 = 80404,
        R25 = 80405,
        R26 = 80406,
        R27 = 80407,
        R28 = 80408,
        R29 = 80409,
        /// <summary>
        /// Run start at 80431, 22 above R29's 80409. It is the last entry of Stage 5, at Position
        /// 24, update row 32. It shows that a run start can fall at the end of a stage, not only at
        /// its beginning.
        /// </summary>
        R30 = 80431,
        /// <summary>
        /// First entry of Stage 6, update row 33, nine entries through R39. Stage 6 holds the first
        /// MonsterType other than 502: R32, the next member, has 503. Its SummonerArraySize reaches
        /// 6 at R34.
        /// </summary>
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
        /// Run start at 80462 and also the first entry of Stage 7, update row 42. Stage 7 has ten
        /// entries, R40 to R49, filling every Position from 15 through 24 with no gaps. MonsterLv
        /// is 35 and SummonerLv is 70, the Stage times 5 and Stage times 10 values for Stage 7.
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
        /// Run start at 80493 and the first entry of Stage 8, update row 52, at Position 12. The
        /// stage's eleven entries, R50 to R60, are Positions 12 and 15 through 24. R50's own
        /// MonsterType is 503.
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
        /// Jumps to 80524 and is the last entry of Stage 8, at Position 24, update row 62. It is
        /// the first entry whose GearSlot4 is 14111, with GearSlot5 at 14211, 100 higher, as in
        /// every row.
        /// </summary>
        R60 = 80524,
        /// <summary>
        /// First entry of Stage 9, update row 63, at Position 10. Stage 9 has twelve entries, R61
        /// to R72, at Positions 10, 14 and 15 through 24, and they cross the run break between R69
        /// (80533) and R70 (80555).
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
        /// <summary>
        /// Run start at 80555, 22 above R69. Its entry is Stage 9, Position 22, update row 72.
        /// Get(80534) through Get(80554) return null.
        /// </summary>
        R70 = 80555,
        R71 = 80556,
        R72 = 80557,
        /// <summary>
        /// First entry of Stage 10, update row 75, Positions 10, 12 and 14 through 24 across
        /// thirteen entries that end at R85. MonsterLv is 50 and SummonerLv is 100 for this stage.
        /// </summary>
        R73 = 80558,
        R74 = 80559,
        R75 = 80560,
        R76 = 80561,
        R77 = 80562,
        R78 = 80563,
        R79 = 80564,
        /// <summary>
        /// Run start at 80586, 22 above R79's 80564. Its entry is Stage 10, Position 19, update row
        /// 82.
        /// </summary>
        R80 = 80586,
        R81 = 80587,
        R82 = 80588,
        R83 = 80589,
        R84 = 80590,
        R85 = 80591,
        /// <summary>
        /// First entry of Stage 11, update row 88. Stage 11 has fourteen entries, R86 to R99, at
        /// Positions 10, 11 and 13 through 24, with MonsterLv 55 and SummonerLv 110.
        /// </summary>
        R86 = 80592,
        R87 = 80593,
        R88 = 80594,
        R89 = 80595,
        /// <summary>
        /// Run start at 80617. Its entry is Stage 11, Position 15, update row 92, with
        /// SummonerArraySize 7.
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
        /// <summary>
        /// Last value of the 80000s range, 80626, at update row 101. It closes Stage 11 at Position
        /// 24 and is the first entry whose GearSlot4 is 15111, the highest gear value in the table.
        /// </summary>
        R99 = 80626,
        /// <summary>
        /// The value jumps from 80626 to 2491487, so the int overload returns null for everything
        /// in between. This run of ten ends at R109. Its entry is the first of Stage 12, update row
        /// 102, which has fifteen entries filling Positions 10 through 24.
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
        /// Run start at 2491518, 22 above R109's 2491496. Its entry is Stage 12, Position 20,
        /// update row 112, with MonsterType 503 and SummonerArraySize 9.
        /// </summary>
        R110 = 2491518,
        R111 = 2491519,
        R112 = 2491520,
        /// <summary>
        /// Stage 12, Position 23, update row 115. It is the first entry whose MonsterType is 504,
        /// so from here the table has three different monster type values: 502, 503 and 504.
        /// </summary>
        R113 = 2491521,
        R114 = 2491522,
        /// <summary>
        /// First entry of Stage 13, update row 117, at Position 7. Stage 13 has sixteen entries,
        /// R115 to R130, at Positions 7 and 10 through 24, with MonsterLv 65 and SummonerLv 130.
        /// </summary>
        R115 = 2491523,
        R116 = 2491524,
        R117 = 2491525,
        R118 = 2491526,
        R119 = 2491527,
        /// <summary>
        /// Run start at 2491549, 22 above R119. Its entry is Stage 13, Position 14, update row 122,
        /// with MonsterType 504.
        /// </summary>
        R120 = 2491549,
        R121 = 2491550,
        R122 = 2491551,
        R123 = 2491552,
        R124 = 2491553,
        R125 = 2491554,
        /// <summary>
        /// SummonerArraySize first reaches 10 here, at Stage 13, Position 20, update row 128.
        /// Values from 2 to 10 appear in the table, and 10 is the largest.
        /// </summary>
        R126 = 2491555,
        R127 = 2491556,
        R128 = 2491557,
        R129 = 2491558,
        /// <summary>
        /// Run start at 2491580, the last entry of Stage 13, at Position 24, update row 132.
        /// </summary>
        R130 = 2491580,
        /// <summary>
        /// First entry of Stage 14, update row 133, at Position 5. The value 2491581 directly
        /// follows R130 within the run. Stage 14 has seventeen entries, at Positions 5, 9 and 10
        /// through 24, ending at R147.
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
        /// <summary>
        /// Run start at 2491611, 22 above R139's 2491589. Its entry is Stage 14, Position 17,
        /// update row 142, with MonsterType 504.
        /// </summary>
        R140 = 2491611,
        R141 = 2491612,
        R142 = 2491613,
        R143 = 2491614,
        R144 = 2491615,
        R145 = 2491616,
        R146 = 2491617,
        R147 = 2491618,
        /// <summary>
        /// First entry of Stage 15, update row 150, value 2491619. Stage 15 has eighteen entries,
        /// R148 to R165, at Positions 5, 7, 9 and 10 through 24, with MonsterLv 75 and SummonerLv
        /// 150.
        /// </summary>
        R148 = 2491619,
        R149 = 2491620,
        /// <summary>
        /// Run start at 2491642. Its entry is Stage 15, Position 9, update row 152, with gear
        /// values 13111 and 13211.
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
        /// Run start at 2491673. Its entry is Stage 15, Position 19, update row 162.
        /// </summary>
        R160 = 2491673,
        R161 = 2491674,
        R162 = 2491675,
        R163 = 2491676,
        R164 = 2491677,
        R165 = 2491678,
        /// <summary>
        /// First entry of Stage 16, update row 168, value 2491679. Stage 16 has nineteen entries,
        /// R166 to R184, at Positions 5, 6, 8 and 9 through 24.
        /// </summary>
        R166 = 2491679,
        R167 = 2491680,
        R168 = 2491681,
        R169 = 2491682,
        /// <summary>
        /// Run start at 2491704. Its entry is Stage 16, Position 10, update row 172, with SkillLv
        /// values of 8.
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
        /// Run start at 2491735. Its entry is Stage 16, Position 20, update row 182, with SkillLv
        /// values of 10.
        /// </summary>
        R180 = 2491735,
        R181 = 2491736,
        R182 = 2491737,
        R183 = 2491738,
        R184 = 2491739,
        /// <summary>
        /// First entry of Stage 17, update row 187, value 2491740. Stage 17 has twenty entries,
        /// R185 to R204, filling Positions 5 through 24, with MonsterLv 85 and SummonerLv 170.
        /// </summary>
        R185 = 2491740,
        R186 = 2491741,
        R187 = 2491742,
        R188 = 2491743,
        R189 = 2491744,
        /// <summary>
        /// Run start at 2491766. Its entry is Stage 17, Position 10, update row 192.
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
        /// <summary>
        /// Last value below the second large jump, 2491775, with its entry at Stage 17, Position
        /// 19, update row 201. Get(2491776) through Get(2492447) return null.
        /// </summary>
        R199 = 2491775,
        /// <summary>
        /// The value jumps by 673 to 2492448, the start of the last block of runs. Its entry is
        /// Stage 17, Position 20, update row 202, so this jump, like the one at R100, does not
        /// coincide with a stage boundary.
        /// </summary>
        R200 = 2492448,
        R201 = 2492449,
        R202 = 2492450,
        R203 = 2492451,
        /// <summary>
        /// First entry of Stage 18, update row 207, at Position 2, value 2492453. Stage 18 has
        /// twenty-one entries, R205 to R225, at Positions 2, 5 and 6 through 24.
        /// </summary>
        R204 = 2492452,
        R205 = 2492453,
        R206 = 2492454,
        R207 = 2492455,
        R208 = 2492456,
        R209 = 2492457,
        /// <summary>
        /// Run start at 2492479. Its entry is Stage 18, Position 9, update row 212.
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
        /// Run start at 2492510. Its entry is Stage 18, Position 19, update row 222.
        /// </summary>
        R220 = 2492510,
        R221 = 2492511,
        R222 = 2492512,
        R223 = 2492513,
        R224 = 2492514,
        /// <summary>
        /// First entry of Stage 19, update row 228, value 2492516. It is the first entry at
        /// Position 0, the lowest Position in the table. Stage 19 has twenty-two entries, at
        /// Positions 0, 4 and 5 through 24.
        /// </summary>
        R225 = 2492515,
        R226 = 2492516,
        R227 = 2492517,
        R228 = 2492518,
        R229 = 2492519,
        /// <summary>
        /// Run start at 2492541. Its entry is Stage 19, Position 7, update row 232.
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
        /// Run start at 2492572. Its entry is Stage 19, Position 17, update row 242, with SkillLv
        /// 11.
        /// </summary>
        R240 = 2492572,
        R241 = 2492573,
        R242 = 2492574,
        R243 = 2492575,
        R244 = 2492576,
        R245 = 2492577,
        R246 = 2492578,
        /// <summary>
        /// First entry of Stage 20, update row 250, value 2492580, at Position 0. Stage 20 has
        /// twenty-three entries, R248 to R270, at Positions 0, 2 and 4 through 24, with MonsterLv
        /// 100 and SummonerLv 200, the highest values in the table.
        /// </summary>
        R247 = 2492579,
        R248 = 2492580,
        R249 = 2492581,
        /// <summary>
        /// Run start at 2492603. Its entry is Stage 20, Position 4, update row 252.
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
        /// Run start at 2492634. Its entry is Stage 20, Position 14, update row 262.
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
        /// Last and highest value, 2492665, which stands alone 22 above R269. Its entry is update
        /// row 272, the final one, at Stage 20, Position 24, with SkillLv 12, the table's highest
        /// skill value.
        /// </summary>
        R270 = 2492665,
    }

    /// <summary>
    /// The collection initializer adds the 270 entries in order through Add, so a repeated key
    /// would throw ArgumentException during static initialization and leave the class unusable.
    /// Each entry's key equals its Id, and its row equals the member's ordinal plus 2: R1 has row 3
    /// and R270 has row 272. These rows are the keys that UpdateValues looks up. In every entry
    /// EventIndex is 2, Level is 1 and SummonerType is 101, and GearSlot1, GearSlot2, GearSlot3 and
    /// GearSlot6 are 0.
    /// </summary>
    private static Dictionary<EventLevelLayoutIXDBID, EventLevelLayoutIXDB> _db = new Dictionary<EventLevelLayoutIXDBID, EventLevelLayoutIXDB>() {
		{ EventLevelLayoutIXDBID.R1, new EventLevelLayoutIXDB(){row=3, Id = EventLevelLayoutIXDBID.R1, EventIndex = 2, Level = 1, Stage = 1, Position = 17, MonsterType = 502, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2} },
		{ EventLevelLayoutIXDBID.R2, new EventLevelLayoutIXDB(){row=4, Id = EventLevelLayoutIXDBID.R2, EventIndex = 2, Level = 1, Stage = 1, Position = 21, MonsterType = 502, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2} },
		{ EventLevelLayoutIXDBID.R3, new EventLevelLayoutIXDB(){row=5, Id = EventLevelLayoutIXDBID.R3, EventIndex = 2, Level = 1, Stage = 1, Position = 22, MonsterType = 502, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2} },
		{ EventLevelLayoutIXDBID.R4, new EventLevelLayoutIXDB(){row=6, Id = EventLevelLayoutIXDBID.R4, EventIndex = 2, Level = 1, Stage = 1, Position = 23, MonsterType = 502, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2} },
		{ EventLevelLayoutIXDBID.R5, new EventLevelLayoutIXDB(){row=7, Id = EventLevelLayoutIXDBID.R5, EventIndex = 2, Level = 1, Stage = 2, Position = 20, MonsterType = 502, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2} },
		{ EventLevelLayoutIXDBID.R6, new EventLevelLayoutIXDB(){row=8, Id = EventLevelLayoutIXDBID.R6, EventIndex = 2, Level = 1, Stage = 2, Position = 21, MonsterType = 502, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2} },
		{ EventLevelLayoutIXDBID.R7, new EventLevelLayoutIXDB(){row=9, Id = EventLevelLayoutIXDBID.R7, EventIndex = 2, Level = 1, Stage = 2, Position = 22, MonsterType = 502, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R8, new EventLevelLayoutIXDB(){row=10, Id = EventLevelLayoutIXDBID.R8, EventIndex = 2, Level = 1, Stage = 2, Position = 23, MonsterType = 502, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2} },
		{ EventLevelLayoutIXDBID.R9, new EventLevelLayoutIXDB(){row=11, Id = EventLevelLayoutIXDBID.R9, EventIndex = 2, Level = 1, Stage = 2, Position = 24, MonsterType = 502, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R10, new EventLevelLayoutIXDB(){row=12, Id = EventLevelLayoutIXDBID.R10, EventIndex = 2, Level = 1, Stage = 3, Position = 17, MonsterType = 502, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 2} },
		{ EventLevelLayoutIXDBID.R11, new EventLevelLayoutIXDB(){row=13, Id = EventLevelLayoutIXDBID.R11, EventIndex = 2, Level = 1, Stage = 3, Position = 20, MonsterType = 502, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 2} },
		{ EventLevelLayoutIXDBID.R12, new EventLevelLayoutIXDB(){row=14, Id = EventLevelLayoutIXDBID.R12, EventIndex = 2, Level = 1, Stage = 3, Position = 21, MonsterType = 502, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R13, new EventLevelLayoutIXDB(){row=15, Id = EventLevelLayoutIXDBID.R13, EventIndex = 2, Level = 1, Stage = 3, Position = 22, MonsterType = 502, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R14, new EventLevelLayoutIXDB(){row=16, Id = EventLevelLayoutIXDBID.R14, EventIndex = 2, Level = 1, Stage = 3, Position = 23, MonsterType = 502, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R15, new EventLevelLayoutIXDB(){row=17, Id = EventLevelLayoutIXDBID.R15, EventIndex = 2, Level = 1, Stage = 3, Position = 24, MonsterType = 502, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R16, new EventLevelLayoutIXDB(){row=18, Id = EventLevelLayoutIXDBID.R16, EventIndex = 2, Level = 1, Stage = 4, Position = 15, MonsterType = 502, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 2} },
		{ EventLevelLayoutIXDBID.R17, new EventLevelLayoutIXDB(){row=19, Id = EventLevelLayoutIXDBID.R17, EventIndex = 2, Level = 1, Stage = 4, Position = 19, MonsterType = 502, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R18, new EventLevelLayoutIXDB(){row=20, Id = EventLevelLayoutIXDBID.R18, EventIndex = 2, Level = 1, Stage = 4, Position = 20, MonsterType = 502, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R19, new EventLevelLayoutIXDB(){row=21, Id = EventLevelLayoutIXDBID.R19, EventIndex = 2, Level = 1, Stage = 4, Position = 21, MonsterType = 502, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R20, new EventLevelLayoutIXDB(){row=22, Id = EventLevelLayoutIXDBID.R20, EventIndex = 2, Level = 1, Stage = 4, Position = 22, MonsterType = 502, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R21, new EventLevelLayoutIXDB(){row=23, Id = EventLevelLayoutIXDBID.R21, EventIndex = 2, Level = 1, Stage = 4, Position = 23, MonsterType = 502, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R22, new EventLevelLayoutIXDB(){row=24, Id = EventLevelLayoutIXDBID.R22, EventIndex = 2, Level = 1, Stage = 4, Position = 24, MonsterType = 502, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R23, new EventLevelLayoutIXDB(){row=25, Id = EventLevelLayoutIXDBID.R23, EventIndex = 2, Level = 1, Stage = 5, Position = 15, MonsterType = 502, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R24, new EventLevelLayoutIXDB(){row=26, Id = EventLevelLayoutIXDBID.R24, EventIndex = 2, Level = 1, Stage = 5, Position = 17, MonsterType = 502, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R25, new EventLevelLayoutIXDB(){row=27, Id = EventLevelLayoutIXDBID.R25, EventIndex = 2, Level = 1, Stage = 5, Position = 19, MonsterType = 502, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R26, new EventLevelLayoutIXDB(){row=28, Id = EventLevelLayoutIXDBID.R26, EventIndex = 2, Level = 1, Stage = 5, Position = 20, MonsterType = 502, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R27, new EventLevelLayoutIXDB(){row=29, Id = EventLevelLayoutIXDBID.R27, EventIndex = 2, Level = 1, Stage = 5, Position = 21, MonsterType = 502, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R28, new EventLevelLayoutIXDB(){row=30, Id = EventLevelLayoutIXDBID.R28, EventIndex = 2, Level = 1, Stage = 5, Position = 22, MonsterType = 502, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R29, new EventLevelLayoutIXDB(){row=31, Id = EventLevelLayoutIXDBID.R29, EventIndex = 2, Level = 1, Stage = 5, Position = 23, MonsterType = 502, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R30, new EventLevelLayoutIXDB(){row=32, Id = EventLevelLayoutIXDBID.R30, EventIndex = 2, Level = 1, Stage = 5, Position = 24, MonsterType = 502, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R31, new EventLevelLayoutIXDB(){row=33, Id = EventLevelLayoutIXDBID.R31, EventIndex = 2, Level = 1, Stage = 6, Position = 15, MonsterType = 502, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R32, new EventLevelLayoutIXDB(){row=34, Id = EventLevelLayoutIXDBID.R32, EventIndex = 2, Level = 1, Stage = 6, Position = 16, MonsterType = 503, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R33, new EventLevelLayoutIXDB(){row=35, Id = EventLevelLayoutIXDBID.R33, EventIndex = 2, Level = 1, Stage = 6, Position = 18, MonsterType = 502, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R34, new EventLevelLayoutIXDB(){row=36, Id = EventLevelLayoutIXDBID.R34, EventIndex = 2, Level = 1, Stage = 6, Position = 19, MonsterType = 502, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R35, new EventLevelLayoutIXDB(){row=37, Id = EventLevelLayoutIXDBID.R35, EventIndex = 2, Level = 1, Stage = 6, Position = 20, MonsterType = 502, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R36, new EventLevelLayoutIXDB(){row=38, Id = EventLevelLayoutIXDBID.R36, EventIndex = 2, Level = 1, Stage = 6, Position = 21, MonsterType = 502, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R37, new EventLevelLayoutIXDB(){row=39, Id = EventLevelLayoutIXDBID.R37, EventIndex = 2, Level = 1, Stage = 6, Position = 22, MonsterType = 502, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R38, new EventLevelLayoutIXDB(){row=40, Id = EventLevelLayoutIXDBID.R38, EventIndex = 2, Level = 1, Stage = 6, Position = 23, MonsterType = 502, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R39, new EventLevelLayoutIXDB(){row=41, Id = EventLevelLayoutIXDBID.R39, EventIndex = 2, Level = 1, Stage = 6, Position = 24, MonsterType = 502, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R40, new EventLevelLayoutIXDB(){row=42, Id = EventLevelLayoutIXDBID.R40, EventIndex = 2, Level = 1, Stage = 7, Position = 15, MonsterType = 502, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R41, new EventLevelLayoutIXDB(){row=43, Id = EventLevelLayoutIXDBID.R41, EventIndex = 2, Level = 1, Stage = 7, Position = 16, MonsterType = 502, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 3} },
		{ EventLevelLayoutIXDBID.R42, new EventLevelLayoutIXDB(){row=44, Id = EventLevelLayoutIXDBID.R42, EventIndex = 2, Level = 1, Stage = 7, Position = 17, MonsterType = 503, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R43, new EventLevelLayoutIXDB(){row=45, Id = EventLevelLayoutIXDBID.R43, EventIndex = 2, Level = 1, Stage = 7, Position = 18, MonsterType = 502, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R44, new EventLevelLayoutIXDB(){row=46, Id = EventLevelLayoutIXDBID.R44, EventIndex = 2, Level = 1, Stage = 7, Position = 19, MonsterType = 502, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R45, new EventLevelLayoutIXDB(){row=47, Id = EventLevelLayoutIXDBID.R45, EventIndex = 2, Level = 1, Stage = 7, Position = 20, MonsterType = 502, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R46, new EventLevelLayoutIXDB(){row=48, Id = EventLevelLayoutIXDBID.R46, EventIndex = 2, Level = 1, Stage = 7, Position = 21, MonsterType = 502, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R47, new EventLevelLayoutIXDB(){row=49, Id = EventLevelLayoutIXDBID.R47, EventIndex = 2, Level = 1, Stage = 7, Position = 22, MonsterType = 502, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R48, new EventLevelLayoutIXDB(){row=50, Id = EventLevelLayoutIXDBID.R48, EventIndex = 2, Level = 1, Stage = 7, Position = 23, MonsterType = 502, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R49, new EventLevelLayoutIXDB(){row=51, Id = EventLevelLayoutIXDBID.R49, EventIndex = 2, Level = 1, Stage = 7, Position = 24, MonsterType = 502, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R50, new EventLevelLayoutIXDB(){row=52, Id = EventLevelLayoutIXDBID.R50, EventIndex = 2, Level = 1, Stage = 8, Position = 12, MonsterType = 503, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R51, new EventLevelLayoutIXDB(){row=53, Id = EventLevelLayoutIXDBID.R51, EventIndex = 2, Level = 1, Stage = 8, Position = 15, MonsterType = 502, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R52, new EventLevelLayoutIXDB(){row=54, Id = EventLevelLayoutIXDBID.R52, EventIndex = 2, Level = 1, Stage = 8, Position = 16, MonsterType = 502, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R53, new EventLevelLayoutIXDB(){row=55, Id = EventLevelLayoutIXDBID.R53, EventIndex = 2, Level = 1, Stage = 8, Position = 17, MonsterType = 503, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R54, new EventLevelLayoutIXDB(){row=56, Id = EventLevelLayoutIXDBID.R54, EventIndex = 2, Level = 1, Stage = 8, Position = 18, MonsterType = 502, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R55, new EventLevelLayoutIXDB(){row=57, Id = EventLevelLayoutIXDBID.R55, EventIndex = 2, Level = 1, Stage = 8, Position = 19, MonsterType = 502, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R56, new EventLevelLayoutIXDB(){row=58, Id = EventLevelLayoutIXDBID.R56, EventIndex = 2, Level = 1, Stage = 8, Position = 20, MonsterType = 502, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R57, new EventLevelLayoutIXDB(){row=59, Id = EventLevelLayoutIXDBID.R57, EventIndex = 2, Level = 1, Stage = 8, Position = 21, MonsterType = 502, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R58, new EventLevelLayoutIXDB(){row=60, Id = EventLevelLayoutIXDBID.R58, EventIndex = 2, Level = 1, Stage = 8, Position = 22, MonsterType = 502, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R59, new EventLevelLayoutIXDB(){row=61, Id = EventLevelLayoutIXDBID.R59, EventIndex = 2, Level = 1, Stage = 8, Position = 23, MonsterType = 502, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R60, new EventLevelLayoutIXDB(){row=62, Id = EventLevelLayoutIXDBID.R60, EventIndex = 2, Level = 1, Stage = 8, Position = 24, MonsterType = 502, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R61, new EventLevelLayoutIXDB(){row=63, Id = EventLevelLayoutIXDBID.R61, EventIndex = 2, Level = 1, Stage = 9, Position = 10, MonsterType = 502, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R62, new EventLevelLayoutIXDB(){row=64, Id = EventLevelLayoutIXDBID.R62, EventIndex = 2, Level = 1, Stage = 9, Position = 14, MonsterType = 503, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R63, new EventLevelLayoutIXDB(){row=65, Id = EventLevelLayoutIXDBID.R63, EventIndex = 2, Level = 1, Stage = 9, Position = 15, MonsterType = 502, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R64, new EventLevelLayoutIXDB(){row=66, Id = EventLevelLayoutIXDBID.R64, EventIndex = 2, Level = 1, Stage = 9, Position = 16, MonsterType = 503, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R65, new EventLevelLayoutIXDB(){row=67, Id = EventLevelLayoutIXDBID.R65, EventIndex = 2, Level = 1, Stage = 9, Position = 17, MonsterType = 502, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R66, new EventLevelLayoutIXDB(){row=68, Id = EventLevelLayoutIXDBID.R66, EventIndex = 2, Level = 1, Stage = 9, Position = 18, MonsterType = 502, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R67, new EventLevelLayoutIXDB(){row=69, Id = EventLevelLayoutIXDBID.R67, EventIndex = 2, Level = 1, Stage = 9, Position = 19, MonsterType = 502, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R68, new EventLevelLayoutIXDB(){row=70, Id = EventLevelLayoutIXDBID.R68, EventIndex = 2, Level = 1, Stage = 9, Position = 20, MonsterType = 502, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R69, new EventLevelLayoutIXDB(){row=71, Id = EventLevelLayoutIXDBID.R69, EventIndex = 2, Level = 1, Stage = 9, Position = 21, MonsterType = 502, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R70, new EventLevelLayoutIXDB(){row=72, Id = EventLevelLayoutIXDBID.R70, EventIndex = 2, Level = 1, Stage = 9, Position = 22, MonsterType = 502, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R71, new EventLevelLayoutIXDB(){row=73, Id = EventLevelLayoutIXDBID.R71, EventIndex = 2, Level = 1, Stage = 9, Position = 23, MonsterType = 502, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R72, new EventLevelLayoutIXDB(){row=74, Id = EventLevelLayoutIXDBID.R72, EventIndex = 2, Level = 1, Stage = 9, Position = 24, MonsterType = 502, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R73, new EventLevelLayoutIXDB(){row=75, Id = EventLevelLayoutIXDBID.R73, EventIndex = 2, Level = 1, Stage = 10, Position = 10, MonsterType = 503, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R74, new EventLevelLayoutIXDB(){row=76, Id = EventLevelLayoutIXDBID.R74, EventIndex = 2, Level = 1, Stage = 10, Position = 12, MonsterType = 502, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R75, new EventLevelLayoutIXDB(){row=77, Id = EventLevelLayoutIXDBID.R75, EventIndex = 2, Level = 1, Stage = 10, Position = 14, MonsterType = 502, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R76, new EventLevelLayoutIXDB(){row=78, Id = EventLevelLayoutIXDBID.R76, EventIndex = 2, Level = 1, Stage = 10, Position = 15, MonsterType = 502, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R77, new EventLevelLayoutIXDB(){row=79, Id = EventLevelLayoutIXDBID.R77, EventIndex = 2, Level = 1, Stage = 10, Position = 16, MonsterType = 503, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R78, new EventLevelLayoutIXDB(){row=80, Id = EventLevelLayoutIXDBID.R78, EventIndex = 2, Level = 1, Stage = 10, Position = 17, MonsterType = 502, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R79, new EventLevelLayoutIXDB(){row=81, Id = EventLevelLayoutIXDBID.R79, EventIndex = 2, Level = 1, Stage = 10, Position = 18, MonsterType = 502, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R80, new EventLevelLayoutIXDB(){row=82, Id = EventLevelLayoutIXDBID.R80, EventIndex = 2, Level = 1, Stage = 10, Position = 19, MonsterType = 502, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R81, new EventLevelLayoutIXDB(){row=83, Id = EventLevelLayoutIXDBID.R81, EventIndex = 2, Level = 1, Stage = 10, Position = 20, MonsterType = 502, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R82, new EventLevelLayoutIXDB(){row=84, Id = EventLevelLayoutIXDBID.R82, EventIndex = 2, Level = 1, Stage = 10, Position = 21, MonsterType = 502, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R83, new EventLevelLayoutIXDB(){row=85, Id = EventLevelLayoutIXDBID.R83, EventIndex = 2, Level = 1, Stage = 10, Position = 22, MonsterType = 502, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R84, new EventLevelLayoutIXDB(){row=86, Id = EventLevelLayoutIXDBID.R84, EventIndex = 2, Level = 1, Stage = 10, Position = 23, MonsterType = 503, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R85, new EventLevelLayoutIXDB(){row=87, Id = EventLevelLayoutIXDBID.R85, EventIndex = 2, Level = 1, Stage = 10, Position = 24, MonsterType = 502, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R86, new EventLevelLayoutIXDB(){row=88, Id = EventLevelLayoutIXDBID.R86, EventIndex = 2, Level = 1, Stage = 11, Position = 10, MonsterType = 502, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 4} },
		{ EventLevelLayoutIXDBID.R87, new EventLevelLayoutIXDB(){row=89, Id = EventLevelLayoutIXDBID.R87, EventIndex = 2, Level = 1, Stage = 11, Position = 11, MonsterType = 502, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R88, new EventLevelLayoutIXDB(){row=90, Id = EventLevelLayoutIXDBID.R88, EventIndex = 2, Level = 1, Stage = 11, Position = 13, MonsterType = 503, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R89, new EventLevelLayoutIXDB(){row=91, Id = EventLevelLayoutIXDBID.R89, EventIndex = 2, Level = 1, Stage = 11, Position = 14, MonsterType = 502, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R90, new EventLevelLayoutIXDB(){row=92, Id = EventLevelLayoutIXDBID.R90, EventIndex = 2, Level = 1, Stage = 11, Position = 15, MonsterType = 502, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R91, new EventLevelLayoutIXDB(){row=93, Id = EventLevelLayoutIXDBID.R91, EventIndex = 2, Level = 1, Stage = 11, Position = 16, MonsterType = 502, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R92, new EventLevelLayoutIXDB(){row=94, Id = EventLevelLayoutIXDBID.R92, EventIndex = 2, Level = 1, Stage = 11, Position = 17, MonsterType = 502, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R93, new EventLevelLayoutIXDB(){row=95, Id = EventLevelLayoutIXDBID.R93, EventIndex = 2, Level = 1, Stage = 11, Position = 18, MonsterType = 503, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R94, new EventLevelLayoutIXDB(){row=96, Id = EventLevelLayoutIXDBID.R94, EventIndex = 2, Level = 1, Stage = 11, Position = 19, MonsterType = 503, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R95, new EventLevelLayoutIXDB(){row=97, Id = EventLevelLayoutIXDBID.R95, EventIndex = 2, Level = 1, Stage = 11, Position = 20, MonsterType = 502, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R96, new EventLevelLayoutIXDB(){row=98, Id = EventLevelLayoutIXDBID.R96, EventIndex = 2, Level = 1, Stage = 11, Position = 21, MonsterType = 502, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R97, new EventLevelLayoutIXDB(){row=99, Id = EventLevelLayoutIXDBID.R97, EventIndex = 2, Level = 1, Stage = 11, Position = 22, MonsterType = 502, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R98, new EventLevelLayoutIXDB(){row=100, Id = EventLevelLayoutIXDBID.R98, EventIndex = 2, Level = 1, Stage = 11, Position = 23, MonsterType = 502, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R99, new EventLevelLayoutIXDB(){row=101, Id = EventLevelLayoutIXDBID.R99, EventIndex = 2, Level = 1, Stage = 11, Position = 24, MonsterType = 502, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R100, new EventLevelLayoutIXDB(){row=102, Id = EventLevelLayoutIXDBID.R100, EventIndex = 2, Level = 1, Stage = 12, Position = 10, MonsterType = 502, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R101, new EventLevelLayoutIXDB(){row=103, Id = EventLevelLayoutIXDBID.R101, EventIndex = 2, Level = 1, Stage = 12, Position = 11, MonsterType = 502, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R102, new EventLevelLayoutIXDB(){row=104, Id = EventLevelLayoutIXDBID.R102, EventIndex = 2, Level = 1, Stage = 12, Position = 12, MonsterType = 502, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R103, new EventLevelLayoutIXDB(){row=105, Id = EventLevelLayoutIXDBID.R103, EventIndex = 2, Level = 1, Stage = 12, Position = 13, MonsterType = 502, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R104, new EventLevelLayoutIXDB(){row=106, Id = EventLevelLayoutIXDBID.R104, EventIndex = 2, Level = 1, Stage = 12, Position = 14, MonsterType = 503, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R105, new EventLevelLayoutIXDB(){row=107, Id = EventLevelLayoutIXDBID.R105, EventIndex = 2, Level = 1, Stage = 12, Position = 15, MonsterType = 502, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R106, new EventLevelLayoutIXDB(){row=108, Id = EventLevelLayoutIXDBID.R106, EventIndex = 2, Level = 1, Stage = 12, Position = 16, MonsterType = 503, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R107, new EventLevelLayoutIXDB(){row=109, Id = EventLevelLayoutIXDBID.R107, EventIndex = 2, Level = 1, Stage = 12, Position = 17, MonsterType = 502, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R108, new EventLevelLayoutIXDB(){row=110, Id = EventLevelLayoutIXDBID.R108, EventIndex = 2, Level = 1, Stage = 12, Position = 18, MonsterType = 502, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R109, new EventLevelLayoutIXDB(){row=111, Id = EventLevelLayoutIXDBID.R109, EventIndex = 2, Level = 1, Stage = 12, Position = 19, MonsterType = 502, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R110, new EventLevelLayoutIXDB(){row=112, Id = EventLevelLayoutIXDBID.R110, EventIndex = 2, Level = 1, Stage = 12, Position = 20, MonsterType = 503, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R111, new EventLevelLayoutIXDB(){row=113, Id = EventLevelLayoutIXDBID.R111, EventIndex = 2, Level = 1, Stage = 12, Position = 21, MonsterType = 502, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R112, new EventLevelLayoutIXDB(){row=114, Id = EventLevelLayoutIXDBID.R112, EventIndex = 2, Level = 1, Stage = 12, Position = 22, MonsterType = 503, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R113, new EventLevelLayoutIXDB(){row=115, Id = EventLevelLayoutIXDBID.R113, EventIndex = 2, Level = 1, Stage = 12, Position = 23, MonsterType = 504, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R114, new EventLevelLayoutIXDB(){row=116, Id = EventLevelLayoutIXDBID.R114, EventIndex = 2, Level = 1, Stage = 12, Position = 24, MonsterType = 502, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R115, new EventLevelLayoutIXDB(){row=117, Id = EventLevelLayoutIXDBID.R115, EventIndex = 2, Level = 1, Stage = 13, Position = 7, MonsterType = 502, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R116, new EventLevelLayoutIXDB(){row=118, Id = EventLevelLayoutIXDBID.R116, EventIndex = 2, Level = 1, Stage = 13, Position = 10, MonsterType = 503, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R117, new EventLevelLayoutIXDB(){row=119, Id = EventLevelLayoutIXDBID.R117, EventIndex = 2, Level = 1, Stage = 13, Position = 11, MonsterType = 502, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R118, new EventLevelLayoutIXDB(){row=120, Id = EventLevelLayoutIXDBID.R118, EventIndex = 2, Level = 1, Stage = 13, Position = 12, MonsterType = 502, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R119, new EventLevelLayoutIXDB(){row=121, Id = EventLevelLayoutIXDBID.R119, EventIndex = 2, Level = 1, Stage = 13, Position = 13, MonsterType = 502, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R120, new EventLevelLayoutIXDB(){row=122, Id = EventLevelLayoutIXDBID.R120, EventIndex = 2, Level = 1, Stage = 13, Position = 14, MonsterType = 504, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R121, new EventLevelLayoutIXDB(){row=123, Id = EventLevelLayoutIXDBID.R121, EventIndex = 2, Level = 1, Stage = 13, Position = 15, MonsterType = 502, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R122, new EventLevelLayoutIXDB(){row=124, Id = EventLevelLayoutIXDBID.R122, EventIndex = 2, Level = 1, Stage = 13, Position = 16, MonsterType = 502, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R123, new EventLevelLayoutIXDB(){row=125, Id = EventLevelLayoutIXDBID.R123, EventIndex = 2, Level = 1, Stage = 13, Position = 17, MonsterType = 503, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R124, new EventLevelLayoutIXDB(){row=126, Id = EventLevelLayoutIXDBID.R124, EventIndex = 2, Level = 1, Stage = 13, Position = 18, MonsterType = 502, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R125, new EventLevelLayoutIXDB(){row=127, Id = EventLevelLayoutIXDBID.R125, EventIndex = 2, Level = 1, Stage = 13, Position = 19, MonsterType = 502, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R126, new EventLevelLayoutIXDB(){row=128, Id = EventLevelLayoutIXDBID.R126, EventIndex = 2, Level = 1, Stage = 13, Position = 20, MonsterType = 503, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R127, new EventLevelLayoutIXDB(){row=129, Id = EventLevelLayoutIXDBID.R127, EventIndex = 2, Level = 1, Stage = 13, Position = 21, MonsterType = 502, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R128, new EventLevelLayoutIXDB(){row=130, Id = EventLevelLayoutIXDBID.R128, EventIndex = 2, Level = 1, Stage = 13, Position = 22, MonsterType = 503, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R129, new EventLevelLayoutIXDB(){row=131, Id = EventLevelLayoutIXDBID.R129, EventIndex = 2, Level = 1, Stage = 13, Position = 23, MonsterType = 502, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R130, new EventLevelLayoutIXDB(){row=132, Id = EventLevelLayoutIXDBID.R130, EventIndex = 2, Level = 1, Stage = 13, Position = 24, MonsterType = 502, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R131, new EventLevelLayoutIXDB(){row=133, Id = EventLevelLayoutIXDBID.R131, EventIndex = 2, Level = 1, Stage = 14, Position = 5, MonsterType = 502, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R132, new EventLevelLayoutIXDB(){row=134, Id = EventLevelLayoutIXDBID.R132, EventIndex = 2, Level = 1, Stage = 14, Position = 9, MonsterType = 502, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R133, new EventLevelLayoutIXDB(){row=135, Id = EventLevelLayoutIXDBID.R133, EventIndex = 2, Level = 1, Stage = 14, Position = 10, MonsterType = 502, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R134, new EventLevelLayoutIXDB(){row=136, Id = EventLevelLayoutIXDBID.R134, EventIndex = 2, Level = 1, Stage = 14, Position = 11, MonsterType = 502, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 5} },
		{ EventLevelLayoutIXDBID.R135, new EventLevelLayoutIXDB(){row=137, Id = EventLevelLayoutIXDBID.R135, EventIndex = 2, Level = 1, Stage = 14, Position = 12, MonsterType = 502, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R136, new EventLevelLayoutIXDB(){row=138, Id = EventLevelLayoutIXDBID.R136, EventIndex = 2, Level = 1, Stage = 14, Position = 13, MonsterType = 503, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R137, new EventLevelLayoutIXDB(){row=139, Id = EventLevelLayoutIXDBID.R137, EventIndex = 2, Level = 1, Stage = 14, Position = 14, MonsterType = 502, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R138, new EventLevelLayoutIXDB(){row=140, Id = EventLevelLayoutIXDBID.R138, EventIndex = 2, Level = 1, Stage = 14, Position = 15, MonsterType = 502, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R139, new EventLevelLayoutIXDB(){row=141, Id = EventLevelLayoutIXDBID.R139, EventIndex = 2, Level = 1, Stage = 14, Position = 16, MonsterType = 503, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R140, new EventLevelLayoutIXDB(){row=142, Id = EventLevelLayoutIXDBID.R140, EventIndex = 2, Level = 1, Stage = 14, Position = 17, MonsterType = 504, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R141, new EventLevelLayoutIXDB(){row=143, Id = EventLevelLayoutIXDBID.R141, EventIndex = 2, Level = 1, Stage = 14, Position = 18, MonsterType = 502, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R142, new EventLevelLayoutIXDB(){row=144, Id = EventLevelLayoutIXDBID.R142, EventIndex = 2, Level = 1, Stage = 14, Position = 19, MonsterType = 503, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R143, new EventLevelLayoutIXDB(){row=145, Id = EventLevelLayoutIXDBID.R143, EventIndex = 2, Level = 1, Stage = 14, Position = 20, MonsterType = 503, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R144, new EventLevelLayoutIXDB(){row=146, Id = EventLevelLayoutIXDBID.R144, EventIndex = 2, Level = 1, Stage = 14, Position = 21, MonsterType = 503, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R145, new EventLevelLayoutIXDB(){row=147, Id = EventLevelLayoutIXDBID.R145, EventIndex = 2, Level = 1, Stage = 14, Position = 22, MonsterType = 502, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R146, new EventLevelLayoutIXDB(){row=148, Id = EventLevelLayoutIXDBID.R146, EventIndex = 2, Level = 1, Stage = 14, Position = 23, MonsterType = 504, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R147, new EventLevelLayoutIXDB(){row=149, Id = EventLevelLayoutIXDBID.R147, EventIndex = 2, Level = 1, Stage = 14, Position = 24, MonsterType = 502, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R148, new EventLevelLayoutIXDB(){row=150, Id = EventLevelLayoutIXDBID.R148, EventIndex = 2, Level = 1, Stage = 15, Position = 5, MonsterType = 502, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R149, new EventLevelLayoutIXDB(){row=151, Id = EventLevelLayoutIXDBID.R149, EventIndex = 2, Level = 1, Stage = 15, Position = 7, MonsterType = 502, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R150, new EventLevelLayoutIXDB(){row=152, Id = EventLevelLayoutIXDBID.R150, EventIndex = 2, Level = 1, Stage = 15, Position = 9, MonsterType = 502, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R151, new EventLevelLayoutIXDB(){row=153, Id = EventLevelLayoutIXDBID.R151, EventIndex = 2, Level = 1, Stage = 15, Position = 10, MonsterType = 502, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R152, new EventLevelLayoutIXDB(){row=154, Id = EventLevelLayoutIXDBID.R152, EventIndex = 2, Level = 1, Stage = 15, Position = 11, MonsterType = 503, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R153, new EventLevelLayoutIXDB(){row=155, Id = EventLevelLayoutIXDBID.R153, EventIndex = 2, Level = 1, Stage = 15, Position = 12, MonsterType = 502, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R154, new EventLevelLayoutIXDB(){row=156, Id = EventLevelLayoutIXDBID.R154, EventIndex = 2, Level = 1, Stage = 15, Position = 13, MonsterType = 504, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R155, new EventLevelLayoutIXDB(){row=157, Id = EventLevelLayoutIXDBID.R155, EventIndex = 2, Level = 1, Stage = 15, Position = 14, MonsterType = 503, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R156, new EventLevelLayoutIXDB(){row=158, Id = EventLevelLayoutIXDBID.R156, EventIndex = 2, Level = 1, Stage = 15, Position = 15, MonsterType = 502, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R157, new EventLevelLayoutIXDB(){row=159, Id = EventLevelLayoutIXDBID.R157, EventIndex = 2, Level = 1, Stage = 15, Position = 16, MonsterType = 502, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R158, new EventLevelLayoutIXDB(){row=160, Id = EventLevelLayoutIXDBID.R158, EventIndex = 2, Level = 1, Stage = 15, Position = 17, MonsterType = 503, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R159, new EventLevelLayoutIXDB(){row=161, Id = EventLevelLayoutIXDBID.R159, EventIndex = 2, Level = 1, Stage = 15, Position = 18, MonsterType = 504, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R160, new EventLevelLayoutIXDB(){row=162, Id = EventLevelLayoutIXDBID.R160, EventIndex = 2, Level = 1, Stage = 15, Position = 19, MonsterType = 503, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R161, new EventLevelLayoutIXDB(){row=163, Id = EventLevelLayoutIXDBID.R161, EventIndex = 2, Level = 1, Stage = 15, Position = 20, MonsterType = 502, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R162, new EventLevelLayoutIXDB(){row=164, Id = EventLevelLayoutIXDBID.R162, EventIndex = 2, Level = 1, Stage = 15, Position = 21, MonsterType = 503, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R163, new EventLevelLayoutIXDB(){row=165, Id = EventLevelLayoutIXDBID.R163, EventIndex = 2, Level = 1, Stage = 15, Position = 22, MonsterType = 502, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R164, new EventLevelLayoutIXDB(){row=166, Id = EventLevelLayoutIXDBID.R164, EventIndex = 2, Level = 1, Stage = 15, Position = 23, MonsterType = 504, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R165, new EventLevelLayoutIXDB(){row=167, Id = EventLevelLayoutIXDBID.R165, EventIndex = 2, Level = 1, Stage = 15, Position = 24, MonsterType = 502, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R166, new EventLevelLayoutIXDB(){row=168, Id = EventLevelLayoutIXDBID.R166, EventIndex = 2, Level = 1, Stage = 16, Position = 5, MonsterType = 502, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 6} },
		{ EventLevelLayoutIXDBID.R167, new EventLevelLayoutIXDB(){row=169, Id = EventLevelLayoutIXDBID.R167, EventIndex = 2, Level = 1, Stage = 16, Position = 6, MonsterType = 504, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R168, new EventLevelLayoutIXDB(){row=170, Id = EventLevelLayoutIXDBID.R168, EventIndex = 2, Level = 1, Stage = 16, Position = 8, MonsterType = 502, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R169, new EventLevelLayoutIXDB(){row=171, Id = EventLevelLayoutIXDBID.R169, EventIndex = 2, Level = 1, Stage = 16, Position = 9, MonsterType = 504, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R170, new EventLevelLayoutIXDB(){row=172, Id = EventLevelLayoutIXDBID.R170, EventIndex = 2, Level = 1, Stage = 16, Position = 10, MonsterType = 502, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R171, new EventLevelLayoutIXDB(){row=173, Id = EventLevelLayoutIXDBID.R171, EventIndex = 2, Level = 1, Stage = 16, Position = 11, MonsterType = 504, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R172, new EventLevelLayoutIXDB(){row=174, Id = EventLevelLayoutIXDBID.R172, EventIndex = 2, Level = 1, Stage = 16, Position = 12, MonsterType = 503, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R173, new EventLevelLayoutIXDB(){row=175, Id = EventLevelLayoutIXDBID.R173, EventIndex = 2, Level = 1, Stage = 16, Position = 13, MonsterType = 502, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R174, new EventLevelLayoutIXDB(){row=176, Id = EventLevelLayoutIXDBID.R174, EventIndex = 2, Level = 1, Stage = 16, Position = 14, MonsterType = 503, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R175, new EventLevelLayoutIXDB(){row=177, Id = EventLevelLayoutIXDBID.R175, EventIndex = 2, Level = 1, Stage = 16, Position = 15, MonsterType = 504, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R176, new EventLevelLayoutIXDB(){row=178, Id = EventLevelLayoutIXDBID.R176, EventIndex = 2, Level = 1, Stage = 16, Position = 16, MonsterType = 503, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R177, new EventLevelLayoutIXDB(){row=179, Id = EventLevelLayoutIXDBID.R177, EventIndex = 2, Level = 1, Stage = 16, Position = 17, MonsterType = 502, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R178, new EventLevelLayoutIXDB(){row=180, Id = EventLevelLayoutIXDBID.R178, EventIndex = 2, Level = 1, Stage = 16, Position = 18, MonsterType = 503, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R179, new EventLevelLayoutIXDB(){row=181, Id = EventLevelLayoutIXDBID.R179, EventIndex = 2, Level = 1, Stage = 16, Position = 19, MonsterType = 502, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R180, new EventLevelLayoutIXDB(){row=182, Id = EventLevelLayoutIXDBID.R180, EventIndex = 2, Level = 1, Stage = 16, Position = 20, MonsterType = 503, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R181, new EventLevelLayoutIXDB(){row=183, Id = EventLevelLayoutIXDBID.R181, EventIndex = 2, Level = 1, Stage = 16, Position = 21, MonsterType = 502, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R182, new EventLevelLayoutIXDB(){row=184, Id = EventLevelLayoutIXDBID.R182, EventIndex = 2, Level = 1, Stage = 16, Position = 22, MonsterType = 502, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R183, new EventLevelLayoutIXDB(){row=185, Id = EventLevelLayoutIXDBID.R183, EventIndex = 2, Level = 1, Stage = 16, Position = 23, MonsterType = 503, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R184, new EventLevelLayoutIXDB(){row=186, Id = EventLevelLayoutIXDBID.R184, EventIndex = 2, Level = 1, Stage = 16, Position = 24, MonsterType = 502, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R185, new EventLevelLayoutIXDB(){row=187, Id = EventLevelLayoutIXDBID.R185, EventIndex = 2, Level = 1, Stage = 17, Position = 5, MonsterType = 504, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R186, new EventLevelLayoutIXDB(){row=188, Id = EventLevelLayoutIXDBID.R186, EventIndex = 2, Level = 1, Stage = 17, Position = 6, MonsterType = 502, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R187, new EventLevelLayoutIXDB(){row=189, Id = EventLevelLayoutIXDBID.R187, EventIndex = 2, Level = 1, Stage = 17, Position = 7, MonsterType = 504, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R188, new EventLevelLayoutIXDB(){row=190, Id = EventLevelLayoutIXDBID.R188, EventIndex = 2, Level = 1, Stage = 17, Position = 8, MonsterType = 502, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R189, new EventLevelLayoutIXDB(){row=191, Id = EventLevelLayoutIXDBID.R189, EventIndex = 2, Level = 1, Stage = 17, Position = 9, MonsterType = 503, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R190, new EventLevelLayoutIXDB(){row=192, Id = EventLevelLayoutIXDBID.R190, EventIndex = 2, Level = 1, Stage = 17, Position = 10, MonsterType = 502, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R191, new EventLevelLayoutIXDB(){row=193, Id = EventLevelLayoutIXDBID.R191, EventIndex = 2, Level = 1, Stage = 17, Position = 11, MonsterType = 502, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R192, new EventLevelLayoutIXDB(){row=194, Id = EventLevelLayoutIXDBID.R192, EventIndex = 2, Level = 1, Stage = 17, Position = 12, MonsterType = 503, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R193, new EventLevelLayoutIXDB(){row=195, Id = EventLevelLayoutIXDBID.R193, EventIndex = 2, Level = 1, Stage = 17, Position = 13, MonsterType = 502, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R194, new EventLevelLayoutIXDB(){row=196, Id = EventLevelLayoutIXDBID.R194, EventIndex = 2, Level = 1, Stage = 17, Position = 14, MonsterType = 503, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R195, new EventLevelLayoutIXDB(){row=197, Id = EventLevelLayoutIXDBID.R195, EventIndex = 2, Level = 1, Stage = 17, Position = 15, MonsterType = 504, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R196, new EventLevelLayoutIXDB(){row=198, Id = EventLevelLayoutIXDBID.R196, EventIndex = 2, Level = 1, Stage = 17, Position = 16, MonsterType = 503, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R197, new EventLevelLayoutIXDB(){row=199, Id = EventLevelLayoutIXDBID.R197, EventIndex = 2, Level = 1, Stage = 17, Position = 17, MonsterType = 502, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R198, new EventLevelLayoutIXDB(){row=200, Id = EventLevelLayoutIXDBID.R198, EventIndex = 2, Level = 1, Stage = 17, Position = 18, MonsterType = 504, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R199, new EventLevelLayoutIXDB(){row=201, Id = EventLevelLayoutIXDBID.R199, EventIndex = 2, Level = 1, Stage = 17, Position = 19, MonsterType = 503, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R200, new EventLevelLayoutIXDB(){row=202, Id = EventLevelLayoutIXDBID.R200, EventIndex = 2, Level = 1, Stage = 17, Position = 20, MonsterType = 502, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R201, new EventLevelLayoutIXDB(){row=203, Id = EventLevelLayoutIXDBID.R201, EventIndex = 2, Level = 1, Stage = 17, Position = 21, MonsterType = 503, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R202, new EventLevelLayoutIXDB(){row=204, Id = EventLevelLayoutIXDBID.R202, EventIndex = 2, Level = 1, Stage = 17, Position = 22, MonsterType = 503, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R203, new EventLevelLayoutIXDB(){row=205, Id = EventLevelLayoutIXDBID.R203, EventIndex = 2, Level = 1, Stage = 17, Position = 23, MonsterType = 502, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R204, new EventLevelLayoutIXDB(){row=206, Id = EventLevelLayoutIXDBID.R204, EventIndex = 2, Level = 1, Stage = 17, Position = 24, MonsterType = 504, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R205, new EventLevelLayoutIXDB(){row=207, Id = EventLevelLayoutIXDBID.R205, EventIndex = 2, Level = 1, Stage = 18, Position = 2, MonsterType = 504, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R206, new EventLevelLayoutIXDB(){row=208, Id = EventLevelLayoutIXDBID.R206, EventIndex = 2, Level = 1, Stage = 18, Position = 5, MonsterType = 504, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R207, new EventLevelLayoutIXDB(){row=209, Id = EventLevelLayoutIXDBID.R207, EventIndex = 2, Level = 1, Stage = 18, Position = 6, MonsterType = 503, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R208, new EventLevelLayoutIXDB(){row=210, Id = EventLevelLayoutIXDBID.R208, EventIndex = 2, Level = 1, Stage = 18, Position = 7, MonsterType = 503, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R209, new EventLevelLayoutIXDB(){row=211, Id = EventLevelLayoutIXDBID.R209, EventIndex = 2, Level = 1, Stage = 18, Position = 8, MonsterType = 502, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R210, new EventLevelLayoutIXDB(){row=212, Id = EventLevelLayoutIXDBID.R210, EventIndex = 2, Level = 1, Stage = 18, Position = 9, MonsterType = 502, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R211, new EventLevelLayoutIXDB(){row=213, Id = EventLevelLayoutIXDBID.R211, EventIndex = 2, Level = 1, Stage = 18, Position = 10, MonsterType = 503, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R212, new EventLevelLayoutIXDB(){row=214, Id = EventLevelLayoutIXDBID.R212, EventIndex = 2, Level = 1, Stage = 18, Position = 11, MonsterType = 504, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R213, new EventLevelLayoutIXDB(){row=215, Id = EventLevelLayoutIXDBID.R213, EventIndex = 2, Level = 1, Stage = 18, Position = 12, MonsterType = 502, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R214, new EventLevelLayoutIXDB(){row=216, Id = EventLevelLayoutIXDBID.R214, EventIndex = 2, Level = 1, Stage = 18, Position = 13, MonsterType = 503, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 7} },
		{ EventLevelLayoutIXDBID.R215, new EventLevelLayoutIXDB(){row=217, Id = EventLevelLayoutIXDBID.R215, EventIndex = 2, Level = 1, Stage = 18, Position = 14, MonsterType = 504, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R216, new EventLevelLayoutIXDB(){row=218, Id = EventLevelLayoutIXDBID.R216, EventIndex = 2, Level = 1, Stage = 18, Position = 15, MonsterType = 502, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R217, new EventLevelLayoutIXDB(){row=219, Id = EventLevelLayoutIXDBID.R217, EventIndex = 2, Level = 1, Stage = 18, Position = 16, MonsterType = 503, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R218, new EventLevelLayoutIXDB(){row=220, Id = EventLevelLayoutIXDBID.R218, EventIndex = 2, Level = 1, Stage = 18, Position = 17, MonsterType = 502, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R219, new EventLevelLayoutIXDB(){row=221, Id = EventLevelLayoutIXDBID.R219, EventIndex = 2, Level = 1, Stage = 18, Position = 18, MonsterType = 503, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R220, new EventLevelLayoutIXDB(){row=222, Id = EventLevelLayoutIXDBID.R220, EventIndex = 2, Level = 1, Stage = 18, Position = 19, MonsterType = 502, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R221, new EventLevelLayoutIXDB(){row=223, Id = EventLevelLayoutIXDBID.R221, EventIndex = 2, Level = 1, Stage = 18, Position = 20, MonsterType = 504, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R222, new EventLevelLayoutIXDB(){row=224, Id = EventLevelLayoutIXDBID.R222, EventIndex = 2, Level = 1, Stage = 18, Position = 21, MonsterType = 503, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R223, new EventLevelLayoutIXDB(){row=225, Id = EventLevelLayoutIXDBID.R223, EventIndex = 2, Level = 1, Stage = 18, Position = 22, MonsterType = 502, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R224, new EventLevelLayoutIXDB(){row=226, Id = EventLevelLayoutIXDBID.R224, EventIndex = 2, Level = 1, Stage = 18, Position = 23, MonsterType = 503, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R225, new EventLevelLayoutIXDB(){row=227, Id = EventLevelLayoutIXDBID.R225, EventIndex = 2, Level = 1, Stage = 18, Position = 24, MonsterType = 504, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R226, new EventLevelLayoutIXDB(){row=228, Id = EventLevelLayoutIXDBID.R226, EventIndex = 2, Level = 1, Stage = 19, Position = 0, MonsterType = 502, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R227, new EventLevelLayoutIXDB(){row=229, Id = EventLevelLayoutIXDBID.R227, EventIndex = 2, Level = 1, Stage = 19, Position = 4, MonsterType = 503, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R228, new EventLevelLayoutIXDB(){row=230, Id = EventLevelLayoutIXDBID.R228, EventIndex = 2, Level = 1, Stage = 19, Position = 5, MonsterType = 503, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R229, new EventLevelLayoutIXDB(){row=231, Id = EventLevelLayoutIXDBID.R229, EventIndex = 2, Level = 1, Stage = 19, Position = 6, MonsterType = 504, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R230, new EventLevelLayoutIXDB(){row=232, Id = EventLevelLayoutIXDBID.R230, EventIndex = 2, Level = 1, Stage = 19, Position = 7, MonsterType = 503, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R231, new EventLevelLayoutIXDB(){row=233, Id = EventLevelLayoutIXDBID.R231, EventIndex = 2, Level = 1, Stage = 19, Position = 8, MonsterType = 504, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R232, new EventLevelLayoutIXDB(){row=234, Id = EventLevelLayoutIXDBID.R232, EventIndex = 2, Level = 1, Stage = 19, Position = 9, MonsterType = 504, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R233, new EventLevelLayoutIXDB(){row=235, Id = EventLevelLayoutIXDBID.R233, EventIndex = 2, Level = 1, Stage = 19, Position = 10, MonsterType = 503, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R234, new EventLevelLayoutIXDB(){row=236, Id = EventLevelLayoutIXDBID.R234, EventIndex = 2, Level = 1, Stage = 19, Position = 11, MonsterType = 502, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R235, new EventLevelLayoutIXDB(){row=237, Id = EventLevelLayoutIXDBID.R235, EventIndex = 2, Level = 1, Stage = 19, Position = 12, MonsterType = 504, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R236, new EventLevelLayoutIXDB(){row=238, Id = EventLevelLayoutIXDBID.R236, EventIndex = 2, Level = 1, Stage = 19, Position = 13, MonsterType = 503, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R237, new EventLevelLayoutIXDB(){row=239, Id = EventLevelLayoutIXDBID.R237, EventIndex = 2, Level = 1, Stage = 19, Position = 14, MonsterType = 503, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R238, new EventLevelLayoutIXDB(){row=240, Id = EventLevelLayoutIXDBID.R238, EventIndex = 2, Level = 1, Stage = 19, Position = 15, MonsterType = 502, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R239, new EventLevelLayoutIXDB(){row=241, Id = EventLevelLayoutIXDBID.R239, EventIndex = 2, Level = 1, Stage = 19, Position = 16, MonsterType = 503, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R240, new EventLevelLayoutIXDB(){row=242, Id = EventLevelLayoutIXDBID.R240, EventIndex = 2, Level = 1, Stage = 19, Position = 17, MonsterType = 504, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R241, new EventLevelLayoutIXDB(){row=243, Id = EventLevelLayoutIXDBID.R241, EventIndex = 2, Level = 1, Stage = 19, Position = 18, MonsterType = 502, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R242, new EventLevelLayoutIXDB(){row=244, Id = EventLevelLayoutIXDBID.R242, EventIndex = 2, Level = 1, Stage = 19, Position = 19, MonsterType = 503, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R243, new EventLevelLayoutIXDB(){row=245, Id = EventLevelLayoutIXDBID.R243, EventIndex = 2, Level = 1, Stage = 19, Position = 20, MonsterType = 502, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R244, new EventLevelLayoutIXDB(){row=246, Id = EventLevelLayoutIXDBID.R244, EventIndex = 2, Level = 1, Stage = 19, Position = 21, MonsterType = 504, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R245, new EventLevelLayoutIXDB(){row=247, Id = EventLevelLayoutIXDBID.R245, EventIndex = 2, Level = 1, Stage = 19, Position = 22, MonsterType = 503, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R246, new EventLevelLayoutIXDB(){row=248, Id = EventLevelLayoutIXDBID.R246, EventIndex = 2, Level = 1, Stage = 19, Position = 23, MonsterType = 504, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R247, new EventLevelLayoutIXDB(){row=249, Id = EventLevelLayoutIXDBID.R247, EventIndex = 2, Level = 1, Stage = 19, Position = 24, MonsterType = 502, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R248, new EventLevelLayoutIXDB(){row=250, Id = EventLevelLayoutIXDBID.R248, EventIndex = 2, Level = 1, Stage = 20, Position = 0, MonsterType = 504, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R249, new EventLevelLayoutIXDB(){row=251, Id = EventLevelLayoutIXDBID.R249, EventIndex = 2, Level = 1, Stage = 20, Position = 2, MonsterType = 502, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R250, new EventLevelLayoutIXDB(){row=252, Id = EventLevelLayoutIXDBID.R250, EventIndex = 2, Level = 1, Stage = 20, Position = 4, MonsterType = 503, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R251, new EventLevelLayoutIXDB(){row=253, Id = EventLevelLayoutIXDBID.R251, EventIndex = 2, Level = 1, Stage = 20, Position = 5, MonsterType = 503, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R252, new EventLevelLayoutIXDB(){row=254, Id = EventLevelLayoutIXDBID.R252, EventIndex = 2, Level = 1, Stage = 20, Position = 6, MonsterType = 503, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R253, new EventLevelLayoutIXDB(){row=255, Id = EventLevelLayoutIXDBID.R253, EventIndex = 2, Level = 1, Stage = 20, Position = 7, MonsterType = 504, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R254, new EventLevelLayoutIXDB(){row=256, Id = EventLevelLayoutIXDBID.R254, EventIndex = 2, Level = 1, Stage = 20, Position = 8, MonsterType = 504, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R255, new EventLevelLayoutIXDB(){row=257, Id = EventLevelLayoutIXDBID.R255, EventIndex = 2, Level = 1, Stage = 20, Position = 9, MonsterType = 503, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R256, new EventLevelLayoutIXDB(){row=258, Id = EventLevelLayoutIXDBID.R256, EventIndex = 2, Level = 1, Stage = 20, Position = 10, MonsterType = 502, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R257, new EventLevelLayoutIXDB(){row=259, Id = EventLevelLayoutIXDBID.R257, EventIndex = 2, Level = 1, Stage = 20, Position = 11, MonsterType = 504, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R258, new EventLevelLayoutIXDB(){row=260, Id = EventLevelLayoutIXDBID.R258, EventIndex = 2, Level = 1, Stage = 20, Position = 12, MonsterType = 503, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R259, new EventLevelLayoutIXDB(){row=261, Id = EventLevelLayoutIXDBID.R259, EventIndex = 2, Level = 1, Stage = 20, Position = 13, MonsterType = 502, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R260, new EventLevelLayoutIXDB(){row=262, Id = EventLevelLayoutIXDBID.R260, EventIndex = 2, Level = 1, Stage = 20, Position = 14, MonsterType = 503, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R261, new EventLevelLayoutIXDB(){row=263, Id = EventLevelLayoutIXDBID.R261, EventIndex = 2, Level = 1, Stage = 20, Position = 15, MonsterType = 504, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R262, new EventLevelLayoutIXDB(){row=264, Id = EventLevelLayoutIXDBID.R262, EventIndex = 2, Level = 1, Stage = 20, Position = 16, MonsterType = 503, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R263, new EventLevelLayoutIXDB(){row=265, Id = EventLevelLayoutIXDBID.R263, EventIndex = 2, Level = 1, Stage = 20, Position = 17, MonsterType = 504, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R264, new EventLevelLayoutIXDB(){row=266, Id = EventLevelLayoutIXDBID.R264, EventIndex = 2, Level = 1, Stage = 20, Position = 18, MonsterType = 502, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R265, new EventLevelLayoutIXDB(){row=267, Id = EventLevelLayoutIXDBID.R265, EventIndex = 2, Level = 1, Stage = 20, Position = 19, MonsterType = 503, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R266, new EventLevelLayoutIXDB(){row=268, Id = EventLevelLayoutIXDBID.R266, EventIndex = 2, Level = 1, Stage = 20, Position = 20, MonsterType = 503, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9} },
		{ EventLevelLayoutIXDBID.R267, new EventLevelLayoutIXDB(){row=269, Id = EventLevelLayoutIXDBID.R267, EventIndex = 2, Level = 1, Stage = 20, Position = 21, MonsterType = 504, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R268, new EventLevelLayoutIXDB(){row=270, Id = EventLevelLayoutIXDBID.R268, EventIndex = 2, Level = 1, Stage = 20, Position = 22, MonsterType = 503, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8} },
		{ EventLevelLayoutIXDBID.R269, new EventLevelLayoutIXDB(){row=271, Id = EventLevelLayoutIXDBID.R269, EventIndex = 2, Level = 1, Stage = 20, Position = 23, MonsterType = 502, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10} },
		{ EventLevelLayoutIXDBID.R270, new EventLevelLayoutIXDB(){row=272, Id = EventLevelLayoutIXDBID.R270, EventIndex = 2, Level = 1, Stage = 20, Position = 24, MonsterType = 504, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 15111, GearSlot5 = 15211, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9} },
	};
	
	
    /// <summary>
    /// Set by the initializer to the same enum value as the entry's dictionary key. UpdateValues
    /// never assigns it, so a refresh cannot change which key a row sits under. The setter is
    /// public, though, so code that assigns Id directly leaves the key and Id disagreeing.
    /// </summary>
    public EventLevelLayoutIXDBID Id {get;set;}
    /// <summary>
    /// Parsed from column 1 of the row's string list. The initializer sets it to 2 in every entry,
    /// so any other value can only come from Update data or from direct assignment.
    /// </summary>
    public int EventIndex {get;set;}
    /// <summary>
    /// Parsed from column 2. It is 1 in every initial entry; this class does not filter or group by
    /// it.
    /// </summary>
    public int Level {get;set;}
    /// <summary>
    /// Parsed from column 3. Initial values run from 1 to 20, with entries grouped by stage in key
    /// order and one more entry per stage than in the previous stage: four in Stage 1, five in
    /// Stage 2, up to twenty-three in Stage 20.
    /// </summary>
    public int Stage {get;set;}
    /// <summary>
    /// Parsed from column 4. Initial values range from 0 to 24. Within a stage they strictly ascend
    /// with no repeats, for example 17, 21, 22 and 23 in Stage 1; the class itself enforces neither
    /// the order nor the uniqueness.
    /// </summary>
    public int Position {get;set;}
    /// <summary>
    /// Parsed from column 5. Initial values are 502, 503 and 504. Only 502 appears until R32
    /// introduces 503, and 504 first appears at R113.
    /// </summary>
    public int MonsterType {get;set;}
    /// <summary>
    /// Parsed from column 6. Initially it equals Stage × 5, so Stage 1 gives 5 and Stage 20 gives
    /// 100. The value is stored, not derived, so Update data can break that relation without any
    /// check.
    /// </summary>
    public int MonsterLv {get;set;}
    /// <summary>
    /// Parsed from column 7 and 0 in every initial entry, like GearSlot2, GearSlot3 and GearSlot6.
    /// </summary>
    public int GearSlot1 {get;set;}
    /// <summary>
    /// Parsed from column 8; 0 in every initial entry.
    /// </summary>
    public int GearSlot2 {get;set;}
    /// <summary>
    /// Parsed from column 9; 0 in every initial entry.
    /// </summary>
    public int GearSlot3 {get;set;}
    /// <summary>
    /// Parsed from column 10. Initial values are 11111, 12111, 13111, 14111 and 15111, and within a
    /// stage they never decrease from one entry to the next, for example from 11111 to 12111 within
    /// Stage 3.
    /// </summary>
    public int GearSlot4 {get;set;}
    /// <summary>
    /// Parsed from column 11. In every initial entry it is GearSlot4 plus 100, for example 13111
    /// paired with 13211. The two columns are parsed separately, so nothing keeps that pairing
    /// after an Update.
    /// </summary>
    public int GearSlot5 {get;set;}
    /// <summary>
    /// Parsed from column 12; 0 in every initial entry.
    /// </summary>
    public int GearSlot6 {get;set;}
    /// <summary>
    /// Parsed from column 13. In every initial entry the three skill levels are equal; values rise
    /// from 1 in Stage 1 to a maximum of 12, which first appears at R245 in Stage 19.
    /// </summary>
    public int SkillLv1 {get;set;}
    /// <summary>
    /// Parsed from column 14, independently of SkillLv1, so Update data may set the three skill
    /// levels to different values.
    /// </summary>
    public int SkillLv2 {get;set;}
    /// <summary>
    /// Parsed from column 15; initially equal to SkillLv1 and SkillLv2 in each entry.
    /// </summary>
    public int SkillLv3 {get;set;}
    /// <summary>
    /// Parsed from column 16; 101 in every initial entry.
    /// </summary>
    public int SummonerType {get;set;}
    /// <summary>
    /// Parsed from column 17. Initially it equals Stage × 10, twice MonsterLv: Stage 7 gives 70
    /// against MonsterLv 35.
    /// </summary>
    public int SummonerLv {get;set;}
    /// <summary>
    /// Parsed from column 18, the last column read. Initial values range from 2 to 10, and entries
    /// within one stage vary.
    /// </summary>
    public int SummonerArraySize {get;set;}
    /// <summary>
    /// Returns the shared row object itself, not a copy, so changing its properties changes what
    /// every later Get returns. A key with no entry yields null instead of a KeyNotFoundException,
    /// and that covers enum values produced by casting any int.
    /// </summary>
    public static EventLevelLayoutIXDB Get(EventLevelLayoutIXDBID index) {
        // This check keeps the indexer on the next line from throwing KeyNotFoundException for a
        // key that has no entry.
        if (_db.ContainsKey(index)) {
            return _db[index];
        }
        // Null is the only signal for a miss, so callers must check it before reading any
        // property, or they get a NullReferenceException.
        return null; 
    }

    /// <summary>
    /// The cast accepts any int, because C# does not range-check enum casts. The argument is an ID
    /// value, never a list index: Get(80369) returns R10's entry (Stage 3, Position 17), while
    /// Get(10) returns null. Negative numbers and numbers between runs simply miss.
    /// </summary>
    public static EventLevelLayoutIXDB Get(int index) {
        // The cast is repeated for each lookup and produces the same key both times, so this
        // behaves exactly like the enum overload.
        if (_db.ContainsKey((EventLevelLayoutIXDBID)index)) {
            return _db[(EventLevelLayoutIXDBID)index];
        }
        // As with the enum overload, an unknown int gives null rather than an exception.
        return null; 
    }

	/// <summary>
	/// Applies one data snapshot to all 270 rows. Keys are row numbers, for example 3 for R1 and
	/// 272 for R270, and each value is that row's list of column strings. A row missing from data
	/// keeps its current values. If one row fails to parse, the exception leaves the loop, so rows
	/// already visited stay updated and the rest keep their old values.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data) {
		// Only property values on the row objects change while the loop runs, not the dictionary's
		// keys or entries, so enumerating _db during the update does not raise the
		// collection-was-modified exception.
		foreach(var v in _db)
			v.Value.UpdateValues(data);
	}
    /// <summary>
    /// The new modifier hides a member of the same name in the base type, and static means it is
    /// called on the class. It returns an IEnumerable that can be used directly in foreach, not an
    /// IEnumerator. It yields the declared enum IDs without consulting _db, so it lists all 270 IDs
    /// whatever the dictionary currently holds.
    /// </summary>
    public new static IEnumerable<EventLevelLayoutIXDBID> GetEnumerator() {
        // Enum.GetValues returns values sorted by unsigned magnitude; the declared values rise
        // from 2591 to 2492665, so the order is R1 through R270.
        foreach (EventLevelLayoutIXDBID i in Enum.GetValues(typeof(EventLevelLayoutIXDBID)))
        {
            // The yield makes the method lazy: GetValues runs only when enumeration begins, and
            // again for each new enumeration.
            yield return i;
        }
    }
    
    /// <summary>
    /// Every entry has the same chance, 1 in 270 for the initial table, regardless of stage. It
    /// uses Unity's global Random state, so a seed set on UnityEngine.Random elsewhere makes the
    /// sequence of picks repeatable.
    /// </summary>
    public static EventLevelLayoutIXDB GetRandom() {
	   // The keys are copied into a new array on every call, 270 elements for the initial table,
	   // so the chosen index always refers to a key that exists at this moment.
	   var list = _db.Keys.ToArray();
	   // The integer overload of Range excludes its maximum, giving 0 to 269 for 270 keys. With an
	   // empty dictionary it would return 0, and list[0] on an empty array throws
	   // IndexOutOfRangeException.
	   var index = UnityEngine.Random.Range(0, list.Length);
	   // The key comes from the dictionary's own key array, so Get finds it as long as nothing
	   // removes that entry between the copy and this lookup.
	   return Get(list[index]);
    }
        
	/// <summary>
	/// Exposes the live dictionary, not a copy. Adding or removing entries through it changes what
	/// Get, GetRandom and Update see, but GetEnumerator still yields the declared enum values.
	/// </summary>
	public static Dictionary<EventLevelLayoutIXDBID, EventLevelLayoutIXDB> db {
		get {
			return _db;
		}
	}
	/// <summary>
	/// Looks up this row's string list by its row number and parses columns 1 through 18 into the
	/// properties in order. Column 0 is never read, and Id is not touched. The list needs at least
	/// 19 elements; a shorter list throws ArgumentOutOfRangeException after the earlier columns
	/// have already been assigned, leaving the row partly updated.
	/// </summary>
	public override void UpdateValues(Dictionary<uint, List<string>> data) {

		// A row number absent from data makes the method return without changes, so the values
		// from the initializer or from an earlier Update stay in place.
		if (!data.ContainsKey(row)) return;
		// Int32.Parse uses the current culture and accepts surrounding whitespace and a leading
		// sign. An empty string or text such as 2.0 throws FormatException, null throws
		// ArgumentNullException, and a number beyond the int range throws OverflowException. Each
		// line repeats the data[row] lookup, which returns the same list every time.
		EventIndex = Int32.Parse(data[row][1]);
		// Column 2. A parse failure here leaves EventIndex already replaced while Level and every
		// later field keep their old values.
		Level = Int32.Parse(data[row][2]);
		// Column 3. MonsterLv and SummonerLv are parsed from their own columns, so changing Stage
		// here does not move them; the Stage × 5 and Stage × 10 relations hold only if the data
		// keeps them.
		Stage = Int32.Parse(data[row][3]);
		// Column 4. Nothing checks that the parsed Position stays within 0 to 24 or stays unique
		// within its stage, as the initial entries do.
		Position = Int32.Parse(data[row][4]);
		// Column 5. Any integer is accepted, not only the 502, 503 and 504 values found in the
		// initial table.
		MonsterType = Int32.Parse(data[row][5]);
		// Column 6. For R1 a value of 5 reproduces the initial MonsterLv.
		MonsterLv = Int32.Parse(data[row][6]);
		// Column 7. The first gear slot sits at index 7, so gear slot n comes from column 6 + n.
		GearSlot1 = Int32.Parse(data[row][7]);
		// Column 8, gear slot 2 by the 6 + n rule.
		GearSlot2 = Int32.Parse(data[row][8]);
		// Column 9, gear slot 3.
		GearSlot3 = Int32.Parse(data[row][9]);
		// Column 10, gear slot 4. For R1 the string 11111 reproduces the initial value.
		GearSlot4 = Int32.Parse(data[row][10]);
		// Column 11, gear slot 5. For R1 the string 11211 keeps it 100 above GearSlot4, as in the
		// initial entry.
		GearSlot5 = Int32.Parse(data[row][11]);
		// Column 12, gear slot 6 and the last gear column. Skill levels follow in columns 13 to
		// 15.
		GearSlot6 = Int32.Parse(data[row][12]);
		// Column 13. Skill level n comes from column 12 + n; the three are parsed separately, so
		// the data may set them to different values.
		SkillLv1 = Int32.Parse(data[row][13]);
		// Column 14, skill level 2 by the 12 + n rule.
		SkillLv2 = Int32.Parse(data[row][14]);
		// Column 15, skill level 3.
		SkillLv3 = Int32.Parse(data[row][15]);
		// Column 16. For R1 the string 101 reproduces the initial SummonerType.
		SummonerType = Int32.Parse(data[row][16]);
		// Column 17. For R1 the string 10 keeps it at Stage 1 × 10.
		SummonerLv = Int32.Parse(data[row][17]);
		// Column 18, the last index read. A full R1 list of 19 strings reads 2, 1, 1, 17, 502, 5,
		// 0, 0, 0, 11111, 11211, 0, 1, 1, 1, 101, 10, 2 in columns 1 through 18 after any column 0
		// value, which reproduces R1's initial entry.
		SummonerArraySize = Int32.Parse(data[row][18]);
	}
}
