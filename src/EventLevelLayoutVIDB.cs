/*
 * Keeps a fixed in-memory table of 270 integer records, each keyed by a member of a nested enum.
 * Callers can look a record up by enum member or by raw int, pick one at random, list every enum
 * member, or refresh all records in place from text. The static dictionary _db is the state shared
 * by every static member: Get reads it, GetRandom samples its keys, db hands out the same
 * instance, and Update walks it so that each record parses its own columns. A refresh changes only
 * the records whose row number appears as a key in the data passed to Update. Initializer values
 * stay in force for any row the data leaves out.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Each instance is one table record. The row value it looks itself up by is an inherited member
/// that the initializer sets, and UpdateValues overrides the base version so that the static Update
/// path can fill the properties below. Instances are shared rather than handed out per caller: Get
/// and db return the stored objects themselves, so setting a property on a returned record changes
/// what every later caller sees.
/// </summary>
public class EventLevelLayoutVIDB : GoogleDBTable
{
    /// <summary>
    /// Public, static and not readonly, so any code can replace this name at run time. Nothing in
    /// this class reads it or branches on its value.
    /// </summary>
    public static string SourceDatabase = @"Client - Event Level Monster Deploy";    
    /// <summary>
    /// Built with the DateTime(long) constructor, so the number is a count of 100-nanosecond ticks
    /// since DateTime.MinValue. The resulting Kind is Unspecified, so no time zone is attached. As
    /// a non-readonly static field it can also be reassigned by any caller.
    /// </summary>
    public static System.DateTime ImportDate = new System.DateTime(635566434690997246);  
    
    /// <summary>
    /// The numeric values of these members are the keys callers pass as plain ints to Get(int), so
    /// they must stay unique and fixed for lookups by number to keep working. The values are not
    /// contiguous. Members come in blocks of ten consecutive numbers (nine in the first block),
    /// each block starts 31 above the previous one inside a group, and there are three large jumps
    /// between groups. Renumbering a member changes which int finds its record, but the link to the
    /// record holds because the initializer keys entries by member name.
    /// </summary>
    public enum EventLevelLayoutVIDBID
    {
        /// <summary>
        /// Lowest value, 2591. Get(2591) and Get(EventLevelLayoutVIDBID.R1) both return the record
        /// with row 3, Stage 1, Position 17, MonsterType 311, MonsterLv 5, SummonerLv 10 and
        /// SummonerArraySize 2. In the initializer, member Rn maps to row n + 2, so 3 is the
        /// smallest row number the table asks Update's data for.
        /// </summary>
        R1 = 2591,
        /// <summary>
        /// The Position jumps from 17 to 21 between R1 and R2. Positions rise within a stage but
        /// need not be consecutive: stage 1's four initial records sit at 17, 21, 22 and 23.
        /// </summary>
        R2 = 2592,
        R3 = 2593,
        R4 = 2594,
        /// <summary>
        /// Stage 2 starts here and runs through R9: five records at positions 20 to 24, each with
        /// MonsterLv 10 and SummonerLv 20. In the initializer, stage s holds s + 3 records, so
        /// stage 1 has 4 and stage 2 has 5. Summed over stages 1 to 20 this gives 210 + 60 = 270,
        /// the member count.
        /// </summary>
        R5 = 2595,
        /// <summary>
        /// First record whose three SkillLv values rise to 2 (row 8, Stage 2, Position 21). In the
        /// initial data, skill levels climb from 1 at stage 1 to 12 in stage 20, but they move up
        /// and down within a stage rather than rising with Position.
        /// </summary>
        R6 = 2596,
        /// <summary>
        /// First record with SummonerArraySize 3 (row 9). The initial values of that property range
        /// from 2 to 10 and, like SkillLv, go up and down within a stage.
        /// </summary>
        R7 = 2597,
        R8 = 2598,
        /// <summary>
        /// Last member of the first block, value 2599 (2591 + 8). The next member jumps to 80369,
        /// so any int from 2600 to 80368 passed to Get(int) becomes an enum value with no member,
        /// finds no key and returns null.
        /// </summary>
        R9 = 2599,
        /// <summary>
        /// Opens the second group at 80369 and is the first stage-3 record: row 12, Position 17,
        /// MonsterLv 15, SummonerLv 30. Stage 3 spans R10 to R15, six records, matching the s + 3
        /// rule.
        /// </summary>
        R10 = 80369,
        R11 = 80370,
        R12 = 80371,
        /// <summary>
        /// First record with SkillLv 3 and with SummonerArraySize 4 (row 15, Stage 3, Position 22).
        /// The record just before it, R12, has 2 and 3, which shows the two properties are set
        /// independently.
        /// </summary>
        R13 = 80372,
        R14 = 80373,
        R15 = 80374,
        /// <summary>
        /// First stage-4 record (row 18, Position 15, MonsterLv 20, SummonerLv 40). Stages 1 to 3
        /// use only MonsterType 311. The first 312 record comes three members later at R19 (row 21,
        /// Position 21).
        /// </summary>
        R16 = 80375,
        /// <summary>
        /// First record with SummonerArraySize 5 (row 19, Stage 4, Position 19, SkillLv 2). The
        /// same stage also holds records of size 2, 3 and 4.
        /// </summary>
        R17 = 80376,
        R18 = 80377,
        R19 = 80378,
        /// <summary>
        /// Value 80400, which is 31 above R10's 80369. That is the step between consecutive block
        /// starts inside this group. Its record is row 22, Stage 4, Position 22, MonsterType 311,
        /// SkillLv1 to SkillLv3 at 3, SummonerArraySize 3.
        /// </summary>
        R20 = 80400,
        R21 = 80401,
        /// <summary>
        /// Closes stage 4 at row 24, Position 24. It is also the first record with SkillLv 4.
        /// </summary>
        R22 = 80402,
        /// <summary>
        /// First stage-5 record: row 25, Position 15, MonsterLv 25, SummonerLv 50,
        /// SummonerArraySize 5. Across the initializer, MonsterLv is 5 × Stage and SummonerLv is 10
        /// × Stage, here 5 × 5 = 25 and 10 × 5 = 50.
        /// </summary>
        R23 = 80403,
        R24 = 80404,
        R25 = 80405,
        R26 = 80406,
        R27 = 80407,
        R28 = 80408,
        R29 = 80409,
        /// <summary>
        /// Value 80431. Its record, row 32, closes stage 5 at Position 24. From stage 2 onward,
        /// each stage's last initial record sits at Position 24, while stage 1 stops at 23.
        /// </summary>
        R30 = 80431,
        /// <summary>
        /// First stage-6 record, row 33, Position 15. The first MonsterType 313 record follows at
        /// R32 (row 34, Position 16), so from stage 6 three monster type values share a stage.
        /// </summary>
        R31 = 80432,
        R32 = 80433,
        R33 = 80434,
        /// <summary>
        /// First record with SummonerArraySize 6 (row 36, Stage 6, Position 19, SkillLv 2).
        /// </summary>
        R34 = 80435,
        R35 = 80436,
        R36 = 80437,
        R37 = 80438,
        R38 = 80439,
        /// <summary>
        /// Closes stage 6 at row 41, Position 24. It is the first record whose three skill levels
        /// reach 5.
        /// </summary>
        R39 = 80440,
        /// <summary>
        /// Value 80462. Opens stage 7 at row 42, Position 15, MonsterLv 35, SummonerLv 70. Stage 7
        /// has ten records, R40 to R49.
        /// </summary>
        R40 = 80462,
        R41 = 80463,
        R42 = 80464,
        R43 = 80465,
        R44 = 80466,
        /// <summary>
        /// First record with SummonerArraySize 7 (row 47, Stage 7, Position 20, MonsterType 311).
        /// </summary>
        R45 = 80467,
        R46 = 80468,
        R47 = 80469,
        R48 = 80470,
        /// <summary>
        /// Closes stage 7 at row 51, Position 24. It is the first record with SkillLv 6.
        /// </summary>
        R49 = 80471,
        /// <summary>
        /// Value 80493. First stage-8 record (row 52, Position 12, MonsterType 313, MonsterLv 40).
        /// The first position of a stage moves down as stages rise: 17, 20, 17, 15, 15, 15, 15, 12
        /// for stages 1 to 8, reaching 0 at stages 19 and 20.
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
        /// Value 80524. Closes stage 8 at row 62, Position 24, with SkillLv 6 and SummonerArraySize
        /// 5.
        /// </summary>
        R60 = 80524,
        /// <summary>
        /// First stage-9 record: row 63, Position 10, MonsterType 312, MonsterLv 45, SummonerLv 90.
        /// Stage 9 holds twelve records, R61 to R72.
        /// </summary>
        R61 = 80525,
        R62 = 80526,
        R63 = 80527,
        R64 = 80528,
        R65 = 80529,
        R66 = 80530,
        /// <summary>
        /// First record with SummonerArraySize 8 (row 69, Stage 9, Position 19, MonsterType 312).
        /// </summary>
        R67 = 80531,
        R68 = 80532,
        /// <summary>
        /// First record with SkillLv 7 (row 71, Stage 9, Position 21). The same record has
        /// SummonerArraySize 7.
        /// </summary>
        R69 = 80533,
        /// <summary>
        /// Value 80555. Its record is row 72, Stage 9, Position 22, MonsterType 311, SkillLv 5,
        /// SummonerArraySize 4.
        /// </summary>
        R70 = 80555,
        R71 = 80556,
        R72 = 80557,
        /// <summary>
        /// First stage-10 record: row 75, Position 10, MonsterType 313. Its index follows from the
        /// s + 3 rule: 1 + (4 + 5 + … + 12) = 1 + 72 = 73.
        /// </summary>
        R73 = 80558,
        R74 = 80559,
        R75 = 80560,
        R76 = 80561,
        R77 = 80562,
        R78 = 80563,
        R79 = 80564,
        /// <summary>
        /// Value 80586. Its record is row 82, Stage 10, Position 19, MonsterType 312, SkillLv 5,
        /// SummonerArraySize 6.
        /// </summary>
        R80 = 80586,
        R81 = 80587,
        R82 = 80588,
        R83 = 80589,
        R84 = 80590,
        R85 = 80591,
        /// <summary>
        /// First stage-11 record: row 88, Position 10, MonsterType 312, MonsterLv 55, SummonerLv
        /// 110. Stage 11 has fourteen records, R86 to R99.
        /// </summary>
        R86 = 80592,
        R87 = 80593,
        R88 = 80594,
        R89 = 80595,
        /// <summary>
        /// Value 80617. Its record is row 92, Stage 11, Position 15, MonsterType 312, SkillLv 3,
        /// SummonerArraySize 7. Skill levels late in the table can still be low.
        /// </summary>
        R90 = 80617,
        R91 = 80618,
        R92 = 80619,
        R93 = 80620,
        /// <summary>
        /// First record with SkillLv 8 (row 96, Stage 11, Position 19, MonsterType 313).
        /// </summary>
        R94 = 80621,
        /// <summary>
        /// First record with SummonerArraySize 9 (row 97, Stage 11, Position 20, SkillLv 5).
        /// </summary>
        R95 = 80622,
        R96 = 80623,
        R97 = 80624,
        R98 = 80625,
        /// <summary>
        /// Last member of the second group, at 80626. It closes stage 11 at row 101, Position 24.
        /// The following member jumps to 2491487, so ints from 80627 to 2491486 find no record.
        /// </summary>
        R99 = 80626,
        /// <summary>
        /// Opens the third group at 2491487 and opens stage 12 at row 102, Position 10, MonsterLv
        /// 60, SummonerLv 120. Stage 12 runs fifteen records, R100 to R114.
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
        /// Value 2491518 (2491487 + 31). Its record is row 112, Stage 12, Position 20, MonsterType
        /// 313, SkillLv 7, SummonerArraySize 9.
        /// </summary>
        R110 = 2491518,
        R111 = 2491519,
        R112 = 2491520,
        /// <summary>
        /// First record with MonsterType 314 (row 115, Stage 12, Position 23). From here on, four
        /// monster type values can appear in one stage.
        /// </summary>
        R113 = 2491521,
        R114 = 2491522,
        /// <summary>
        /// First stage-13 record: row 117, Position 7, MonsterType 311, MonsterLv 65, SummonerLv
        /// 130.
        /// </summary>
        R115 = 2491523,
        R116 = 2491524,
        R117 = 2491525,
        R118 = 2491526,
        R119 = 2491527,
        /// <summary>
        /// Value 2491549. Its record is row 122, Stage 13, Position 14, MonsterType 314, SkillLv 6,
        /// SummonerArraySize 8.
        /// </summary>
        R120 = 2491549,
        R121 = 2491550,
        R122 = 2491551,
        R123 = 2491552,
        /// <summary>
        /// First record with SkillLv 9 (row 126, Stage 13, Position 18, MonsterType 311).
        /// </summary>
        R124 = 2491553,
        R125 = 2491554,
        /// <summary>
        /// First record with SummonerArraySize 10, the largest initial value (row 128, Stage 13,
        /// Position 20).
        /// </summary>
        R126 = 2491555,
        R127 = 2491556,
        R128 = 2491557,
        R129 = 2491558,
        /// <summary>
        /// Value 2491580. Closes stage 13 at row 132, Position 24.
        /// </summary>
        R130 = 2491580,
        /// <summary>
        /// First stage-14 record: row 133, Position 5, MonsterLv 70, SummonerLv 140. Stage 14 spans
        /// seventeen records, R131 to R147.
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
        /// Value 2491611. Its record is row 142, Stage 14, Position 17, MonsterType 314, SkillLv 7,
        /// SummonerArraySize 7.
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
        /// First stage-15 record: row 150, Position 5, MonsterType 312, MonsterLv 75, SummonerLv
        /// 150.
        /// </summary>
        R148 = 2491619,
        R149 = 2491620,
        /// <summary>
        /// Value 2491642. Its record is row 152, Stage 15, Position 9, MonsterType 312, SkillLv 6,
        /// SummonerArraySize 7.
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
        /// Value 2491673. Its record is row 162, Stage 15, Position 19, MonsterType 313, SkillLv 8,
        /// SummonerArraySize 10.
        /// </summary>
        R160 = 2491673,
        R161 = 2491674,
        R162 = 2491675,
        R163 = 2491676,
        /// <summary>
        /// First record with SkillLv 10 (row 166, Stage 15, Position 23, MonsterType 314).
        /// </summary>
        R164 = 2491677,
        R165 = 2491678,
        /// <summary>
        /// First stage-16 record: row 168, Position 5, MonsterLv 80, SummonerLv 160. Nineteen
        /// records follow through R184.
        /// </summary>
        R166 = 2491679,
        R167 = 2491680,
        R168 = 2491681,
        R169 = 2491682,
        /// <summary>
        /// Value 2491704. Its record is row 172, Stage 16, Position 10, MonsterType 312, SkillLv 8,
        /// SummonerArraySize 9.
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
        /// Value 2491735. Its record is row 182, Stage 16, Position 20, MonsterType 313, SkillLv
        /// 10, SummonerArraySize 10.
        /// </summary>
        R180 = 2491735,
        R181 = 2491736,
        R182 = 2491737,
        R183 = 2491738,
        R184 = 2491739,
        /// <summary>
        /// First stage-17 record: row 187, Position 5, MonsterType 314, MonsterLv 85, SummonerLv
        /// 170.
        /// </summary>
        R185 = 2491740,
        R186 = 2491741,
        R187 = 2491742,
        R188 = 2491743,
        R189 = 2491744,
        /// <summary>
        /// Value 2491766. Its record is row 192, Stage 17, Position 10, MonsterType 312, SkillLv 9,
        /// SummonerArraySize 8.
        /// </summary>
        R190 = 2491766,
        R191 = 2491767,
        R192 = 2491768,
        R193 = 2491769,
        R194 = 2491770,
        R195 = 2491771,
        R196 = 2491772,
        R197 = 2491773,
        /// <summary>
        /// First record with SkillLv 11 (row 200, Stage 17, Position 18, MonsterType 314).
        /// </summary>
        R198 = 2491774,
        /// <summary>
        /// Last member of the third group, at 2491775. Its record is row 201, Stage 17, Position
        /// 19. The next member jumps to 2492448, so ints in between find no record.
        /// </summary>
        R199 = 2491775,
        /// <summary>
        /// Opens the fourth group at 2492448. Its record, row 202, is still in Stage 17 at Position
        /// 20. Group boundaries in the numbering do not line up with stage boundaries: stage 17
        /// spans R185 to R204 across two groups.
        /// </summary>
        R200 = 2492448,
        R201 = 2492449,
        R202 = 2492450,
        R203 = 2492451,
        R204 = 2492452,
        /// <summary>
        /// First stage-18 record: row 207, Position 2, MonsterType 314, MonsterLv 90, SummonerLv
        /// 180.
        /// </summary>
        R205 = 2492453,
        R206 = 2492454,
        R207 = 2492455,
        R208 = 2492456,
        R209 = 2492457,
        /// <summary>
        /// Value 2492479. Its record is row 212, Stage 18, Position 9, MonsterType 312, SkillLv 9,
        /// SummonerArraySize 10.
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
        /// Value 2492510. Its record is row 222, Stage 18, Position 19, MonsterType 312, SkillLv
        /// 10, SummonerArraySize 10.
        /// </summary>
        R220 = 2492510,
        R221 = 2492511,
        R222 = 2492512,
        R223 = 2492513,
        R224 = 2492514,
        R225 = 2492515,
        /// <summary>
        /// First stage-19 record: row 228, Position 0, MonsterType 312, MonsterLv 95, SummonerLv
        /// 190. Position 0 is the smallest value any initial record uses.
        /// </summary>
        R226 = 2492516,
        R227 = 2492517,
        R228 = 2492518,
        R229 = 2492519,
        /// <summary>
        /// Value 2492541. Its record is row 232, Stage 19, Position 7, MonsterType 313, SkillLv 9,
        /// SummonerArraySize 8.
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
        /// Value 2492572. Its record is row 242, Stage 19, Position 17, MonsterType 314, SkillLv
        /// 11, SummonerArraySize 9.
        /// </summary>
        R240 = 2492572,
        R241 = 2492573,
        R242 = 2492574,
        R243 = 2492575,
        R244 = 2492576,
        /// <summary>
        /// First record with SkillLv 12, the highest initial skill level (row 247, Stage 19,
        /// Position 22, MonsterType 313).
        /// </summary>
        R245 = 2492577,
        R246 = 2492578,
        R247 = 2492579,
        /// <summary>
        /// First stage-20 record: row 250, Position 0, MonsterType 314, MonsterLv 100, SummonerLv
        /// 200. Stage 20 holds the final 23 records.
        /// </summary>
        R248 = 2492580,
        R249 = 2492581,
        /// <summary>
        /// Value 2492603. Its record is row 252, Stage 20, Position 4, MonsterType 313, SkillLv 10,
        /// SummonerArraySize 9.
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
        /// Value 2492634. Its record is row 262, Stage 20, Position 14, MonsterType 313, SkillLv 9,
        /// SummonerArraySize 8.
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
        /// Largest value, 2492665, standing alone after the R260 to R269 block. Its record is row
        /// 272, Stage 20, Position 24, MonsterType 314, SkillLv 12, SummonerArraySize 9. A member
        /// added after it does nothing until the initializer gets a matching entry: Get would
        /// return null for it, while GetEnumerator would still yield it.
        /// </summary>
        R270 = 2492665,
    }
    
    /// <summary>
    /// The whole table, 270 entries built once by the static field initializer when the class is
    /// first used. For entry Rn, the key and Id are the same member and row is n + 2 (R1 gives 3,
    /// R270 gives 272), so row is what links a record to the data passed to Update. In every
    /// initial entry, EventIndex is 1, Level is 6, all six GearSlot values are 0, SummonerType is
    /// 101 and the three SkillLv values match. Entries are ordered by Stage, then by rising
    /// Position. Initializer entries go through Add, so a repeated key would throw during type
    /// initialization.
    /// </summary>
    static Dictionary<EventLevelLayoutVIDBID, EventLevelLayoutVIDB> _db = new Dictionary<EventLevelLayoutVIDBID, EventLevelLayoutVIDB>()
    {
        {EventLevelLayoutVIDBID.R1,new EventLevelLayoutVIDB()
            {row = 3, Id = EventLevelLayoutVIDBID.R1, EventIndex = 1, Level = 6, Stage = 1, Position = 17, MonsterType = 311, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2}},
        {EventLevelLayoutVIDBID.R2,new EventLevelLayoutVIDB()
            {row = 4, Id = EventLevelLayoutVIDBID.R2, EventIndex = 1, Level = 6, Stage = 1, Position = 21, MonsterType = 311, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2}},
        {EventLevelLayoutVIDBID.R3,new EventLevelLayoutVIDB()
            {row = 5, Id = EventLevelLayoutVIDBID.R3, EventIndex = 1, Level = 6, Stage = 1, Position = 22, MonsterType = 311, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2}},
        {EventLevelLayoutVIDBID.R4,new EventLevelLayoutVIDB()
            {row = 6, Id = EventLevelLayoutVIDBID.R4, EventIndex = 1, Level = 6, Stage = 1, Position = 23, MonsterType = 311, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2}},
        {EventLevelLayoutVIDBID.R5,new EventLevelLayoutVIDB()
            {row = 7, Id = EventLevelLayoutVIDBID.R5, EventIndex = 1, Level = 6, Stage = 2, Position = 20, MonsterType = 311, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2}},
        {EventLevelLayoutVIDBID.R6,new EventLevelLayoutVIDB()
            {row = 8, Id = EventLevelLayoutVIDBID.R6, EventIndex = 1, Level = 6, Stage = 2, Position = 21, MonsterType = 311, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2}},
        {EventLevelLayoutVIDBID.R7,new EventLevelLayoutVIDB()
            {row = 9, Id = EventLevelLayoutVIDBID.R7, EventIndex = 1, Level = 6, Stage = 2, Position = 22, MonsterType = 311, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R8,new EventLevelLayoutVIDB()
            {row = 10, Id = EventLevelLayoutVIDBID.R8, EventIndex = 1, Level = 6, Stage = 2, Position = 23, MonsterType = 311, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2}},
        {EventLevelLayoutVIDBID.R9,new EventLevelLayoutVIDB()
            {row = 11, Id = EventLevelLayoutVIDBID.R9, EventIndex = 1, Level = 6, Stage = 2, Position = 24, MonsterType = 311, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R10,new EventLevelLayoutVIDB()
            {row = 12, Id = EventLevelLayoutVIDBID.R10, EventIndex = 1, Level = 6, Stage = 3, Position = 17, MonsterType = 311, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 2}},
        {EventLevelLayoutVIDBID.R11,new EventLevelLayoutVIDB()
            {row = 13, Id = EventLevelLayoutVIDBID.R11, EventIndex = 1, Level = 6, Stage = 3, Position = 20, MonsterType = 311, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 2}},
        {EventLevelLayoutVIDBID.R12,new EventLevelLayoutVIDB()
            {row = 14, Id = EventLevelLayoutVIDBID.R12, EventIndex = 1, Level = 6, Stage = 3, Position = 21, MonsterType = 311, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R13,new EventLevelLayoutVIDB()
            {row = 15, Id = EventLevelLayoutVIDBID.R13, EventIndex = 1, Level = 6, Stage = 3, Position = 22, MonsterType = 311, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R14,new EventLevelLayoutVIDB()
            {row = 16, Id = EventLevelLayoutVIDBID.R14, EventIndex = 1, Level = 6, Stage = 3, Position = 23, MonsterType = 311, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R15,new EventLevelLayoutVIDB()
            {row = 17, Id = EventLevelLayoutVIDBID.R15, EventIndex = 1, Level = 6, Stage = 3, Position = 24, MonsterType = 311, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R16,new EventLevelLayoutVIDB()
            {row = 18, Id = EventLevelLayoutVIDBID.R16, EventIndex = 1, Level = 6, Stage = 4, Position = 15, MonsterType = 311, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 2}},
        {EventLevelLayoutVIDBID.R17,new EventLevelLayoutVIDB()
            {row = 19, Id = EventLevelLayoutVIDBID.R17, EventIndex = 1, Level = 6, Stage = 4, Position = 19, MonsterType = 311, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R18,new EventLevelLayoutVIDB()
            {row = 20, Id = EventLevelLayoutVIDBID.R18, EventIndex = 1, Level = 6, Stage = 4, Position = 20, MonsterType = 311, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R19,new EventLevelLayoutVIDB()
            {row = 21, Id = EventLevelLayoutVIDBID.R19, EventIndex = 1, Level = 6, Stage = 4, Position = 21, MonsterType = 312, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R20,new EventLevelLayoutVIDB()
            {row = 22, Id = EventLevelLayoutVIDBID.R20, EventIndex = 1, Level = 6, Stage = 4, Position = 22, MonsterType = 311, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R21,new EventLevelLayoutVIDB()
            {row = 23, Id = EventLevelLayoutVIDBID.R21, EventIndex = 1, Level = 6, Stage = 4, Position = 23, MonsterType = 311, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R22,new EventLevelLayoutVIDB()
            {row = 24, Id = EventLevelLayoutVIDBID.R22, EventIndex = 1, Level = 6, Stage = 4, Position = 24, MonsterType = 311, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R23,new EventLevelLayoutVIDB()
            {row = 25, Id = EventLevelLayoutVIDBID.R23, EventIndex = 1, Level = 6, Stage = 5, Position = 15, MonsterType = 311, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R24,new EventLevelLayoutVIDB()
            {row = 26, Id = EventLevelLayoutVIDBID.R24, EventIndex = 1, Level = 6, Stage = 5, Position = 17, MonsterType = 311, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R25,new EventLevelLayoutVIDB()
            {row = 27, Id = EventLevelLayoutVIDBID.R25, EventIndex = 1, Level = 6, Stage = 5, Position = 19, MonsterType = 312, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R26,new EventLevelLayoutVIDB()
            {row = 28, Id = EventLevelLayoutVIDBID.R26, EventIndex = 1, Level = 6, Stage = 5, Position = 20, MonsterType = 311, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R27,new EventLevelLayoutVIDB()
            {row = 29, Id = EventLevelLayoutVIDBID.R27, EventIndex = 1, Level = 6, Stage = 5, Position = 21, MonsterType = 311, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R28,new EventLevelLayoutVIDB()
            {row = 30, Id = EventLevelLayoutVIDBID.R28, EventIndex = 1, Level = 6, Stage = 5, Position = 22, MonsterType = 311, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R29,new EventLevelLayoutVIDB()
            {row = 31, Id = EventLevelLayoutVIDBID.R29, EventIndex = 1, Level = 6, Stage = 5, Position = 23, MonsterType = 311, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R30,new EventLevelLayoutVIDB()
            {row = 32, Id = EventLevelLayoutVIDBID.R30, EventIndex = 1, Level = 6, Stage = 5, Position = 24, MonsterType = 311, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R31,new EventLevelLayoutVIDB()
            {row = 33, Id = EventLevelLayoutVIDBID.R31, EventIndex = 1, Level = 6, Stage = 6, Position = 15, MonsterType = 311, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R32,new EventLevelLayoutVIDB()
            {row = 34, Id = EventLevelLayoutVIDBID.R32, EventIndex = 1, Level = 6, Stage = 6, Position = 16, MonsterType = 313, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R33,new EventLevelLayoutVIDB()
            {row = 35, Id = EventLevelLayoutVIDBID.R33, EventIndex = 1, Level = 6, Stage = 6, Position = 18, MonsterType = 311, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R34,new EventLevelLayoutVIDB()
            {row = 36, Id = EventLevelLayoutVIDBID.R34, EventIndex = 1, Level = 6, Stage = 6, Position = 19, MonsterType = 311, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R35,new EventLevelLayoutVIDB()
            {row = 37, Id = EventLevelLayoutVIDBID.R35, EventIndex = 1, Level = 6, Stage = 6, Position = 20, MonsterType = 312, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R36,new EventLevelLayoutVIDB()
            {row = 38, Id = EventLevelLayoutVIDBID.R36, EventIndex = 1, Level = 6, Stage = 6, Position = 21, MonsterType = 311, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R37,new EventLevelLayoutVIDB()
            {row = 39, Id = EventLevelLayoutVIDBID.R37, EventIndex = 1, Level = 6, Stage = 6, Position = 22, MonsterType = 312, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R38,new EventLevelLayoutVIDB()
            {row = 40, Id = EventLevelLayoutVIDBID.R38, EventIndex = 1, Level = 6, Stage = 6, Position = 23, MonsterType = 311, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R39,new EventLevelLayoutVIDB()
            {row = 41, Id = EventLevelLayoutVIDBID.R39, EventIndex = 1, Level = 6, Stage = 6, Position = 24, MonsterType = 311, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R40,new EventLevelLayoutVIDB()
            {row = 42, Id = EventLevelLayoutVIDBID.R40, EventIndex = 1, Level = 6, Stage = 7, Position = 15, MonsterType = 311, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R41,new EventLevelLayoutVIDB()
            {row = 43, Id = EventLevelLayoutVIDBID.R41, EventIndex = 1, Level = 6, Stage = 7, Position = 16, MonsterType = 311, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 3}},
        {EventLevelLayoutVIDBID.R42,new EventLevelLayoutVIDB()
            {row = 44, Id = EventLevelLayoutVIDBID.R42, EventIndex = 1, Level = 6, Stage = 7, Position = 17, MonsterType = 313, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R43,new EventLevelLayoutVIDB()
            {row = 45, Id = EventLevelLayoutVIDBID.R43, EventIndex = 1, Level = 6, Stage = 7, Position = 18, MonsterType = 312, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R44,new EventLevelLayoutVIDB()
            {row = 46, Id = EventLevelLayoutVIDBID.R44, EventIndex = 1, Level = 6, Stage = 7, Position = 19, MonsterType = 312, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R45,new EventLevelLayoutVIDB()
            {row = 47, Id = EventLevelLayoutVIDBID.R45, EventIndex = 1, Level = 6, Stage = 7, Position = 20, MonsterType = 311, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R46,new EventLevelLayoutVIDB()
            {row = 48, Id = EventLevelLayoutVIDBID.R46, EventIndex = 1, Level = 6, Stage = 7, Position = 21, MonsterType = 312, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R47,new EventLevelLayoutVIDB()
            {row = 49, Id = EventLevelLayoutVIDBID.R47, EventIndex = 1, Level = 6, Stage = 7, Position = 22, MonsterType = 311, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R48,new EventLevelLayoutVIDB()
            {row = 50, Id = EventLevelLayoutVIDBID.R48, EventIndex = 1, Level = 6, Stage = 7, Position = 23, MonsterType = 311, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R49,new EventLevelLayoutVIDB()
            {row = 51, Id = EventLevelLayoutVIDBID.R49, EventIndex = 1, Level = 6, Stage = 7, Position = 24, MonsterType = 311, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R50,new EventLevelLayoutVIDB()
            {row = 52, Id = EventLevelLayoutVIDBID.R50, EventIndex = 1, Level = 6, Stage = 8, Position = 12, MonsterType = 313, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R51,new EventLevelLayoutVIDB()
            {row = 53, Id = EventLevelLayoutVIDBID.R51, EventIndex = 1, Level = 6, Stage = 8, Position = 15, MonsterType = 312, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R52,new EventLevelLayoutVIDB()
            {row = 54, Id = EventLevelLayoutVIDBID.R52, EventIndex = 1, Level = 6, Stage = 8, Position = 16, MonsterType = 311, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R53,new EventLevelLayoutVIDB()
            {row = 55, Id = EventLevelLayoutVIDBID.R53, EventIndex = 1, Level = 6, Stage = 8, Position = 17, MonsterType = 313, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R54,new EventLevelLayoutVIDB()
            {row = 56, Id = EventLevelLayoutVIDBID.R54, EventIndex = 1, Level = 6, Stage = 8, Position = 18, MonsterType = 312, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R55,new EventLevelLayoutVIDB()
            {row = 57, Id = EventLevelLayoutVIDBID.R55, EventIndex = 1, Level = 6, Stage = 8, Position = 19, MonsterType = 312, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R56,new EventLevelLayoutVIDB()
            {row = 58, Id = EventLevelLayoutVIDBID.R56, EventIndex = 1, Level = 6, Stage = 8, Position = 20, MonsterType = 311, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R57,new EventLevelLayoutVIDB()
            {row = 59, Id = EventLevelLayoutVIDBID.R57, EventIndex = 1, Level = 6, Stage = 8, Position = 21, MonsterType = 312, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R58,new EventLevelLayoutVIDB()
            {row = 60, Id = EventLevelLayoutVIDBID.R58, EventIndex = 1, Level = 6, Stage = 8, Position = 22, MonsterType = 311, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R59,new EventLevelLayoutVIDB()
            {row = 61, Id = EventLevelLayoutVIDBID.R59, EventIndex = 1, Level = 6, Stage = 8, Position = 23, MonsterType = 311, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R60,new EventLevelLayoutVIDB()
            {row = 62, Id = EventLevelLayoutVIDBID.R60, EventIndex = 1, Level = 6, Stage = 8, Position = 24, MonsterType = 311, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R61,new EventLevelLayoutVIDB()
            {row = 63, Id = EventLevelLayoutVIDBID.R61, EventIndex = 1, Level = 6, Stage = 9, Position = 10, MonsterType = 312, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R62,new EventLevelLayoutVIDB()
            {row = 64, Id = EventLevelLayoutVIDBID.R62, EventIndex = 1, Level = 6, Stage = 9, Position = 14, MonsterType = 313, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R63,new EventLevelLayoutVIDB()
            {row = 65, Id = EventLevelLayoutVIDBID.R63, EventIndex = 1, Level = 6, Stage = 9, Position = 15, MonsterType = 312, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R64,new EventLevelLayoutVIDB()
            {row = 66, Id = EventLevelLayoutVIDBID.R64, EventIndex = 1, Level = 6, Stage = 9, Position = 16, MonsterType = 313, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R65,new EventLevelLayoutVIDB()
            {row = 67, Id = EventLevelLayoutVIDBID.R65, EventIndex = 1, Level = 6, Stage = 9, Position = 17, MonsterType = 312, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R66,new EventLevelLayoutVIDB()
            {row = 68, Id = EventLevelLayoutVIDBID.R66, EventIndex = 1, Level = 6, Stage = 9, Position = 18, MonsterType = 311, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R67,new EventLevelLayoutVIDB()
            {row = 69, Id = EventLevelLayoutVIDBID.R67, EventIndex = 1, Level = 6, Stage = 9, Position = 19, MonsterType = 312, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R68,new EventLevelLayoutVIDB()
            {row = 70, Id = EventLevelLayoutVIDBID.R68, EventIndex = 1, Level = 6, Stage = 9, Position = 20, MonsterType = 311, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R69,new EventLevelLayoutVIDB()
            {row = 71, Id = EventLevelLayoutVIDBID.R69, EventIndex = 1, Level = 6, Stage = 9, Position = 21, MonsterType = 312, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R70,new EventLevelLayoutVIDB()
            {row = 72, Id = EventLevelLayoutVIDBID.R70, EventIndex = 1, Level = 6, Stage = 9, Position = 22, MonsterType = 311, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R71,new EventLevelLayoutVIDB()
            {row = 73, Id = EventLevelLayoutVIDBID.R71, EventIndex = 1, Level = 6, Stage = 9, Position = 23, MonsterType = 311, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R72,new EventLevelLayoutVIDB()
            {row = 74, Id = EventLevelLayoutVIDBID.R72, EventIndex = 1, Level = 6, Stage = 9, Position = 24, MonsterType = 311, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R73,new EventLevelLayoutVIDB()
            {row = 75, Id = EventLevelLayoutVIDBID.R73, EventIndex = 1, Level = 6, Stage = 10, Position = 10, MonsterType = 313, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R74,new EventLevelLayoutVIDB()
            {row = 76, Id = EventLevelLayoutVIDBID.R74, EventIndex = 1, Level = 6, Stage = 10, Position = 12, MonsterType = 312, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R75,new EventLevelLayoutVIDB()
            {row = 77, Id = EventLevelLayoutVIDBID.R75, EventIndex = 1, Level = 6, Stage = 10, Position = 14, MonsterType = 312, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R76,new EventLevelLayoutVIDB()
            {row = 78, Id = EventLevelLayoutVIDBID.R76, EventIndex = 1, Level = 6, Stage = 10, Position = 15, MonsterType = 312, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R77,new EventLevelLayoutVIDB()
            {row = 79, Id = EventLevelLayoutVIDBID.R77, EventIndex = 1, Level = 6, Stage = 10, Position = 16, MonsterType = 313, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R78,new EventLevelLayoutVIDB()
            {row = 80, Id = EventLevelLayoutVIDBID.R78, EventIndex = 1, Level = 6, Stage = 10, Position = 17, MonsterType = 312, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R79,new EventLevelLayoutVIDB()
            {row = 81, Id = EventLevelLayoutVIDBID.R79, EventIndex = 1, Level = 6, Stage = 10, Position = 18, MonsterType = 311, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R80,new EventLevelLayoutVIDB()
            {row = 82, Id = EventLevelLayoutVIDBID.R80, EventIndex = 1, Level = 6, Stage = 10, Position = 19, MonsterType = 312, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R81,new EventLevelLayoutVIDB()
            {row = 83, Id = EventLevelLayoutVIDBID.R81, EventIndex = 1, Level = 6, Stage = 10, Position = 20, MonsterType = 311, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R82,new EventLevelLayoutVIDB()
            {row = 84, Id = EventLevelLayoutVIDBID.R82, EventIndex = 1, Level = 6, Stage = 10, Position = 21, MonsterType = 312, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R83,new EventLevelLayoutVIDB()
            {row = 85, Id = EventLevelLayoutVIDBID.R83, EventIndex = 1, Level = 6, Stage = 10, Position = 22, MonsterType = 311, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R84,new EventLevelLayoutVIDB()
            {row = 86, Id = EventLevelLayoutVIDBID.R84, EventIndex = 1, Level = 6, Stage = 10, Position = 23, MonsterType = 313, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R85,new EventLevelLayoutVIDB()
            {row = 87, Id = EventLevelLayoutVIDBID.R85, EventIndex = 1, Level = 6, Stage = 10, Position = 24, MonsterType = 311, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R86,new EventLevelLayoutVIDB()
            {row = 88, Id = EventLevelLayoutVIDBID.R86, EventIndex = 1, Level = 6, Stage = 11, Position = 10, MonsterType = 312, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 4}},
        {EventLevelLayoutVIDBID.R87,new EventLevelLayoutVIDB()
            {row = 89, Id = EventLevelLayoutVIDBID.R87, EventIndex = 1, Level = 6, Stage = 11, Position = 11, MonsterType = 311, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R88,new EventLevelLayoutVIDB()
            {row = 90, Id = EventLevelLayoutVIDBID.R88, EventIndex = 1, Level = 6, Stage = 11, Position = 13, MonsterType = 313, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R89,new EventLevelLayoutVIDB()
            {row = 91, Id = EventLevelLayoutVIDBID.R89, EventIndex = 1, Level = 6, Stage = 11, Position = 14, MonsterType = 312, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R90,new EventLevelLayoutVIDB()
            {row = 92, Id = EventLevelLayoutVIDBID.R90, EventIndex = 1, Level = 6, Stage = 11, Position = 15, MonsterType = 312, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R91,new EventLevelLayoutVIDB()
            {row = 93, Id = EventLevelLayoutVIDBID.R91, EventIndex = 1, Level = 6, Stage = 11, Position = 16, MonsterType = 311, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R92,new EventLevelLayoutVIDB()
            {row = 94, Id = EventLevelLayoutVIDBID.R92, EventIndex = 1, Level = 6, Stage = 11, Position = 17, MonsterType = 312, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R93,new EventLevelLayoutVIDB()
            {row = 95, Id = EventLevelLayoutVIDBID.R93, EventIndex = 1, Level = 6, Stage = 11, Position = 18, MonsterType = 313, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R94,new EventLevelLayoutVIDB()
            {row = 96, Id = EventLevelLayoutVIDBID.R94, EventIndex = 1, Level = 6, Stage = 11, Position = 19, MonsterType = 313, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R95,new EventLevelLayoutVIDB()
            {row = 97, Id = EventLevelLayoutVIDBID.R95, EventIndex = 1, Level = 6, Stage = 11, Position = 20, MonsterType = 311, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R96,new EventLevelLayoutVIDB()
            {row = 98, Id = EventLevelLayoutVIDBID.R96, EventIndex = 1, Level = 6, Stage = 11, Position = 21, MonsterType = 312, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R97,new EventLevelLayoutVIDB()
            {row = 99, Id = EventLevelLayoutVIDBID.R97, EventIndex = 1, Level = 6, Stage = 11, Position = 22, MonsterType = 312, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R98,new EventLevelLayoutVIDB()
            {row = 100, Id = EventLevelLayoutVIDBID.R98, EventIndex = 1, Level = 6, Stage = 11, Position = 23, MonsterType = 312, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R99,new EventLevelLayoutVIDB()
            {row = 101, Id = EventLevelLayoutVIDBID.R99, EventIndex = 1, Level = 6, Stage = 11, Position = 24, MonsterType = 311, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R100,new EventLevelLayoutVIDB()
            {row = 102, Id = EventLevelLayoutVIDBID.R100, EventIndex = 1, Level = 6, Stage = 12, Position = 10, MonsterType = 312, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R101,new EventLevelLayoutVIDB()
            {row = 103, Id = EventLevelLayoutVIDBID.R101, EventIndex = 1, Level = 6, Stage = 12, Position = 11, MonsterType = 312, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R102,new EventLevelLayoutVIDB()
            {row = 104, Id = EventLevelLayoutVIDBID.R102, EventIndex = 1, Level = 6, Stage = 12, Position = 12, MonsterType = 312, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R103,new EventLevelLayoutVIDB()
            {row = 105, Id = EventLevelLayoutVIDBID.R103, EventIndex = 1, Level = 6, Stage = 12, Position = 13, MonsterType = 312, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R104,new EventLevelLayoutVIDB()
            {row = 106, Id = EventLevelLayoutVIDBID.R104, EventIndex = 1, Level = 6, Stage = 12, Position = 14, MonsterType = 313, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R105,new EventLevelLayoutVIDB()
            {row = 107, Id = EventLevelLayoutVIDBID.R105, EventIndex = 1, Level = 6, Stage = 12, Position = 15, MonsterType = 312, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R106,new EventLevelLayoutVIDB()
            {row = 108, Id = EventLevelLayoutVIDBID.R106, EventIndex = 1, Level = 6, Stage = 12, Position = 16, MonsterType = 313, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R107,new EventLevelLayoutVIDB()
            {row = 109, Id = EventLevelLayoutVIDBID.R107, EventIndex = 1, Level = 6, Stage = 12, Position = 17, MonsterType = 312, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R108,new EventLevelLayoutVIDB()
            {row = 110, Id = EventLevelLayoutVIDBID.R108, EventIndex = 1, Level = 6, Stage = 12, Position = 18, MonsterType = 311, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R109,new EventLevelLayoutVIDB()
            {row = 111, Id = EventLevelLayoutVIDBID.R109, EventIndex = 1, Level = 6, Stage = 12, Position = 19, MonsterType = 312, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R110,new EventLevelLayoutVIDB()
            {row = 112, Id = EventLevelLayoutVIDBID.R110, EventIndex = 1, Level = 6, Stage = 12, Position = 20, MonsterType = 313, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R111,new EventLevelLayoutVIDB()
            {row = 113, Id = EventLevelLayoutVIDBID.R111, EventIndex = 1, Level = 6, Stage = 12, Position = 21, MonsterType = 311, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R112,new EventLevelLayoutVIDB()
            {row = 114, Id = EventLevelLayoutVIDBID.R112, EventIndex = 1, Level = 6, Stage = 12, Position = 22, MonsterType = 313, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R113,new EventLevelLayoutVIDB()
            {row = 115, Id = EventLevelLayoutVIDBID.R113, EventIndex = 1, Level = 6, Stage = 12, Position = 23, MonsterType = 314, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R114,new EventLevelLayoutVIDB()
            {row = 116, Id = EventLevelLayoutVIDBID.R114, EventIndex = 1, Level = 6, Stage = 12, Position = 24, MonsterType = 311, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R115,new EventLevelLayoutVIDB()
            {row = 117, Id = EventLevelLayoutVIDBID.R115, EventIndex = 1, Level = 6, Stage = 13, Position = 7, MonsterType = 311, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R116,new EventLevelLayoutVIDB()
            {row = 118, Id = EventLevelLayoutVIDBID.R116, EventIndex = 1, Level = 6, Stage = 13, Position = 10, MonsterType = 313, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R117,new EventLevelLayoutVIDB()
            {row = 119, Id = EventLevelLayoutVIDBID.R117, EventIndex = 1, Level = 6, Stage = 13, Position = 11, MonsterType = 312, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R118,new EventLevelLayoutVIDB()
            {row = 120, Id = EventLevelLayoutVIDBID.R118, EventIndex = 1, Level = 6, Stage = 13, Position = 12, MonsterType = 312, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R119,new EventLevelLayoutVIDB()
            {row = 121, Id = EventLevelLayoutVIDBID.R119, EventIndex = 1, Level = 6, Stage = 13, Position = 13, MonsterType = 312, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R120,new EventLevelLayoutVIDB()
            {row = 122, Id = EventLevelLayoutVIDBID.R120, EventIndex = 1, Level = 6, Stage = 13, Position = 14, MonsterType = 314, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R121,new EventLevelLayoutVIDB()
            {row = 123, Id = EventLevelLayoutVIDBID.R121, EventIndex = 1, Level = 6, Stage = 13, Position = 15, MonsterType = 312, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R122,new EventLevelLayoutVIDB()
            {row = 124, Id = EventLevelLayoutVIDBID.R122, EventIndex = 1, Level = 6, Stage = 13, Position = 16, MonsterType = 312, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R123,new EventLevelLayoutVIDB()
            {row = 125, Id = EventLevelLayoutVIDBID.R123, EventIndex = 1, Level = 6, Stage = 13, Position = 17, MonsterType = 313, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R124,new EventLevelLayoutVIDB()
            {row = 126, Id = EventLevelLayoutVIDBID.R124, EventIndex = 1, Level = 6, Stage = 13, Position = 18, MonsterType = 311, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R125,new EventLevelLayoutVIDB()
            {row = 127, Id = EventLevelLayoutVIDBID.R125, EventIndex = 1, Level = 6, Stage = 13, Position = 19, MonsterType = 312, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R126,new EventLevelLayoutVIDB()
            {row = 128, Id = EventLevelLayoutVIDBID.R126, EventIndex = 1, Level = 6, Stage = 13, Position = 20, MonsterType = 313, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R127,new EventLevelLayoutVIDB()
            {row = 129, Id = EventLevelLayoutVIDBID.R127, EventIndex = 1, Level = 6, Stage = 13, Position = 21, MonsterType = 312, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R128,new EventLevelLayoutVIDB()
            {row = 130, Id = EventLevelLayoutVIDBID.R128, EventIndex = 1, Level = 6, Stage = 13, Position = 22, MonsterType = 313, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R129,new EventLevelLayoutVIDB()
            {row = 131, Id = EventLevelLayoutVIDBID.R129, EventIndex = 1, Level = 6, Stage = 13, Position = 23, MonsterType = 311, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R130,new EventLevelLayoutVIDB()
            {row = 132, Id = EventLevelLayoutVIDBID.R130, EventIndex = 1, Level = 6, Stage = 13, Position = 24, MonsterType = 312, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R131,new EventLevelLayoutVIDB()
            {row = 133, Id = EventLevelLayoutVIDBID.R131, EventIndex = 1, Level = 6, Stage = 14, Position = 5, MonsterType = 311, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R132,new EventLevelLayoutVIDB()
            {row = 134, Id = EventLevelLayoutVIDBID.R132, EventIndex = 1, Level = 6, Stage = 14, Position = 9, MonsterType = 312, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R133,new EventLevelLayoutVIDB()
            {row = 135, Id = EventLevelLayoutVIDBID.R133, EventIndex = 1, Level = 6, Stage = 14, Position = 10, MonsterType = 312, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R134,new EventLevelLayoutVIDB()
            {row = 136, Id = EventLevelLayoutVIDBID.R134, EventIndex = 1, Level = 6, Stage = 14, Position = 11, MonsterType = 312, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 5}},
        {EventLevelLayoutVIDBID.R135,new EventLevelLayoutVIDB()
            {row = 137, Id = EventLevelLayoutVIDBID.R135, EventIndex = 1, Level = 6, Stage = 14, Position = 12, MonsterType = 312, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R136,new EventLevelLayoutVIDB()
            {row = 138, Id = EventLevelLayoutVIDBID.R136, EventIndex = 1, Level = 6, Stage = 14, Position = 13, MonsterType = 313, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R137,new EventLevelLayoutVIDB()
            {row = 139, Id = EventLevelLayoutVIDBID.R137, EventIndex = 1, Level = 6, Stage = 14, Position = 14, MonsterType = 312, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R138,new EventLevelLayoutVIDB()
            {row = 140, Id = EventLevelLayoutVIDBID.R138, EventIndex = 1, Level = 6, Stage = 14, Position = 15, MonsterType = 312, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R139,new EventLevelLayoutVIDB()
            {row = 141, Id = EventLevelLayoutVIDBID.R139, EventIndex = 1, Level = 6, Stage = 14, Position = 16, MonsterType = 313, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R140,new EventLevelLayoutVIDB()
            {row = 142, Id = EventLevelLayoutVIDBID.R140, EventIndex = 1, Level = 6, Stage = 14, Position = 17, MonsterType = 314, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R141,new EventLevelLayoutVIDB()
            {row = 143, Id = EventLevelLayoutVIDBID.R141, EventIndex = 1, Level = 6, Stage = 14, Position = 18, MonsterType = 311, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R142,new EventLevelLayoutVIDB()
            {row = 144, Id = EventLevelLayoutVIDBID.R142, EventIndex = 1, Level = 6, Stage = 14, Position = 19, MonsterType = 313, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R143,new EventLevelLayoutVIDB()
            {row = 145, Id = EventLevelLayoutVIDBID.R143, EventIndex = 1, Level = 6, Stage = 14, Position = 20, MonsterType = 313, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R144,new EventLevelLayoutVIDB()
            {row = 146, Id = EventLevelLayoutVIDBID.R144, EventIndex = 1, Level = 6, Stage = 14, Position = 21, MonsterType = 313, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R145,new EventLevelLayoutVIDB()
            {row = 147, Id = EventLevelLayoutVIDBID.R145, EventIndex = 1, Level = 6, Stage = 14, Position = 22, MonsterType = 312, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R146,new EventLevelLayoutVIDB()
            {row = 148, Id = EventLevelLayoutVIDBID.R146, EventIndex = 1, Level = 6, Stage = 14, Position = 23, MonsterType = 314, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R147,new EventLevelLayoutVIDB()
            {row = 149, Id = EventLevelLayoutVIDBID.R147, EventIndex = 1, Level = 6, Stage = 14, Position = 24, MonsterType = 312, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R148,new EventLevelLayoutVIDB()
            {row = 150, Id = EventLevelLayoutVIDBID.R148, EventIndex = 1, Level = 6, Stage = 15, Position = 5, MonsterType = 312, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R149,new EventLevelLayoutVIDB()
            {row = 151, Id = EventLevelLayoutVIDBID.R149, EventIndex = 1, Level = 6, Stage = 15, Position = 7, MonsterType = 311, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R150,new EventLevelLayoutVIDB()
            {row = 152, Id = EventLevelLayoutVIDBID.R150, EventIndex = 1, Level = 6, Stage = 15, Position = 9, MonsterType = 312, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R151,new EventLevelLayoutVIDB()
            {row = 153, Id = EventLevelLayoutVIDBID.R151, EventIndex = 1, Level = 6, Stage = 15, Position = 10, MonsterType = 312, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R152,new EventLevelLayoutVIDB()
            {row = 154, Id = EventLevelLayoutVIDBID.R152, EventIndex = 1, Level = 6, Stage = 15, Position = 11, MonsterType = 313, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R153,new EventLevelLayoutVIDB()
            {row = 155, Id = EventLevelLayoutVIDBID.R153, EventIndex = 1, Level = 6, Stage = 15, Position = 12, MonsterType = 312, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R154,new EventLevelLayoutVIDB()
            {row = 156, Id = EventLevelLayoutVIDBID.R154, EventIndex = 1, Level = 6, Stage = 15, Position = 13, MonsterType = 314, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R155,new EventLevelLayoutVIDB()
            {row = 157, Id = EventLevelLayoutVIDBID.R155, EventIndex = 1, Level = 6, Stage = 15, Position = 14, MonsterType = 313, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R156,new EventLevelLayoutVIDB()
            {row = 158, Id = EventLevelLayoutVIDBID.R156, EventIndex = 1, Level = 6, Stage = 15, Position = 15, MonsterType = 312, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R157,new EventLevelLayoutVIDB()
            {row = 159, Id = EventLevelLayoutVIDBID.R157, EventIndex = 1, Level = 6, Stage = 15, Position = 16, MonsterType = 312, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R158,new EventLevelLayoutVIDB()
            {row = 160, Id = EventLevelLayoutVIDBID.R158, EventIndex = 1, Level = 6, Stage = 15, Position = 17, MonsterType = 313, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R159,new EventLevelLayoutVIDB()
            {row = 161, Id = EventLevelLayoutVIDBID.R159, EventIndex = 1, Level = 6, Stage = 15, Position = 18, MonsterType = 314, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R160,new EventLevelLayoutVIDB()
            {row = 162, Id = EventLevelLayoutVIDBID.R160, EventIndex = 1, Level = 6, Stage = 15, Position = 19, MonsterType = 313, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R161,new EventLevelLayoutVIDB()
            {row = 163, Id = EventLevelLayoutVIDBID.R161, EventIndex = 1, Level = 6, Stage = 15, Position = 20, MonsterType = 312, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R162,new EventLevelLayoutVIDB()
            {row = 164, Id = EventLevelLayoutVIDBID.R162, EventIndex = 1, Level = 6, Stage = 15, Position = 21, MonsterType = 313, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R163,new EventLevelLayoutVIDB()
            {row = 165, Id = EventLevelLayoutVIDBID.R163, EventIndex = 1, Level = 6, Stage = 15, Position = 22, MonsterType = 312, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R164,new EventLevelLayoutVIDB()
            {row = 166, Id = EventLevelLayoutVIDBID.R164, EventIndex = 1, Level = 6, Stage = 15, Position = 23, MonsterType = 314, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R165,new EventLevelLayoutVIDB()
            {row = 167, Id = EventLevelLayoutVIDBID.R165, EventIndex = 1, Level = 6, Stage = 15, Position = 24, MonsterType = 312, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R166,new EventLevelLayoutVIDB()
            {row = 168, Id = EventLevelLayoutVIDBID.R166, EventIndex = 1, Level = 6, Stage = 16, Position = 5, MonsterType = 312, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 6}},
        {EventLevelLayoutVIDBID.R167,new EventLevelLayoutVIDB()
            {row = 169, Id = EventLevelLayoutVIDBID.R167, EventIndex = 1, Level = 6, Stage = 16, Position = 6, MonsterType = 314, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R168,new EventLevelLayoutVIDB()
            {row = 170, Id = EventLevelLayoutVIDBID.R168, EventIndex = 1, Level = 6, Stage = 16, Position = 8, MonsterType = 312, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R169,new EventLevelLayoutVIDB()
            {row = 171, Id = EventLevelLayoutVIDBID.R169, EventIndex = 1, Level = 6, Stage = 16, Position = 9, MonsterType = 314, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R170,new EventLevelLayoutVIDB()
            {row = 172, Id = EventLevelLayoutVIDBID.R170, EventIndex = 1, Level = 6, Stage = 16, Position = 10, MonsterType = 312, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R171,new EventLevelLayoutVIDB()
            {row = 173, Id = EventLevelLayoutVIDBID.R171, EventIndex = 1, Level = 6, Stage = 16, Position = 11, MonsterType = 314, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R172,new EventLevelLayoutVIDB()
            {row = 174, Id = EventLevelLayoutVIDBID.R172, EventIndex = 1, Level = 6, Stage = 16, Position = 12, MonsterType = 313, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R173,new EventLevelLayoutVIDB()
            {row = 175, Id = EventLevelLayoutVIDBID.R173, EventIndex = 1, Level = 6, Stage = 16, Position = 13, MonsterType = 312, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R174,new EventLevelLayoutVIDB()
            {row = 176, Id = EventLevelLayoutVIDBID.R174, EventIndex = 1, Level = 6, Stage = 16, Position = 14, MonsterType = 313, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R175,new EventLevelLayoutVIDB()
            {row = 177, Id = EventLevelLayoutVIDBID.R175, EventIndex = 1, Level = 6, Stage = 16, Position = 15, MonsterType = 314, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R176,new EventLevelLayoutVIDB()
            {row = 178, Id = EventLevelLayoutVIDBID.R176, EventIndex = 1, Level = 6, Stage = 16, Position = 16, MonsterType = 313, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R177,new EventLevelLayoutVIDB()
            {row = 179, Id = EventLevelLayoutVIDBID.R177, EventIndex = 1, Level = 6, Stage = 16, Position = 17, MonsterType = 312, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R178,new EventLevelLayoutVIDB()
            {row = 180, Id = EventLevelLayoutVIDBID.R178, EventIndex = 1, Level = 6, Stage = 16, Position = 18, MonsterType = 313, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R179,new EventLevelLayoutVIDB()
            {row = 181, Id = EventLevelLayoutVIDBID.R179, EventIndex = 1, Level = 6, Stage = 16, Position = 19, MonsterType = 312, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R180,new EventLevelLayoutVIDB()
            {row = 182, Id = EventLevelLayoutVIDBID.R180, EventIndex = 1, Level = 6, Stage = 16, Position = 20, MonsterType = 313, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R181,new EventLevelLayoutVIDB()
            {row = 183, Id = EventLevelLayoutVIDBID.R181, EventIndex = 1, Level = 6, Stage = 16, Position = 21, MonsterType = 312, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R182,new EventLevelLayoutVIDB()
            {row = 184, Id = EventLevelLayoutVIDBID.R182, EventIndex = 1, Level = 6, Stage = 16, Position = 22, MonsterType = 312, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R183,new EventLevelLayoutVIDB()
            {row = 185, Id = EventLevelLayoutVIDBID.R183, EventIndex = 1, Level = 6, Stage = 16, Position = 23, MonsterType = 313, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R184,new EventLevelLayoutVIDB()
            {row = 186, Id = EventLevelLayoutVIDBID.R184, EventIndex = 1, Level = 6, Stage = 16, Position = 24, MonsterType = 312, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R185,new EventLevelLayoutVIDB()
            {row = 187, Id = EventLevelLayoutVIDBID.R185, EventIndex = 1, Level = 6, Stage = 17, Position = 5, MonsterType = 314, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R186,new EventLevelLayoutVIDB()
            {row = 188, Id = EventLevelLayoutVIDBID.R186, EventIndex = 1, Level = 6, Stage = 17, Position = 6, MonsterType = 312, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R187,new EventLevelLayoutVIDB()
            {row = 189, Id = EventLevelLayoutVIDBID.R187, EventIndex = 1, Level = 6, Stage = 17, Position = 7, MonsterType = 314, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R188,new EventLevelLayoutVIDB()
            {row = 190, Id = EventLevelLayoutVIDBID.R188, EventIndex = 1, Level = 6, Stage = 17, Position = 8, MonsterType = 312, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R189,new EventLevelLayoutVIDB()
            {row = 191, Id = EventLevelLayoutVIDBID.R189, EventIndex = 1, Level = 6, Stage = 17, Position = 9, MonsterType = 313, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R190,new EventLevelLayoutVIDB()
            {row = 192, Id = EventLevelLayoutVIDBID.R190, EventIndex = 1, Level = 6, Stage = 17, Position = 10, MonsterType = 312, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R191,new EventLevelLayoutVIDB()
            {row = 193, Id = EventLevelLayoutVIDBID.R191, EventIndex = 1, Level = 6, Stage = 17, Position = 11, MonsterType = 312, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R192,new EventLevelLayoutVIDB()
            {row = 194, Id = EventLevelLayoutVIDBID.R192, EventIndex = 1, Level = 6, Stage = 17, Position = 12, MonsterType = 313, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R193,new EventLevelLayoutVIDB()
            {row = 195, Id = EventLevelLayoutVIDBID.R193, EventIndex = 1, Level = 6, Stage = 17, Position = 13, MonsterType = 312, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R194,new EventLevelLayoutVIDB()
            {row = 196, Id = EventLevelLayoutVIDBID.R194, EventIndex = 1, Level = 6, Stage = 17, Position = 14, MonsterType = 313, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R195,new EventLevelLayoutVIDB()
            {row = 197, Id = EventLevelLayoutVIDBID.R195, EventIndex = 1, Level = 6, Stage = 17, Position = 15, MonsterType = 314, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R196,new EventLevelLayoutVIDB()
            {row = 198, Id = EventLevelLayoutVIDBID.R196, EventIndex = 1, Level = 6, Stage = 17, Position = 16, MonsterType = 313, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R197,new EventLevelLayoutVIDB()
            {row = 199, Id = EventLevelLayoutVIDBID.R197, EventIndex = 1, Level = 6, Stage = 17, Position = 17, MonsterType = 312, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R198,new EventLevelLayoutVIDB()
            {row = 200, Id = EventLevelLayoutVIDBID.R198, EventIndex = 1, Level = 6, Stage = 17, Position = 18, MonsterType = 314, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R199,new EventLevelLayoutVIDB()
            {row = 201, Id = EventLevelLayoutVIDBID.R199, EventIndex = 1, Level = 6, Stage = 17, Position = 19, MonsterType = 313, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R200,new EventLevelLayoutVIDB()
            {row = 202, Id = EventLevelLayoutVIDBID.R200, EventIndex = 1, Level = 6, Stage = 17, Position = 20, MonsterType = 312, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R201,new EventLevelLayoutVIDB()
            {row = 203, Id = EventLevelLayoutVIDBID.R201, EventIndex = 1, Level = 6, Stage = 17, Position = 21, MonsterType = 313, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R202,new EventLevelLayoutVIDB()
            {row = 204, Id = EventLevelLayoutVIDBID.R202, EventIndex = 1, Level = 6, Stage = 17, Position = 22, MonsterType = 313, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R203,new EventLevelLayoutVIDB()
            {row = 205, Id = EventLevelLayoutVIDBID.R203, EventIndex = 1, Level = 6, Stage = 17, Position = 23, MonsterType = 312, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R204,new EventLevelLayoutVIDB()
            {row = 206, Id = EventLevelLayoutVIDBID.R204, EventIndex = 1, Level = 6, Stage = 17, Position = 24, MonsterType = 314, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R205,new EventLevelLayoutVIDB()
            {row = 207, Id = EventLevelLayoutVIDBID.R205, EventIndex = 1, Level = 6, Stage = 18, Position = 2, MonsterType = 314, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R206,new EventLevelLayoutVIDB()
            {row = 208, Id = EventLevelLayoutVIDBID.R206, EventIndex = 1, Level = 6, Stage = 18, Position = 5, MonsterType = 314, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R207,new EventLevelLayoutVIDB()
            {row = 209, Id = EventLevelLayoutVIDBID.R207, EventIndex = 1, Level = 6, Stage = 18, Position = 6, MonsterType = 313, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R208,new EventLevelLayoutVIDB()
            {row = 210, Id = EventLevelLayoutVIDBID.R208, EventIndex = 1, Level = 6, Stage = 18, Position = 7, MonsterType = 313, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R209,new EventLevelLayoutVIDB()
            {row = 211, Id = EventLevelLayoutVIDBID.R209, EventIndex = 1, Level = 6, Stage = 18, Position = 8, MonsterType = 312, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R210,new EventLevelLayoutVIDB()
            {row = 212, Id = EventLevelLayoutVIDBID.R210, EventIndex = 1, Level = 6, Stage = 18, Position = 9, MonsterType = 312, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R211,new EventLevelLayoutVIDB()
            {row = 213, Id = EventLevelLayoutVIDBID.R211, EventIndex = 1, Level = 6, Stage = 18, Position = 10, MonsterType = 313, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R212,new EventLevelLayoutVIDB()
            {row = 214, Id = EventLevelLayoutVIDBID.R212, EventIndex = 1, Level = 6, Stage = 18, Position = 11, MonsterType = 314, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R213,new EventLevelLayoutVIDB()
            {row = 215, Id = EventLevelLayoutVIDBID.R213, EventIndex = 1, Level = 6, Stage = 18, Position = 12, MonsterType = 312, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R214,new EventLevelLayoutVIDB()
            {row = 216, Id = EventLevelLayoutVIDBID.R214, EventIndex = 1, Level = 6, Stage = 18, Position = 13, MonsterType = 313, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 7}},
        {EventLevelLayoutVIDBID.R215,new EventLevelLayoutVIDB()
            {row = 217, Id = EventLevelLayoutVIDBID.R215, EventIndex = 1, Level = 6, Stage = 18, Position = 14, MonsterType = 314, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R216,new EventLevelLayoutVIDB()
            {row = 218, Id = EventLevelLayoutVIDBID.R216, EventIndex = 1, Level = 6, Stage = 18, Position = 15, MonsterType = 312, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R217,new EventLevelLayoutVIDB()
            {row = 219, Id = EventLevelLayoutVIDBID.R217, EventIndex = 1, Level = 6, Stage = 18, Position = 16, MonsterType = 313, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R218,new EventLevelLayoutVIDB()
            {row = 220, Id = EventLevelLayoutVIDBID.R218, EventIndex = 1, Level = 6, Stage = 18, Position = 17, MonsterType = 312, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R219,new EventLevelLayoutVIDB()
            {row = 221, Id = EventLevelLayoutVIDBID.R219, EventIndex = 1, Level = 6, Stage = 18, Position = 18, MonsterType = 313, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R220,new EventLevelLayoutVIDB()
            {row = 222, Id = EventLevelLayoutVIDBID.R220, EventIndex = 1, Level = 6, Stage = 18, Position = 19, MonsterType = 312, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R221,new EventLevelLayoutVIDB()
            {row = 223, Id = EventLevelLayoutVIDBID.R221, EventIndex = 1, Level = 6, Stage = 18, Position = 20, MonsterType = 314, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R222,new EventLevelLayoutVIDB()
            {row = 224, Id = EventLevelLayoutVIDBID.R222, EventIndex = 1, Level = 6, Stage = 18, Position = 21, MonsterType = 313, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R223,new EventLevelLayoutVIDB()
            {row = 225, Id = EventLevelLayoutVIDBID.R223, EventIndex = 1, Level = 6, Stage = 18, Position = 22, MonsterType = 312, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R224,new EventLevelLayoutVIDB()
            {row = 226, Id = EventLevelLayoutVIDBID.R224, EventIndex = 1, Level = 6, Stage = 18, Position = 23, MonsterType = 313, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R225,new EventLevelLayoutVIDB()
            {row = 227, Id = EventLevelLayoutVIDBID.R225, EventIndex = 1, Level = 6, Stage = 18, Position = 24, MonsterType = 314, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R226,new EventLevelLayoutVIDB()
            {row = 228, Id = EventLevelLayoutVIDBID.R226, EventIndex = 1, Level = 6, Stage = 19, Position = 0, MonsterType = 312, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R227,new EventLevelLayoutVIDB()
            {row = 229, Id = EventLevelLayoutVIDBID.R227, EventIndex = 1, Level = 6, Stage = 19, Position = 4, MonsterType = 313, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R228,new EventLevelLayoutVIDB()
            {row = 230, Id = EventLevelLayoutVIDBID.R228, EventIndex = 1, Level = 6, Stage = 19, Position = 5, MonsterType = 313, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R229,new EventLevelLayoutVIDB()
            {row = 231, Id = EventLevelLayoutVIDBID.R229, EventIndex = 1, Level = 6, Stage = 19, Position = 6, MonsterType = 314, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R230,new EventLevelLayoutVIDB()
            {row = 232, Id = EventLevelLayoutVIDBID.R230, EventIndex = 1, Level = 6, Stage = 19, Position = 7, MonsterType = 313, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R231,new EventLevelLayoutVIDB()
            {row = 233, Id = EventLevelLayoutVIDBID.R231, EventIndex = 1, Level = 6, Stage = 19, Position = 8, MonsterType = 314, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R232,new EventLevelLayoutVIDB()
            {row = 234, Id = EventLevelLayoutVIDBID.R232, EventIndex = 1, Level = 6, Stage = 19, Position = 9, MonsterType = 314, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R233,new EventLevelLayoutVIDB()
            {row = 235, Id = EventLevelLayoutVIDBID.R233, EventIndex = 1, Level = 6, Stage = 19, Position = 10, MonsterType = 313, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R234,new EventLevelLayoutVIDB()
            {row = 236, Id = EventLevelLayoutVIDBID.R234, EventIndex = 1, Level = 6, Stage = 19, Position = 11, MonsterType = 312, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R235,new EventLevelLayoutVIDB()
            {row = 237, Id = EventLevelLayoutVIDBID.R235, EventIndex = 1, Level = 6, Stage = 19, Position = 12, MonsterType = 314, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R236,new EventLevelLayoutVIDB()
            {row = 238, Id = EventLevelLayoutVIDBID.R236, EventIndex = 1, Level = 6, Stage = 19, Position = 13, MonsterType = 313, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R237,new EventLevelLayoutVIDB()
            {row = 239, Id = EventLevelLayoutVIDBID.R237, EventIndex = 1, Level = 6, Stage = 19, Position = 14, MonsterType = 313, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R238,new EventLevelLayoutVIDB()
            {row = 240, Id = EventLevelLayoutVIDBID.R238, EventIndex = 1, Level = 6, Stage = 19, Position = 15, MonsterType = 312, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R239,new EventLevelLayoutVIDB()
            {row = 241, Id = EventLevelLayoutVIDBID.R239, EventIndex = 1, Level = 6, Stage = 19, Position = 16, MonsterType = 313, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R240,new EventLevelLayoutVIDB()
            {row = 242, Id = EventLevelLayoutVIDBID.R240, EventIndex = 1, Level = 6, Stage = 19, Position = 17, MonsterType = 314, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R241,new EventLevelLayoutVIDB()
            {row = 243, Id = EventLevelLayoutVIDBID.R241, EventIndex = 1, Level = 6, Stage = 19, Position = 18, MonsterType = 312, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R242,new EventLevelLayoutVIDB()
            {row = 244, Id = EventLevelLayoutVIDBID.R242, EventIndex = 1, Level = 6, Stage = 19, Position = 19, MonsterType = 313, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R243,new EventLevelLayoutVIDB()
            {row = 245, Id = EventLevelLayoutVIDBID.R243, EventIndex = 1, Level = 6, Stage = 19, Position = 20, MonsterType = 312, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R244,new EventLevelLayoutVIDB()
            {row = 246, Id = EventLevelLayoutVIDBID.R244, EventIndex = 1, Level = 6, Stage = 19, Position = 21, MonsterType = 314, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R245,new EventLevelLayoutVIDB()
            {row = 247, Id = EventLevelLayoutVIDBID.R245, EventIndex = 1, Level = 6, Stage = 19, Position = 22, MonsterType = 313, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R246,new EventLevelLayoutVIDB()
            {row = 248, Id = EventLevelLayoutVIDBID.R246, EventIndex = 1, Level = 6, Stage = 19, Position = 23, MonsterType = 314, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R247,new EventLevelLayoutVIDB()
            {row = 249, Id = EventLevelLayoutVIDBID.R247, EventIndex = 1, Level = 6, Stage = 19, Position = 24, MonsterType = 312, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R248,new EventLevelLayoutVIDB()
            {row = 250, Id = EventLevelLayoutVIDBID.R248, EventIndex = 1, Level = 6, Stage = 20, Position = 0, MonsterType = 314, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R249,new EventLevelLayoutVIDB()
            {row = 251, Id = EventLevelLayoutVIDBID.R249, EventIndex = 1, Level = 6, Stage = 20, Position = 2, MonsterType = 312, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R250,new EventLevelLayoutVIDB()
            {row = 252, Id = EventLevelLayoutVIDBID.R250, EventIndex = 1, Level = 6, Stage = 20, Position = 4, MonsterType = 313, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R251,new EventLevelLayoutVIDB()
            {row = 253, Id = EventLevelLayoutVIDBID.R251, EventIndex = 1, Level = 6, Stage = 20, Position = 5, MonsterType = 313, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R252,new EventLevelLayoutVIDB()
            {row = 254, Id = EventLevelLayoutVIDBID.R252, EventIndex = 1, Level = 6, Stage = 20, Position = 6, MonsterType = 313, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R253,new EventLevelLayoutVIDB()
            {row = 255, Id = EventLevelLayoutVIDBID.R253, EventIndex = 1, Level = 6, Stage = 20, Position = 7, MonsterType = 314, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R254,new EventLevelLayoutVIDB()
            {row = 256, Id = EventLevelLayoutVIDBID.R254, EventIndex = 1, Level = 6, Stage = 20, Position = 8, MonsterType = 314, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R255,new EventLevelLayoutVIDB()
            {row = 257, Id = EventLevelLayoutVIDBID.R255, EventIndex = 1, Level = 6, Stage = 20, Position = 9, MonsterType = 313, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R256,new EventLevelLayoutVIDB()
            {row = 258, Id = EventLevelLayoutVIDBID.R256, EventIndex = 1, Level = 6, Stage = 20, Position = 10, MonsterType = 312, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R257,new EventLevelLayoutVIDB()
            {row = 259, Id = EventLevelLayoutVIDBID.R257, EventIndex = 1, Level = 6, Stage = 20, Position = 11, MonsterType = 314, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R258,new EventLevelLayoutVIDB()
            {row = 260, Id = EventLevelLayoutVIDBID.R258, EventIndex = 1, Level = 6, Stage = 20, Position = 12, MonsterType = 313, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R259,new EventLevelLayoutVIDB()
            {row = 261, Id = EventLevelLayoutVIDBID.R259, EventIndex = 1, Level = 6, Stage = 20, Position = 13, MonsterType = 312, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R260,new EventLevelLayoutVIDB()
            {row = 262, Id = EventLevelLayoutVIDBID.R260, EventIndex = 1, Level = 6, Stage = 20, Position = 14, MonsterType = 313, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R261,new EventLevelLayoutVIDB()
            {row = 263, Id = EventLevelLayoutVIDBID.R261, EventIndex = 1, Level = 6, Stage = 20, Position = 15, MonsterType = 314, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R262,new EventLevelLayoutVIDB()
            {row = 264, Id = EventLevelLayoutVIDBID.R262, EventIndex = 1, Level = 6, Stage = 20, Position = 16, MonsterType = 313, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R263,new EventLevelLayoutVIDB()
            {row = 265, Id = EventLevelLayoutVIDBID.R263, EventIndex = 1, Level = 6, Stage = 20, Position = 17, MonsterType = 314, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R264,new EventLevelLayoutVIDB()
            {row = 266, Id = EventLevelLayoutVIDBID.R264, EventIndex = 1, Level = 6, Stage = 20, Position = 18, MonsterType = 312, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R265,new EventLevelLayoutVIDB()
            {row = 267, Id = EventLevelLayoutVIDBID.R265, EventIndex = 1, Level = 6, Stage = 20, Position = 19, MonsterType = 313, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R266,new EventLevelLayoutVIDB()
            {row = 268, Id = EventLevelLayoutVIDBID.R266, EventIndex = 1, Level = 6, Stage = 20, Position = 20, MonsterType = 313, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
        {EventLevelLayoutVIDBID.R267,new EventLevelLayoutVIDB()
            {row = 269, Id = EventLevelLayoutVIDBID.R267, EventIndex = 1, Level = 6, Stage = 20, Position = 21, MonsterType = 314, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R268,new EventLevelLayoutVIDB()
            {row = 270, Id = EventLevelLayoutVIDBID.R268, EventIndex = 1, Level = 6, Stage = 20, Position = 22, MonsterType = 313, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8}},
        {EventLevelLayoutVIDBID.R269,new EventLevelLayoutVIDB()
            {row = 271, Id = EventLevelLayoutVIDBID.R269, EventIndex = 1, Level = 6, Stage = 20, Position = 23, MonsterType = 312, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
        {EventLevelLayoutVIDBID.R270,new EventLevelLayoutVIDB()
            {row = 272, Id = EventLevelLayoutVIDBID.R270, EventIndex = 1, Level = 6, Stage = 20, Position = 24, MonsterType = 314, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
    };
    /// <summary>
    /// Set only by the initializer, to the same member used as the dictionary key. UpdateValues
    /// never writes it, so Id stays equal to the key unless a caller assigns it directly.
    /// </summary>
    public EventLevelLayoutVIDBID Id {get; set;}
    /// <summary>
    /// Parsed from column 1 of the record's data list. It is 1 in every initial entry, so it does
    /// not tell records apart before an update.
    /// </summary>
    public int EventIndex {get; set;}
    /// <summary>
    /// Parsed from column 2. It is 6 in every initial entry, so like EventIndex it only varies if
    /// Update supplies different text.
    /// </summary>
    public int Level {get; set;}
    /// <summary>
    /// Parsed from column 3. Initial values run 1 to 20, with stage s holding s + 3 records.
    /// Nothing recomputes MonsterLv or SummonerLv when Stage changes, because each has its own
    /// column.
    /// </summary>
    public int Stage {get; set;}
    /// <summary>
    /// Parsed from column 4. Initial values run 0 to 24 and are unique and rising within a stage,
    /// but nothing in this class keeps them unique after an update.
    /// </summary>
    public int Position {get; set;}
    /// <summary>
    /// Parsed from column 5. Initially it is one of 311, 312, 313 or 314: 312 first appears in
    /// stage 4, 313 in stage 6 and 314 in stage 12.
    /// </summary>
    public int MonsterType {get; set;}
    /// <summary>
    /// Parsed from column 6. The initial value is 5 × Stage, for example stage 7 gives 35 and stage
    /// 20 gives 100.
    /// </summary>
    public int MonsterLv {get; set;}
    /// <summary>
    /// Columns 7 to 12 feed GearSlot1 to GearSlot6 in that order. All six are 0 in every initial
    /// entry, so only Update can give them other values.
    /// </summary>
    public int GearSlot1 {get; set;}
    public int GearSlot2 {get; set;}
    public int GearSlot3 {get; set;}
    public int GearSlot4 {get; set;}
    public int GearSlot5 {get; set;}
    /// <summary>
    /// The last gear slot, fed by column 12. The five slots above it follow the same
    /// one-column-per-slot pattern.
    /// </summary>
    public int GearSlot6 {get; set;}
    /// <summary>
    /// Columns 13 to 15 feed SkillLv1 to SkillLv3. Initially the three match within each record and
    /// range from 1 at stage 1 to 12 in stage 20.
    /// </summary>
    public int SkillLv1 {get; set;}
    public int SkillLv2 {get; set;}
    /// <summary>
    /// Parsed from column 15. It is separate from SkillLv1 and SkillLv2, so an update can leave the
    /// three skill levels unequal.
    /// </summary>
    public int SkillLv3 {get; set;}
    /// <summary>
    /// Parsed from column 16. It is 101 in every initial entry.
    /// </summary>
    public int SummonerType {get; set;}
    /// <summary>
    /// Parsed from column 17. The initial value is 10 × Stage, twice MonsterLv: stage 20 gives 200
    /// against MonsterLv 100.
    /// </summary>
    public int SummonerLv {get; set;}
    /// <summary>
    /// Parsed from column 18, the highest index UpdateValues reads. Initial values run from 2 to 10
    /// with no fixed link to Position or Stage.
    /// </summary>
    public int SummonerArraySize {get; set;}

    /// <summary>
    /// Returns the stored object itself or null when the key is missing. The ContainsKey check
    /// guards the indexer, so an absent key never raises KeyNotFoundException. The cast has no
    /// effect because the dictionary already holds this type. Example:
    /// Get(EventLevelLayoutVIDBID.R10) gives the record with row 12 and Stage 3.
    /// </summary>
    public static EventLevelLayoutVIDB Get(EventLevelLayoutVIDBID index)
    {
        if(_db.ContainsKey(index))
        {
            return (EventLevelLayoutVIDB)_db[index];
        }
        // Null is the only sign of a missing key. A caller reading properties from the result must
        // check for null first, or it gets a NullReferenceException.
        return null;
    }

    /// <summary>
    /// Casting an int to an enum never fails in C#, even for numbers with no member, so only the
    /// key check decides the result. Get(80400) returns R20's record (row 22). Get(20) returns
    /// null, because 20 is a raw number and not the member R20.
    /// </summary>
    public static EventLevelLayoutVIDB Get(int index)
    {
        // The same cast is done for the check and again for the fetch. Both give the same key, so
        // the result matches Get(EventLevelLayoutVIDBID) for the equivalent member.
        if(_db.ContainsKey((EventLevelLayoutVIDBID)index))
        {
            return (EventLevelLayoutVIDB)_db[(EventLevelLayoutVIDBID)index];
        }
        return null;
    }

    /// <summary>
    /// Pushes one data map into every record, and each record picks out its own list by row, so a
    /// single map keyed by row numbers refreshes the whole table. Only property values on the
    /// entries change, not the dictionary itself, so enumerating _db while updating does not throw.
    /// </summary>
    public static void Update( Dictionary<uint, List<string>> data)
    {
        // Records are visited in the dictionary's enumeration order. If one record's UpdateValues
        // throws, for example on bad number text or a short list, the loop stops there: records
        // visited earlier keep their new values and the rest keep their old ones.
        foreach (var item in _db)
        {
            (item.Value as EventLevelLayoutVIDB).UpdateValues(data);
        }
    }

    /// <summary>
    /// Despite the name, this is an ordinary static iterator method and not the instance pattern
    /// that foreach looks for. Use it as foreach (var id in EventLevelLayoutVIDB.GetEnumerator()).
    /// It lists enum members rather than dictionary keys, so it reflects the enum even if _db has
    /// been changed through db.
    /// </summary>
    public static IEnumerable<EventLevelLayoutVIDBID> GetEnumerator()
    {
        // Enum.GetValues returns the members sorted by numeric value, so iteration runs from R1
        // (2591) up to R270 (2492665), which here matches the R-number order. Because the method
        // is an iterator, this call runs only when the caller starts iterating, and again for each
        // fresh iteration.
        foreach (EventLevelLayoutVIDBID item in System.Enum.GetValues(typeof(EventLevelLayoutVIDBID)))
        {
            // Yields members one at a time, so a caller that breaks early never sees the rest.
            yield return item;
        }
    }

    /// <summary>
    /// Picks one record with equal chance among the current keys of _db, then resolves it through
    /// Get, which cannot miss for a key just taken from the dictionary. Each call allocates a new
    /// key array.
    /// </summary>
    public static EventLevelLayoutVIDB GetRandom()
    {
        // Copying the keys to an array gives index access. With the full table, the array holds
        // 270 keys.
        var array = System.Linq.Enumerable.ToArray(_db.Keys);
        // UnityEngine.Random.Range with int arguments excludes the upper bound, so index falls in
        // 0 to 269 for the full table. It draws from Unity's shared random state, so seeding that
        // state makes the pick repeatable. If _db were emptied through db, Range(0, 0) returns 0
        // and array[0] throws IndexOutOfRangeException.
        var index = UnityEngine.Random.Range(0, array.Length);
        return Get(array[index]);
    }

    /// <summary>
    /// Exposes the live dictionary rather than a copy. Adding, removing or replacing entries
    /// through it changes what Get, Update and GetRandom see, while GetEnumerator keeps listing the
    /// enum members regardless.
    /// </summary>
    public static Dictionary<EventLevelLayoutVIDBID, EventLevelLayoutVIDB> db
    {
        get
        {
            return _db;
        }
    }

    /// <summary>
    /// Overwrites this record's properties from data[row], parsing each column with int.Parse.
    /// int.Parse follows the current culture and throws on null, empty, non-numeric or out-of-range
    /// text. Column 0 is never read and Id is never touched, so a record keeps its key. Properties
    /// are assigned one by one, so a failure partway leaves the earlier ones already changed.
    /// </summary>
    public override void UpdateValues(Dictionary<uint, List<string>> data)
    {
        // A missing row means the current values are kept, whether they came from the initializer
        // or an earlier update. A map covering only some rows refreshes just those: a map with
        // keys 3 and 4 changes R1 and R2 and nothing else.
        if(!data.ContainsKey(row)) return;

                // data[row] is looked up again for every property. For R1, whose row is 3, a list
                // whose items 1 to 4 are "1", "6", "1" and "17" reproduces EventIndex 1, Level 6,
                // Stage 1 and Position 17.
                EventIndex = int.Parse(data[row][1]);
        Level = int.Parse(data[row][2]);
        // Stage comes from column 3, while MonsterLv and SummonerLv come from their own columns
        // below. The 5 × Stage and 10 × Stage relation of the initial data therefore survives only
        // if the source columns keep it.
        Stage = int.Parse(data[row][3]);
        // No check against other records is made, so after an update two records can share the
        // same Stage and Position.
        Position = int.Parse(data[row][4]);
        // Taken as parsed, with no check that the value is one of the four used initially.
        MonsterType = int.Parse(data[row][5]);
        MonsterLv = int.Parse(data[row][6]);
        // Columns 7 to 12 map in order onto GearSlot1 to GearSlot6: column 7 feeds GearSlot1 and
        // column 12 feeds GearSlot6.
        GearSlot1 = int.Parse(data[row][7]);
        GearSlot2 = int.Parse(data[row][8]);
        GearSlot3 = int.Parse(data[row][9]);
        GearSlot4 = int.Parse(data[row][10]);
        GearSlot5 = int.Parse(data[row][11]);
        GearSlot6 = int.Parse(data[row][12]);
        // The three skill levels come from three separate columns (13, 14 and 15), so they can
        // differ after an update even though the initial data keeps them equal.
        SkillLv1 = int.Parse(data[row][13]);
        SkillLv2 = int.Parse(data[row][14]);
        SkillLv3 = int.Parse(data[row][15]);
        // Parsed from column 16, with no check that it stays 101.
        SummonerType = int.Parse(data[row][16]);
        SummonerLv = int.Parse(data[row][17]);
        // Column 18 is the highest index read, so each list must hold at least 19 items. A list of
        // 18 throws ArgumentOutOfRangeException here, after the seventeen assignments above have
        // already taken effect.
        SummonerArraySize = int.Parse(data[row][18]);
    }
}
