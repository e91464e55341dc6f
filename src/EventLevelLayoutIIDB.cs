/*
 * Keeps a fixed set of 270 integer records in memory, one per EventLevelLayoutIIDBID member, and
 * serves them by key, at random, or after overwriting their fields from imported text rows. Each
 * record is an instance of the class itself. The static _db dictionary creates and owns all of
 * them when the type is initialized, and tags each with a row number from 3 to 272. Get looks a
 * record up by enum or by raw int and yields null for an unknown key. Update hands one shared map
 * of row number to cell strings to every record, and each record's UpdateValues picks out its own
 * row and parses cells 1 to 18 into its properties.
 */
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Each instance is one record: an enum key in Id, the inherited row number used to find its cells
/// during import, and eighteen int settings. The static members further down form the table that
/// holds these records. Instance state is set by the object initializers in _db and afterwards by
/// UpdateValues. Deriving from GoogleDBTable supplies row and the UpdateValues member that this
/// class overrides, so a record can be refreshed through a base-type reference without the caller
/// knowing this class.
/// </summary>
public class EventLevelLayoutIIDB : GoogleDBTable
{

    /// <summary>
    /// Empty parameterless constructor; the base constructor still runs first. The _db initializer
    /// calls it for every entry and then assigns row, Id and all eighteen properties through the
    /// object initializer. An instance created anywhere else starts with every int at 0 and with Id
    /// at the enum's zero value, which names no member. The dictionary never holds such an instance
    /// unless someone adds it through db.
    /// </summary>
    public EventLevelLayoutIIDB()
    {
    }

    /// <summary>
    /// Label naming the source of the record data. It is a plain public static field, not a const
    /// or readonly, so all instances share one value and any code can replace it at run time. It is
    /// not one of the parsed cells, so Update leaves it as it is.
    /// </summary>
    public static string SourceDatabase = "Client - Event Level Monster Deploy";
        /// <summary>
        /// Timestamp built from a raw tick count through the DateTime(long) constructor, which
        /// reads the number as 100-nanosecond ticks and marks the result DateTimeKind.Unspecified.
        /// Like SourceDatabase, it is a writable static field, and Update does not change it.
        /// </summary>
        public static System.DateTime ImportDate = new System.DateTime(635566434514070580L);
            
        /// <summary>
        /// Keys for the records in _db. The underlying type is int, and the values are far from
        /// contiguous: they come in runs of consecutive numbers split by gaps of 21 unused values,
        /// plus three large jumps (after R9, R99 and R199). Adding 1 to a member's value therefore
        /// does not reliably give the next member. No member has the value 0, so
        /// default(EventLevelLayoutIIDBID) names nothing. Any int can be cast to this type without
        /// error, which is why Get(int) checks the key before indexing.
        /// </summary>
        public enum EventLevelLayoutIIDBID
        {
/// <summary>
/// R1 to R4 are the four stage-1 records, rows 3 to 6. All are MonsterType 111 at MonsterLv 5, with
/// every SkillLv 1, SummonerLv 10 and SummonerArraySize 2, on Positions 17, 21, 22 and 23. R1 to R9
/// take the consecutive values 2591 to 2599, so Get(2591) through Get(2599) reach them in name
/// order.
/// </summary>
R1 = 2591,
R2 = 2592,
R3 = 2593,
R4 = 2594,
/// <summary>
/// R5 to R9 are the five stage-2 records, rows 7 to 11. They sit on Positions 20 to 24, all
/// MonsterType 111 at MonsterLv 10 with SummonerLv 20. Their skill levels are 1 or 2 and their
/// SummonerArraySize is 2 or 3.
/// </summary>
R5 = 2595,
R6 = 2596,
R7 = 2597,
R8 = 2598,
R9 = 2599,
/// <summary>
/// The value jumps here from 2599 to 80369. From R10 on, values come in runs of ten consecutive
/// numbers, each run starting 31 above the previous one (80369, 80400, 80431 and so on up to
/// 80617). R10 also opens the six stage-3 records R10 to R15, rows 12 to 17. They use Positions 17
/// and 20 to 24, MonsterLv 15, SummonerLv 30, skill levels 1 to 3 and SummonerArraySize 2 to 4,
/// still all MonsterType 111.
/// </summary>
R10 = 80369,
R11 = 80370,
R12 = 80371,
R13 = 80372,
R14 = 80373,
R15 = 80374,
/// <summary>
/// R16 to R22 are the seven stage-4 records, rows 18 to 24, on Positions 15 and 19 to 24. They
/// carry MonsterLv 20 and SummonerLv 40, with skill levels 1 to 4 and SummonerArraySize 2 to 5. R19
/// is the first record in the table with MonsterType 112; the others in this stage keep 111.
/// </summary>
R16 = 80375,
R17 = 80376,
R18 = 80377,
R19 = 80378,
/// <summary>
/// R20 starts the second run of ten (80400 to 80409), 22 above R19's 80378. This shows that run
/// boundaries fall every ten names, while stage boundaries do not: R20 sits in the middle of stage
/// 4.
/// </summary>
R20 = 80400,
R21 = 80401,
R22 = 80402,
/// <summary>
/// R23 to R30 are the eight stage-5 records, rows 25 to 32, on Positions 15, 17 and 19 to 24. They
/// carry MonsterLv 25 and SummonerLv 50, with skill levels 2 to 4 and SummonerArraySize 3 to 5. R25
/// is the only MonsterType 112 among them.
/// </summary>
R23 = 80403,
R24 = 80404,
R25 = 80405,
R26 = 80406,
R27 = 80407,
R28 = 80408,
R29 = 80409,
R30 = 80431,
/// <summary>
/// R31 to R39 are the nine stage-6 records, rows 33 to 41, on Positions 15, 16 and 18 to 24. They
/// carry MonsterLv 30 and SummonerLv 60, with skill levels 2 to 5 and SummonerArraySize 3 to 6. R32
/// is the first record with MonsterType 113, so from here types 111 to 113 mix.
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
/// R40 to R49 are the ten stage-7 records, rows 42 to 51. They cover every Position from 15 to 24
/// and exactly fill the run 80462 to 80471. They carry MonsterLv 35 and SummonerLv 70, with skill
/// levels 2 to 6, SummonerArraySize 3 to 7, and types 111 to 113.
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
/// R50 to R60 are the eleven stage-8 records, rows 52 to 62, on Positions 12 and 15 to 24. They
/// carry MonsterLv 40 and SummonerLv 80, with skill levels 3 to 6 and SummonerArraySize 4 to 7. The
/// last of them, R60, is the first value (80524) of the next run.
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
R60 = 80524,
/// <summary>
/// R61 to R72 are the twelve stage-9 records, rows 63 to 74, on Positions 10 and 14 to 24. They
/// carry MonsterLv 45 and SummonerLv 90, with skill levels 3 to 7, SummonerArraySize 4 to 8, and
/// types 111 to 113.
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
/// R73 to R85 are the thirteen stage-10 records, rows 75 to 87, on Positions 10, 12 and 14 to 24.
/// They carry MonsterLv 50 and SummonerLv 100, with skill levels 3 to 7, SummonerArraySize 4 to 8,
/// and types 111 to 113.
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
/// R86 to R99 are the fourteen stage-11 records, rows 88 to 101, on Positions 10, 11 and 13 to 24.
/// They carry MonsterLv 55 and SummonerLv 110, with skill levels 3 to 8 and SummonerArraySize 4 to
/// 9, still limited to types 111 to 113.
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
/// R99 (80626) is the last value of the 80xxx runs. The next member jumps to a different range
/// entirely, so code that walks values numerically must stop treating the range as dense here.
/// </summary>
R99 = 80626,
/// <summary>
/// The value jumps from 80626 to 2491487. Runs of ten again follow, each starting 31 above the
/// last, up to 2491766. R100 to R114 are the fifteen stage-12 records, rows 102 to 116, covering
/// Positions 10 to 24. They carry MonsterLv 60 and SummonerLv 120, with skill levels 4 to 8 and
/// SummonerArraySize 5 to 9. R113 is the first record with MonsterType 114.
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
R113 = 2491521,
R114 = 2491522,
/// <summary>
/// R115 to R130 are the sixteen stage-13 records, rows 117 to 132, on Positions 7 and 10 to 24.
/// They carry MonsterLv 65 and SummonerLv 130, with skill levels 4 to 9 and types 111 to 114.
/// SummonerArraySize spans 5 to 10, reaching 10 for the first time at R126.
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
R126 = 2491555,
R127 = 2491556,
R128 = 2491557,
R129 = 2491558,
R130 = 2491580,
/// <summary>
/// R131 to R147 are the seventeen stage-14 records, rows 133 to 149, on Positions 5 and 9 to 24.
/// They carry MonsterLv 70 and SummonerLv 140, with skill levels 4 to 9, SummonerArraySize 5 to 10,
/// and all four types 111 to 114.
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
/// R148 to R165 are the eighteen stage-15 records, rows 150 to 167, on Positions 5, 7 and 9 to 24.
/// They carry MonsterLv 75 and SummonerLv 150, with SummonerArraySize 6 to 10. Skill levels run 5
/// to 10, first reaching 10 at R164. R149 is the last record in the table with MonsterType 111.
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
/// R166 to R184 are the nineteen stage-16 records, rows 168 to 186, on Positions 5, 6 and 8 to 24.
/// They carry MonsterLv 80 and SummonerLv 160, with skill levels 5 to 10 and SummonerArraySize 6 to
/// 10. Only types 112 to 114 appear from this stage on.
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
/// R185 to R204 are the twenty stage-17 records, rows 187 to 206, covering Positions 5 to 24. They
/// carry MonsterLv 85 and SummonerLv 170, with SummonerArraySize 7 to 10. Skill levels run 6 to 11,
/// first reaching 11 at R198.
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
R199 = 2491775,
/// <summary>
/// The value jumps from 2491775 to 2492448, and runs of ten starting 31 apart resume from here. The
/// jump falls inside stage 17, so the key values carry no stage information; Stage must be read
/// from the record.
/// </summary>
R200 = 2492448,
R201 = 2492449,
R202 = 2492450,
R203 = 2492451,
R204 = 2492452,
/// <summary>
/// R205 to R225 are the twenty-one stage-18 records, rows 207 to 227, on Positions 2 and 5 to 24.
/// They carry MonsterLv 90 and SummonerLv 180, with skill levels 6 to 11 and SummonerArraySize 7 to
/// 10.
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
/// R226 to R247 are the twenty-two stage-19 records, rows 228 to 249, on Positions 0 and 4 to 24.
/// They carry MonsterLv 95 and SummonerLv 190, with SummonerArraySize 8 to 10. Skill levels run 7
/// to 12, first reaching 12 at R245.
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
/// R248 to R270 are the twenty-three stage-20 records, rows 250 to 272, on Positions 0, 2 and 4 to
/// 24. They carry MonsterLv 100 and SummonerLv 200, with skill levels 7 to 12 and SummonerArraySize
/// 8 to 10.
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
/// R270 is the highest member and value (2492665), 22 above R269, and it stands alone in its run.
/// Its record uses row 272, the largest row number in the table.
/// </summary>
R270 = 2492665,
        }

        /// <summary>
        /// Key of this record; for every entry it equals the dictionary key under which _db stores
        /// it. UpdateValues never assigns it, so an import cannot move a record to another key. The
        /// setter is public, but changing Id does not rekey _db: the record stays under its old
        /// key, and Id and key then disagree.
        /// </summary>
        public EventLevelLayoutIIDB.EventLevelLayoutIIDBID Id
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 1 of the record's row during UpdateValues. Every entry in _db starts
        /// with 1, so filtering by EventIndex selects all 270 records together until an import
        /// changes some of them.
        /// </summary>
        public int EventIndex
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 2 of the row. It is 2 in every entry of _db and does not vary between
        /// stages, so on its own it does not tell records apart.
        /// </summary>
        public int Level
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 3. Values range from 1 to 20, and entries appear grouped by stage in
        /// enum order. Stage n holds n + 3 records, from 4 in stage 1 (R1 to R4) to 23 in stage 20
        /// (R248 to R270), which adds up to 270. Stage is only a stored value, so collecting one
        /// stage's records means scanning db.
        /// </summary>
        public int Stage
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 4. Values lie between 0 and 24, and within each stage every record has
        /// a different Position, listed in ascending order; stage 1, for example, uses 17, 21, 22
        /// and 23. The code does not keep Positions unique, so an import can put two records of one
        /// stage on the same value.
        /// </summary>
        public int Position
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 5. Only 111 to 114 occur. Stages 1 to 3 hold 111 alone. 112 first
        /// appears at R19, 113 at R32 and 114 at R113, while 111 is last used at R149.
        /// </summary>
        public int MonsterType
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 6. In every entry it equals 5 times Stage, so stage 7 records carry 35
        /// and stage 20 records carry 100. UpdateValues parses it independently of Stage, so after
        /// an import the two need not agree.
        /// </summary>
        public int MonsterLv
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 7; GearSlot1 to GearSlot6 map to cells 7 to 12 in order. Every gear
        /// slot of every entry in _db is 0.
        /// </summary>
        public int GearSlot1
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 8; 0 in every entry.
        /// </summary>
        public int GearSlot2
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 9; 0 in every entry.
        /// </summary>
        public int GearSlot3
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 10; 0 in every entry.
        /// </summary>
        public int GearSlot4
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 11; 0 in every entry.
        /// </summary>
        public int GearSlot5
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 12, the last of the six gear cells; 0 in every entry.
        /// </summary>
        public int GearSlot6
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 13; SkillLv1 to SkillLv3 map to cells 13 to 15. In every entry the
        /// three skill levels equal one another. They range from 1 in stage 1 up to 12, which
        /// occurs only at R245, R258 and R270.
        /// </summary>
        public int SkillLv1
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 14. It matches SkillLv1 in every entry but is parsed separately, so an
        /// import can make the two differ.
        /// </summary>
        public int SkillLv2
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 15, the last skill cell; it matches SkillLv1 and SkillLv2 in every
        /// entry.
        /// </summary>
        public int SkillLv3
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 16. Every entry holds 101.
        /// </summary>
        public int SummonerType
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 17. In every entry it is 10 times Stage, which is also twice MonsterLv:
        /// stage 3 records carry 30 against a MonsterLv of 15.
        /// </summary>
        public int SummonerLv
        {
            get; set;
        }
    
        /// <summary>
        /// Filled from cell 18, the highest cell UpdateValues reads, so each row needs at least 19
        /// cells. Values run from 2 to 10, and their range climbs with the stage. Every stage-1
        /// record has 2, 10 first appears at R126, and stages 19 and 20 use only 8 to 10.
        /// </summary>
        public int SummonerArraySize
        {
            get; set;
        }
    
        /// <summary>
        /// Single store of all records, built by a collection initializer when the type's static
        /// fields are initialized. The initializer calls Add for each pair, so a repeated key would
        /// throw ArgumentException during type initialization; every later use of the type would
        /// then fail with TypeInitializationException. Each entry's row is its enum ordinal plus 2
        /// (R1 is row 3, R270 is row 272), and each entry's Id equals its key. The db property
        /// hands out this same instance, so outside code can change its contents.
        /// </summary>
        static Dictionary<EventLevelLayoutIIDBID, EventLevelLayoutIIDB> _db = new Dictionary<EventLevelLayoutIIDBID, EventLevelLayoutIIDB> {
            { EventLevelLayoutIIDBID.R1, new EventLevelLayoutIIDB () { row = 3, Id = EventLevelLayoutIIDBID.R1, EventIndex = 1, Level = 2, Stage = 1, Position = 17, MonsterType = 111, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2}},
            { EventLevelLayoutIIDBID.R2, new EventLevelLayoutIIDB () { row = 4, Id = EventLevelLayoutIIDBID.R2, EventIndex = 1, Level = 2, Stage = 1, Position = 21, MonsterType = 111, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2}},
            { EventLevelLayoutIIDBID.R3, new EventLevelLayoutIIDB () { row = 5, Id = EventLevelLayoutIIDBID.R3, EventIndex = 1, Level = 2, Stage = 1, Position = 22, MonsterType = 111, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2}},
            { EventLevelLayoutIIDBID.R4, new EventLevelLayoutIIDB () { row = 6, Id = EventLevelLayoutIIDBID.R4, EventIndex = 1, Level = 2, Stage = 1, Position = 23, MonsterType = 111, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 2}},
            { EventLevelLayoutIIDBID.R5, new EventLevelLayoutIIDB () { row = 7, Id = EventLevelLayoutIIDBID.R5, EventIndex = 1, Level = 2, Stage = 2, Position = 20, MonsterType = 111, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2}},
            { EventLevelLayoutIIDBID.R6, new EventLevelLayoutIIDB () { row = 8, Id = EventLevelLayoutIIDBID.R6, EventIndex = 1, Level = 2, Stage = 2, Position = 21, MonsterType = 111, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2}},
            { EventLevelLayoutIIDBID.R7, new EventLevelLayoutIIDB () { row = 9, Id = EventLevelLayoutIIDBID.R7, EventIndex = 1, Level = 2, Stage = 2, Position = 22, MonsterType = 111, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R8, new EventLevelLayoutIIDB () { row = 10, Id = EventLevelLayoutIIDBID.R8, EventIndex = 1, Level = 2, Stage = 2, Position = 23, MonsterType = 111, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 2}},
            { EventLevelLayoutIIDBID.R9, new EventLevelLayoutIIDB () { row = 11, Id = EventLevelLayoutIIDBID.R9, EventIndex = 1, Level = 2, Stage = 2, Position = 24, MonsterType = 111, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R10, new EventLevelLayoutIIDB () { row = 12, Id = EventLevelLayoutIIDBID.R10, EventIndex = 1, Level = 2, Stage = 3, Position = 17, MonsterType = 111, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 2}},
            { EventLevelLayoutIIDBID.R11, new EventLevelLayoutIIDB () { row = 13, Id = EventLevelLayoutIIDBID.R11, EventIndex = 1, Level = 2, Stage = 3, Position = 20, MonsterType = 111, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 2}},
            { EventLevelLayoutIIDBID.R12, new EventLevelLayoutIIDB () { row = 14, Id = EventLevelLayoutIIDBID.R12, EventIndex = 1, Level = 2, Stage = 3, Position = 21, MonsterType = 111, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R13, new EventLevelLayoutIIDB () { row = 15, Id = EventLevelLayoutIIDBID.R13, EventIndex = 1, Level = 2, Stage = 3, Position = 22, MonsterType = 111, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R14, new EventLevelLayoutIIDB () { row = 16, Id = EventLevelLayoutIIDBID.R14, EventIndex = 1, Level = 2, Stage = 3, Position = 23, MonsterType = 111, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R15, new EventLevelLayoutIIDB () { row = 17, Id = EventLevelLayoutIIDBID.R15, EventIndex = 1, Level = 2, Stage = 3, Position = 24, MonsterType = 111, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R16, new EventLevelLayoutIIDB () { row = 18, Id = EventLevelLayoutIIDBID.R16, EventIndex = 1, Level = 2, Stage = 4, Position = 15, MonsterType = 111, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 1, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 2}},
            { EventLevelLayoutIIDBID.R17, new EventLevelLayoutIIDB () { row = 19, Id = EventLevelLayoutIIDBID.R17, EventIndex = 1, Level = 2, Stage = 4, Position = 19, MonsterType = 111, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R18, new EventLevelLayoutIIDB () { row = 20, Id = EventLevelLayoutIIDBID.R18, EventIndex = 1, Level = 2, Stage = 4, Position = 20, MonsterType = 111, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R19, new EventLevelLayoutIIDB () { row = 21, Id = EventLevelLayoutIIDBID.R19, EventIndex = 1, Level = 2, Stage = 4, Position = 21, MonsterType = 112, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R20, new EventLevelLayoutIIDB () { row = 22, Id = EventLevelLayoutIIDBID.R20, EventIndex = 1, Level = 2, Stage = 4, Position = 22, MonsterType = 111, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R21, new EventLevelLayoutIIDB () { row = 23, Id = EventLevelLayoutIIDBID.R21, EventIndex = 1, Level = 2, Stage = 4, Position = 23, MonsterType = 111, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R22, new EventLevelLayoutIIDB () { row = 24, Id = EventLevelLayoutIIDBID.R22, EventIndex = 1, Level = 2, Stage = 4, Position = 24, MonsterType = 111, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R23, new EventLevelLayoutIIDB () { row = 25, Id = EventLevelLayoutIIDBID.R23, EventIndex = 1, Level = 2, Stage = 5, Position = 15, MonsterType = 111, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R24, new EventLevelLayoutIIDB () { row = 26, Id = EventLevelLayoutIIDBID.R24, EventIndex = 1, Level = 2, Stage = 5, Position = 17, MonsterType = 111, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R25, new EventLevelLayoutIIDB () { row = 27, Id = EventLevelLayoutIIDBID.R25, EventIndex = 1, Level = 2, Stage = 5, Position = 19, MonsterType = 112, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R26, new EventLevelLayoutIIDB () { row = 28, Id = EventLevelLayoutIIDBID.R26, EventIndex = 1, Level = 2, Stage = 5, Position = 20, MonsterType = 111, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R27, new EventLevelLayoutIIDB () { row = 29, Id = EventLevelLayoutIIDBID.R27, EventIndex = 1, Level = 2, Stage = 5, Position = 21, MonsterType = 111, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R28, new EventLevelLayoutIIDB () { row = 30, Id = EventLevelLayoutIIDBID.R28, EventIndex = 1, Level = 2, Stage = 5, Position = 22, MonsterType = 111, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R29, new EventLevelLayoutIIDB () { row = 31, Id = EventLevelLayoutIIDBID.R29, EventIndex = 1, Level = 2, Stage = 5, Position = 23, MonsterType = 111, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R30, new EventLevelLayoutIIDB () { row = 32, Id = EventLevelLayoutIIDBID.R30, EventIndex = 1, Level = 2, Stage = 5, Position = 24, MonsterType = 111, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 50, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R31, new EventLevelLayoutIIDB () { row = 33, Id = EventLevelLayoutIIDBID.R31, EventIndex = 1, Level = 2, Stage = 6, Position = 15, MonsterType = 111, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R32, new EventLevelLayoutIIDB () { row = 34, Id = EventLevelLayoutIIDBID.R32, EventIndex = 1, Level = 2, Stage = 6, Position = 16, MonsterType = 113, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R33, new EventLevelLayoutIIDB () { row = 35, Id = EventLevelLayoutIIDBID.R33, EventIndex = 1, Level = 2, Stage = 6, Position = 18, MonsterType = 111, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R34, new EventLevelLayoutIIDB () { row = 36, Id = EventLevelLayoutIIDBID.R34, EventIndex = 1, Level = 2, Stage = 6, Position = 19, MonsterType = 111, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R35, new EventLevelLayoutIIDB () { row = 37, Id = EventLevelLayoutIIDBID.R35, EventIndex = 1, Level = 2, Stage = 6, Position = 20, MonsterType = 112, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R36, new EventLevelLayoutIIDB () { row = 38, Id = EventLevelLayoutIIDBID.R36, EventIndex = 1, Level = 2, Stage = 6, Position = 21, MonsterType = 111, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R37, new EventLevelLayoutIIDB () { row = 39, Id = EventLevelLayoutIIDBID.R37, EventIndex = 1, Level = 2, Stage = 6, Position = 22, MonsterType = 112, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R38, new EventLevelLayoutIIDB () { row = 40, Id = EventLevelLayoutIIDBID.R38, EventIndex = 1, Level = 2, Stage = 6, Position = 23, MonsterType = 111, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R39, new EventLevelLayoutIIDB () { row = 41, Id = EventLevelLayoutIIDBID.R39, EventIndex = 1, Level = 2, Stage = 6, Position = 24, MonsterType = 111, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 60, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R40, new EventLevelLayoutIIDB () { row = 42, Id = EventLevelLayoutIIDBID.R40, EventIndex = 1, Level = 2, Stage = 7, Position = 15, MonsterType = 111, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R41, new EventLevelLayoutIIDB () { row = 43, Id = EventLevelLayoutIIDBID.R41, EventIndex = 1, Level = 2, Stage = 7, Position = 16, MonsterType = 111, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 3}},
            { EventLevelLayoutIIDBID.R42, new EventLevelLayoutIIDB () { row = 44, Id = EventLevelLayoutIIDBID.R42, EventIndex = 1, Level = 2, Stage = 7, Position = 17, MonsterType = 113, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R43, new EventLevelLayoutIIDB () { row = 45, Id = EventLevelLayoutIIDBID.R43, EventIndex = 1, Level = 2, Stage = 7, Position = 18, MonsterType = 112, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 2, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R44, new EventLevelLayoutIIDB () { row = 46, Id = EventLevelLayoutIIDBID.R44, EventIndex = 1, Level = 2, Stage = 7, Position = 19, MonsterType = 112, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R45, new EventLevelLayoutIIDB () { row = 47, Id = EventLevelLayoutIIDBID.R45, EventIndex = 1, Level = 2, Stage = 7, Position = 20, MonsterType = 111, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R46, new EventLevelLayoutIIDB () { row = 48, Id = EventLevelLayoutIIDBID.R46, EventIndex = 1, Level = 2, Stage = 7, Position = 21, MonsterType = 112, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R47, new EventLevelLayoutIIDB () { row = 49, Id = EventLevelLayoutIIDBID.R47, EventIndex = 1, Level = 2, Stage = 7, Position = 22, MonsterType = 111, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R48, new EventLevelLayoutIIDB () { row = 50, Id = EventLevelLayoutIIDBID.R48, EventIndex = 1, Level = 2, Stage = 7, Position = 23, MonsterType = 111, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R49, new EventLevelLayoutIIDB () { row = 51, Id = EventLevelLayoutIIDBID.R49, EventIndex = 1, Level = 2, Stage = 7, Position = 24, MonsterType = 111, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 70, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R50, new EventLevelLayoutIIDB () { row = 52, Id = EventLevelLayoutIIDBID.R50, EventIndex = 1, Level = 2, Stage = 8, Position = 12, MonsterType = 113, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R51, new EventLevelLayoutIIDB () { row = 53, Id = EventLevelLayoutIIDBID.R51, EventIndex = 1, Level = 2, Stage = 8, Position = 15, MonsterType = 112, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R52, new EventLevelLayoutIIDB () { row = 54, Id = EventLevelLayoutIIDBID.R52, EventIndex = 1, Level = 2, Stage = 8, Position = 16, MonsterType = 111, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R53, new EventLevelLayoutIIDB () { row = 55, Id = EventLevelLayoutIIDBID.R53, EventIndex = 1, Level = 2, Stage = 8, Position = 17, MonsterType = 113, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R54, new EventLevelLayoutIIDB () { row = 56, Id = EventLevelLayoutIIDBID.R54, EventIndex = 1, Level = 2, Stage = 8, Position = 18, MonsterType = 112, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R55, new EventLevelLayoutIIDB () { row = 57, Id = EventLevelLayoutIIDBID.R55, EventIndex = 1, Level = 2, Stage = 8, Position = 19, MonsterType = 112, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R56, new EventLevelLayoutIIDB () { row = 58, Id = EventLevelLayoutIIDBID.R56, EventIndex = 1, Level = 2, Stage = 8, Position = 20, MonsterType = 111, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R57, new EventLevelLayoutIIDB () { row = 59, Id = EventLevelLayoutIIDBID.R57, EventIndex = 1, Level = 2, Stage = 8, Position = 21, MonsterType = 112, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R58, new EventLevelLayoutIIDB () { row = 60, Id = EventLevelLayoutIIDBID.R58, EventIndex = 1, Level = 2, Stage = 8, Position = 22, MonsterType = 111, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R59, new EventLevelLayoutIIDB () { row = 61, Id = EventLevelLayoutIIDBID.R59, EventIndex = 1, Level = 2, Stage = 8, Position = 23, MonsterType = 111, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R60, new EventLevelLayoutIIDB () { row = 62, Id = EventLevelLayoutIIDBID.R60, EventIndex = 1, Level = 2, Stage = 8, Position = 24, MonsterType = 111, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 80, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R61, new EventLevelLayoutIIDB () { row = 63, Id = EventLevelLayoutIIDBID.R61, EventIndex = 1, Level = 2, Stage = 9, Position = 10, MonsterType = 112, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R62, new EventLevelLayoutIIDB () { row = 64, Id = EventLevelLayoutIIDBID.R62, EventIndex = 1, Level = 2, Stage = 9, Position = 14, MonsterType = 113, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R63, new EventLevelLayoutIIDB () { row = 65, Id = EventLevelLayoutIIDBID.R63, EventIndex = 1, Level = 2, Stage = 9, Position = 15, MonsterType = 112, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R64, new EventLevelLayoutIIDB () { row = 66, Id = EventLevelLayoutIIDBID.R64, EventIndex = 1, Level = 2, Stage = 9, Position = 16, MonsterType = 113, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R65, new EventLevelLayoutIIDB () { row = 67, Id = EventLevelLayoutIIDBID.R65, EventIndex = 1, Level = 2, Stage = 9, Position = 17, MonsterType = 112, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R66, new EventLevelLayoutIIDB () { row = 68, Id = EventLevelLayoutIIDBID.R66, EventIndex = 1, Level = 2, Stage = 9, Position = 18, MonsterType = 111, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R67, new EventLevelLayoutIIDB () { row = 69, Id = EventLevelLayoutIIDBID.R67, EventIndex = 1, Level = 2, Stage = 9, Position = 19, MonsterType = 112, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R68, new EventLevelLayoutIIDB () { row = 70, Id = EventLevelLayoutIIDBID.R68, EventIndex = 1, Level = 2, Stage = 9, Position = 20, MonsterType = 111, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R69, new EventLevelLayoutIIDB () { row = 71, Id = EventLevelLayoutIIDBID.R69, EventIndex = 1, Level = 2, Stage = 9, Position = 21, MonsterType = 112, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R70, new EventLevelLayoutIIDB () { row = 72, Id = EventLevelLayoutIIDBID.R70, EventIndex = 1, Level = 2, Stage = 9, Position = 22, MonsterType = 111, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R71, new EventLevelLayoutIIDB () { row = 73, Id = EventLevelLayoutIIDBID.R71, EventIndex = 1, Level = 2, Stage = 9, Position = 23, MonsterType = 111, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R72, new EventLevelLayoutIIDB () { row = 74, Id = EventLevelLayoutIIDBID.R72, EventIndex = 1, Level = 2, Stage = 9, Position = 24, MonsterType = 111, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 90, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R73, new EventLevelLayoutIIDB () { row = 75, Id = EventLevelLayoutIIDBID.R73, EventIndex = 1, Level = 2, Stage = 10, Position = 10, MonsterType = 113, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R74, new EventLevelLayoutIIDB () { row = 76, Id = EventLevelLayoutIIDBID.R74, EventIndex = 1, Level = 2, Stage = 10, Position = 12, MonsterType = 112, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R75, new EventLevelLayoutIIDB () { row = 77, Id = EventLevelLayoutIIDBID.R75, EventIndex = 1, Level = 2, Stage = 10, Position = 14, MonsterType = 112, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R76, new EventLevelLayoutIIDB () { row = 78, Id = EventLevelLayoutIIDBID.R76, EventIndex = 1, Level = 2, Stage = 10, Position = 15, MonsterType = 112, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R77, new EventLevelLayoutIIDB () { row = 79, Id = EventLevelLayoutIIDBID.R77, EventIndex = 1, Level = 2, Stage = 10, Position = 16, MonsterType = 113, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R78, new EventLevelLayoutIIDB () { row = 80, Id = EventLevelLayoutIIDBID.R78, EventIndex = 1, Level = 2, Stage = 10, Position = 17, MonsterType = 112, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R79, new EventLevelLayoutIIDB () { row = 81, Id = EventLevelLayoutIIDBID.R79, EventIndex = 1, Level = 2, Stage = 10, Position = 18, MonsterType = 111, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R80, new EventLevelLayoutIIDB () { row = 82, Id = EventLevelLayoutIIDBID.R80, EventIndex = 1, Level = 2, Stage = 10, Position = 19, MonsterType = 112, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R81, new EventLevelLayoutIIDB () { row = 83, Id = EventLevelLayoutIIDBID.R81, EventIndex = 1, Level = 2, Stage = 10, Position = 20, MonsterType = 111, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R82, new EventLevelLayoutIIDB () { row = 84, Id = EventLevelLayoutIIDBID.R82, EventIndex = 1, Level = 2, Stage = 10, Position = 21, MonsterType = 112, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R83, new EventLevelLayoutIIDB () { row = 85, Id = EventLevelLayoutIIDBID.R83, EventIndex = 1, Level = 2, Stage = 10, Position = 22, MonsterType = 111, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R84, new EventLevelLayoutIIDB () { row = 86, Id = EventLevelLayoutIIDBID.R84, EventIndex = 1, Level = 2, Stage = 10, Position = 23, MonsterType = 113, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R85, new EventLevelLayoutIIDB () { row = 87, Id = EventLevelLayoutIIDBID.R85, EventIndex = 1, Level = 2, Stage = 10, Position = 24, MonsterType = 111, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 100, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R86, new EventLevelLayoutIIDB () { row = 88, Id = EventLevelLayoutIIDBID.R86, EventIndex = 1, Level = 2, Stage = 11, Position = 10, MonsterType = 112, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 4}},
            { EventLevelLayoutIIDBID.R87, new EventLevelLayoutIIDB () { row = 89, Id = EventLevelLayoutIIDBID.R87, EventIndex = 1, Level = 2, Stage = 11, Position = 11, MonsterType = 111, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R88, new EventLevelLayoutIIDB () { row = 90, Id = EventLevelLayoutIIDBID.R88, EventIndex = 1, Level = 2, Stage = 11, Position = 13, MonsterType = 113, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R89, new EventLevelLayoutIIDB () { row = 91, Id = EventLevelLayoutIIDBID.R89, EventIndex = 1, Level = 2, Stage = 11, Position = 14, MonsterType = 112, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R90, new EventLevelLayoutIIDB () { row = 92, Id = EventLevelLayoutIIDBID.R90, EventIndex = 1, Level = 2, Stage = 11, Position = 15, MonsterType = 112, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 3, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R91, new EventLevelLayoutIIDB () { row = 93, Id = EventLevelLayoutIIDBID.R91, EventIndex = 1, Level = 2, Stage = 11, Position = 16, MonsterType = 111, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R92, new EventLevelLayoutIIDB () { row = 94, Id = EventLevelLayoutIIDBID.R92, EventIndex = 1, Level = 2, Stage = 11, Position = 17, MonsterType = 112, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R93, new EventLevelLayoutIIDB () { row = 95, Id = EventLevelLayoutIIDBID.R93, EventIndex = 1, Level = 2, Stage = 11, Position = 18, MonsterType = 113, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R94, new EventLevelLayoutIIDB () { row = 96, Id = EventLevelLayoutIIDBID.R94, EventIndex = 1, Level = 2, Stage = 11, Position = 19, MonsterType = 113, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R95, new EventLevelLayoutIIDB () { row = 97, Id = EventLevelLayoutIIDBID.R95, EventIndex = 1, Level = 2, Stage = 11, Position = 20, MonsterType = 111, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R96, new EventLevelLayoutIIDB () { row = 98, Id = EventLevelLayoutIIDBID.R96, EventIndex = 1, Level = 2, Stage = 11, Position = 21, MonsterType = 112, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R97, new EventLevelLayoutIIDB () { row = 99, Id = EventLevelLayoutIIDBID.R97, EventIndex = 1, Level = 2, Stage = 11, Position = 22, MonsterType = 112, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R98, new EventLevelLayoutIIDB () { row = 100, Id = EventLevelLayoutIIDBID.R98, EventIndex = 1, Level = 2, Stage = 11, Position = 23, MonsterType = 112, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R99, new EventLevelLayoutIIDB () { row = 101, Id = EventLevelLayoutIIDBID.R99, EventIndex = 1, Level = 2, Stage = 11, Position = 24, MonsterType = 111, MonsterLv = 55, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 110, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R100, new EventLevelLayoutIIDB () { row = 102, Id = EventLevelLayoutIIDBID.R100, EventIndex = 1, Level = 2, Stage = 12, Position = 10, MonsterType = 112, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R101, new EventLevelLayoutIIDB () { row = 103, Id = EventLevelLayoutIIDBID.R101, EventIndex = 1, Level = 2, Stage = 12, Position = 11, MonsterType = 112, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R102, new EventLevelLayoutIIDB () { row = 104, Id = EventLevelLayoutIIDBID.R102, EventIndex = 1, Level = 2, Stage = 12, Position = 12, MonsterType = 112, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R103, new EventLevelLayoutIIDB () { row = 105, Id = EventLevelLayoutIIDBID.R103, EventIndex = 1, Level = 2, Stage = 12, Position = 13, MonsterType = 112, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R104, new EventLevelLayoutIIDB () { row = 106, Id = EventLevelLayoutIIDBID.R104, EventIndex = 1, Level = 2, Stage = 12, Position = 14, MonsterType = 113, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R105, new EventLevelLayoutIIDB () { row = 107, Id = EventLevelLayoutIIDBID.R105, EventIndex = 1, Level = 2, Stage = 12, Position = 15, MonsterType = 112, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R106, new EventLevelLayoutIIDB () { row = 108, Id = EventLevelLayoutIIDBID.R106, EventIndex = 1, Level = 2, Stage = 12, Position = 16, MonsterType = 113, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R107, new EventLevelLayoutIIDB () { row = 109, Id = EventLevelLayoutIIDBID.R107, EventIndex = 1, Level = 2, Stage = 12, Position = 17, MonsterType = 112, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R108, new EventLevelLayoutIIDB () { row = 110, Id = EventLevelLayoutIIDBID.R108, EventIndex = 1, Level = 2, Stage = 12, Position = 18, MonsterType = 111, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R109, new EventLevelLayoutIIDB () { row = 111, Id = EventLevelLayoutIIDBID.R109, EventIndex = 1, Level = 2, Stage = 12, Position = 19, MonsterType = 112, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R110, new EventLevelLayoutIIDB () { row = 112, Id = EventLevelLayoutIIDBID.R110, EventIndex = 1, Level = 2, Stage = 12, Position = 20, MonsterType = 113, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R111, new EventLevelLayoutIIDB () { row = 113, Id = EventLevelLayoutIIDBID.R111, EventIndex = 1, Level = 2, Stage = 12, Position = 21, MonsterType = 111, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R112, new EventLevelLayoutIIDB () { row = 114, Id = EventLevelLayoutIIDBID.R112, EventIndex = 1, Level = 2, Stage = 12, Position = 22, MonsterType = 113, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R113, new EventLevelLayoutIIDB () { row = 115, Id = EventLevelLayoutIIDBID.R113, EventIndex = 1, Level = 2, Stage = 12, Position = 23, MonsterType = 114, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R114, new EventLevelLayoutIIDB () { row = 116, Id = EventLevelLayoutIIDBID.R114, EventIndex = 1, Level = 2, Stage = 12, Position = 24, MonsterType = 111, MonsterLv = 60, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 120, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R115, new EventLevelLayoutIIDB () { row = 117, Id = EventLevelLayoutIIDBID.R115, EventIndex = 1, Level = 2, Stage = 13, Position = 7, MonsterType = 111, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R116, new EventLevelLayoutIIDB () { row = 118, Id = EventLevelLayoutIIDBID.R116, EventIndex = 1, Level = 2, Stage = 13, Position = 10, MonsterType = 113, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R117, new EventLevelLayoutIIDB () { row = 119, Id = EventLevelLayoutIIDBID.R117, EventIndex = 1, Level = 2, Stage = 13, Position = 11, MonsterType = 112, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R118, new EventLevelLayoutIIDB () { row = 120, Id = EventLevelLayoutIIDBID.R118, EventIndex = 1, Level = 2, Stage = 13, Position = 12, MonsterType = 112, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R119, new EventLevelLayoutIIDB () { row = 121, Id = EventLevelLayoutIIDBID.R119, EventIndex = 1, Level = 2, Stage = 13, Position = 13, MonsterType = 112, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R120, new EventLevelLayoutIIDB () { row = 122, Id = EventLevelLayoutIIDBID.R120, EventIndex = 1, Level = 2, Stage = 13, Position = 14, MonsterType = 114, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R121, new EventLevelLayoutIIDB () { row = 123, Id = EventLevelLayoutIIDBID.R121, EventIndex = 1, Level = 2, Stage = 13, Position = 15, MonsterType = 112, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R122, new EventLevelLayoutIIDB () { row = 124, Id = EventLevelLayoutIIDBID.R122, EventIndex = 1, Level = 2, Stage = 13, Position = 16, MonsterType = 112, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R123, new EventLevelLayoutIIDB () { row = 125, Id = EventLevelLayoutIIDBID.R123, EventIndex = 1, Level = 2, Stage = 13, Position = 17, MonsterType = 113, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R124, new EventLevelLayoutIIDB () { row = 126, Id = EventLevelLayoutIIDBID.R124, EventIndex = 1, Level = 2, Stage = 13, Position = 18, MonsterType = 111, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R125, new EventLevelLayoutIIDB () { row = 127, Id = EventLevelLayoutIIDBID.R125, EventIndex = 1, Level = 2, Stage = 13, Position = 19, MonsterType = 112, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R126, new EventLevelLayoutIIDB () { row = 128, Id = EventLevelLayoutIIDBID.R126, EventIndex = 1, Level = 2, Stage = 13, Position = 20, MonsterType = 113, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R127, new EventLevelLayoutIIDB () { row = 129, Id = EventLevelLayoutIIDBID.R127, EventIndex = 1, Level = 2, Stage = 13, Position = 21, MonsterType = 112, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R128, new EventLevelLayoutIIDB () { row = 130, Id = EventLevelLayoutIIDBID.R128, EventIndex = 1, Level = 2, Stage = 13, Position = 22, MonsterType = 113, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R129, new EventLevelLayoutIIDB () { row = 131, Id = EventLevelLayoutIIDBID.R129, EventIndex = 1, Level = 2, Stage = 13, Position = 23, MonsterType = 111, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R130, new EventLevelLayoutIIDB () { row = 132, Id = EventLevelLayoutIIDBID.R130, EventIndex = 1, Level = 2, Stage = 13, Position = 24, MonsterType = 112, MonsterLv = 65, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 130, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R131, new EventLevelLayoutIIDB () { row = 133, Id = EventLevelLayoutIIDBID.R131, EventIndex = 1, Level = 2, Stage = 14, Position = 5, MonsterType = 111, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 4, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R132, new EventLevelLayoutIIDB () { row = 134, Id = EventLevelLayoutIIDBID.R132, EventIndex = 1, Level = 2, Stage = 14, Position = 9, MonsterType = 112, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R133, new EventLevelLayoutIIDB () { row = 135, Id = EventLevelLayoutIIDBID.R133, EventIndex = 1, Level = 2, Stage = 14, Position = 10, MonsterType = 112, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R134, new EventLevelLayoutIIDB () { row = 136, Id = EventLevelLayoutIIDBID.R134, EventIndex = 1, Level = 2, Stage = 14, Position = 11, MonsterType = 112, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 5}},
            { EventLevelLayoutIIDBID.R135, new EventLevelLayoutIIDB () { row = 137, Id = EventLevelLayoutIIDBID.R135, EventIndex = 1, Level = 2, Stage = 14, Position = 12, MonsterType = 112, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R136, new EventLevelLayoutIIDB () { row = 138, Id = EventLevelLayoutIIDBID.R136, EventIndex = 1, Level = 2, Stage = 14, Position = 13, MonsterType = 113, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R137, new EventLevelLayoutIIDB () { row = 139, Id = EventLevelLayoutIIDBID.R137, EventIndex = 1, Level = 2, Stage = 14, Position = 14, MonsterType = 112, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R138, new EventLevelLayoutIIDB () { row = 140, Id = EventLevelLayoutIIDBID.R138, EventIndex = 1, Level = 2, Stage = 14, Position = 15, MonsterType = 112, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R139, new EventLevelLayoutIIDB () { row = 141, Id = EventLevelLayoutIIDBID.R139, EventIndex = 1, Level = 2, Stage = 14, Position = 16, MonsterType = 113, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R140, new EventLevelLayoutIIDB () { row = 142, Id = EventLevelLayoutIIDBID.R140, EventIndex = 1, Level = 2, Stage = 14, Position = 17, MonsterType = 114, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R141, new EventLevelLayoutIIDB () { row = 143, Id = EventLevelLayoutIIDBID.R141, EventIndex = 1, Level = 2, Stage = 14, Position = 18, MonsterType = 111, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R142, new EventLevelLayoutIIDB () { row = 144, Id = EventLevelLayoutIIDBID.R142, EventIndex = 1, Level = 2, Stage = 14, Position = 19, MonsterType = 113, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R143, new EventLevelLayoutIIDB () { row = 145, Id = EventLevelLayoutIIDBID.R143, EventIndex = 1, Level = 2, Stage = 14, Position = 20, MonsterType = 113, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R144, new EventLevelLayoutIIDB () { row = 146, Id = EventLevelLayoutIIDBID.R144, EventIndex = 1, Level = 2, Stage = 14, Position = 21, MonsterType = 113, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R145, new EventLevelLayoutIIDB () { row = 147, Id = EventLevelLayoutIIDBID.R145, EventIndex = 1, Level = 2, Stage = 14, Position = 22, MonsterType = 112, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R146, new EventLevelLayoutIIDB () { row = 148, Id = EventLevelLayoutIIDBID.R146, EventIndex = 1, Level = 2, Stage = 14, Position = 23, MonsterType = 114, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R147, new EventLevelLayoutIIDB () { row = 149, Id = EventLevelLayoutIIDBID.R147, EventIndex = 1, Level = 2, Stage = 14, Position = 24, MonsterType = 112, MonsterLv = 70, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 140, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R148, new EventLevelLayoutIIDB () { row = 150, Id = EventLevelLayoutIIDBID.R148, EventIndex = 1, Level = 2, Stage = 15, Position = 5, MonsterType = 112, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R149, new EventLevelLayoutIIDB () { row = 151, Id = EventLevelLayoutIIDBID.R149, EventIndex = 1, Level = 2, Stage = 15, Position = 7, MonsterType = 111, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R150, new EventLevelLayoutIIDB () { row = 152, Id = EventLevelLayoutIIDBID.R150, EventIndex = 1, Level = 2, Stage = 15, Position = 9, MonsterType = 112, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R151, new EventLevelLayoutIIDB () { row = 153, Id = EventLevelLayoutIIDBID.R151, EventIndex = 1, Level = 2, Stage = 15, Position = 10, MonsterType = 112, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R152, new EventLevelLayoutIIDB () { row = 154, Id = EventLevelLayoutIIDBID.R152, EventIndex = 1, Level = 2, Stage = 15, Position = 11, MonsterType = 113, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R153, new EventLevelLayoutIIDB () { row = 155, Id = EventLevelLayoutIIDBID.R153, EventIndex = 1, Level = 2, Stage = 15, Position = 12, MonsterType = 112, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R154, new EventLevelLayoutIIDB () { row = 156, Id = EventLevelLayoutIIDBID.R154, EventIndex = 1, Level = 2, Stage = 15, Position = 13, MonsterType = 114, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R155, new EventLevelLayoutIIDB () { row = 157, Id = EventLevelLayoutIIDBID.R155, EventIndex = 1, Level = 2, Stage = 15, Position = 14, MonsterType = 113, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R156, new EventLevelLayoutIIDB () { row = 158, Id = EventLevelLayoutIIDBID.R156, EventIndex = 1, Level = 2, Stage = 15, Position = 15, MonsterType = 112, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R157, new EventLevelLayoutIIDB () { row = 159, Id = EventLevelLayoutIIDBID.R157, EventIndex = 1, Level = 2, Stage = 15, Position = 16, MonsterType = 112, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R158, new EventLevelLayoutIIDB () { row = 160, Id = EventLevelLayoutIIDBID.R158, EventIndex = 1, Level = 2, Stage = 15, Position = 17, MonsterType = 113, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R159, new EventLevelLayoutIIDB () { row = 161, Id = EventLevelLayoutIIDBID.R159, EventIndex = 1, Level = 2, Stage = 15, Position = 18, MonsterType = 114, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R160, new EventLevelLayoutIIDB () { row = 162, Id = EventLevelLayoutIIDBID.R160, EventIndex = 1, Level = 2, Stage = 15, Position = 19, MonsterType = 113, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R161, new EventLevelLayoutIIDB () { row = 163, Id = EventLevelLayoutIIDBID.R161, EventIndex = 1, Level = 2, Stage = 15, Position = 20, MonsterType = 112, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R162, new EventLevelLayoutIIDB () { row = 164, Id = EventLevelLayoutIIDBID.R162, EventIndex = 1, Level = 2, Stage = 15, Position = 21, MonsterType = 113, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R163, new EventLevelLayoutIIDB () { row = 165, Id = EventLevelLayoutIIDBID.R163, EventIndex = 1, Level = 2, Stage = 15, Position = 22, MonsterType = 112, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R164, new EventLevelLayoutIIDB () { row = 166, Id = EventLevelLayoutIIDBID.R164, EventIndex = 1, Level = 2, Stage = 15, Position = 23, MonsterType = 114, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R165, new EventLevelLayoutIIDB () { row = 167, Id = EventLevelLayoutIIDBID.R165, EventIndex = 1, Level = 2, Stage = 15, Position = 24, MonsterType = 112, MonsterLv = 75, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 150, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R166, new EventLevelLayoutIIDB () { row = 168, Id = EventLevelLayoutIIDBID.R166, EventIndex = 1, Level = 2, Stage = 16, Position = 5, MonsterType = 112, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 6}},
            { EventLevelLayoutIIDBID.R167, new EventLevelLayoutIIDB () { row = 169, Id = EventLevelLayoutIIDBID.R167, EventIndex = 1, Level = 2, Stage = 16, Position = 6, MonsterType = 114, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 5, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R168, new EventLevelLayoutIIDB () { row = 170, Id = EventLevelLayoutIIDBID.R168, EventIndex = 1, Level = 2, Stage = 16, Position = 8, MonsterType = 112, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R169, new EventLevelLayoutIIDB () { row = 171, Id = EventLevelLayoutIIDBID.R169, EventIndex = 1, Level = 2, Stage = 16, Position = 9, MonsterType = 114, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R170, new EventLevelLayoutIIDB () { row = 172, Id = EventLevelLayoutIIDBID.R170, EventIndex = 1, Level = 2, Stage = 16, Position = 10, MonsterType = 112, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R171, new EventLevelLayoutIIDB () { row = 173, Id = EventLevelLayoutIIDBID.R171, EventIndex = 1, Level = 2, Stage = 16, Position = 11, MonsterType = 114, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R172, new EventLevelLayoutIIDB () { row = 174, Id = EventLevelLayoutIIDBID.R172, EventIndex = 1, Level = 2, Stage = 16, Position = 12, MonsterType = 113, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R173, new EventLevelLayoutIIDB () { row = 175, Id = EventLevelLayoutIIDBID.R173, EventIndex = 1, Level = 2, Stage = 16, Position = 13, MonsterType = 112, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R174, new EventLevelLayoutIIDB () { row = 176, Id = EventLevelLayoutIIDBID.R174, EventIndex = 1, Level = 2, Stage = 16, Position = 14, MonsterType = 113, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R175, new EventLevelLayoutIIDB () { row = 177, Id = EventLevelLayoutIIDBID.R175, EventIndex = 1, Level = 2, Stage = 16, Position = 15, MonsterType = 114, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R176, new EventLevelLayoutIIDB () { row = 178, Id = EventLevelLayoutIIDBID.R176, EventIndex = 1, Level = 2, Stage = 16, Position = 16, MonsterType = 113, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R177, new EventLevelLayoutIIDB () { row = 179, Id = EventLevelLayoutIIDBID.R177, EventIndex = 1, Level = 2, Stage = 16, Position = 17, MonsterType = 112, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R178, new EventLevelLayoutIIDB () { row = 180, Id = EventLevelLayoutIIDBID.R178, EventIndex = 1, Level = 2, Stage = 16, Position = 18, MonsterType = 113, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R179, new EventLevelLayoutIIDB () { row = 181, Id = EventLevelLayoutIIDBID.R179, EventIndex = 1, Level = 2, Stage = 16, Position = 19, MonsterType = 112, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R180, new EventLevelLayoutIIDB () { row = 182, Id = EventLevelLayoutIIDBID.R180, EventIndex = 1, Level = 2, Stage = 16, Position = 20, MonsterType = 113, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R181, new EventLevelLayoutIIDB () { row = 183, Id = EventLevelLayoutIIDBID.R181, EventIndex = 1, Level = 2, Stage = 16, Position = 21, MonsterType = 112, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R182, new EventLevelLayoutIIDB () { row = 184, Id = EventLevelLayoutIIDBID.R182, EventIndex = 1, Level = 2, Stage = 16, Position = 22, MonsterType = 112, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R183, new EventLevelLayoutIIDB () { row = 185, Id = EventLevelLayoutIIDBID.R183, EventIndex = 1, Level = 2, Stage = 16, Position = 23, MonsterType = 113, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R184, new EventLevelLayoutIIDB () { row = 186, Id = EventLevelLayoutIIDBID.R184, EventIndex = 1, Level = 2, Stage = 16, Position = 24, MonsterType = 112, MonsterLv = 80, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 160, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R185, new EventLevelLayoutIIDB () { row = 187, Id = EventLevelLayoutIIDBID.R185, EventIndex = 1, Level = 2, Stage = 17, Position = 5, MonsterType = 114, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R186, new EventLevelLayoutIIDB () { row = 188, Id = EventLevelLayoutIIDBID.R186, EventIndex = 1, Level = 2, Stage = 17, Position = 6, MonsterType = 112, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R187, new EventLevelLayoutIIDB () { row = 189, Id = EventLevelLayoutIIDBID.R187, EventIndex = 1, Level = 2, Stage = 17, Position = 7, MonsterType = 114, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R188, new EventLevelLayoutIIDB () { row = 190, Id = EventLevelLayoutIIDBID.R188, EventIndex = 1, Level = 2, Stage = 17, Position = 8, MonsterType = 112, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R189, new EventLevelLayoutIIDB () { row = 191, Id = EventLevelLayoutIIDBID.R189, EventIndex = 1, Level = 2, Stage = 17, Position = 9, MonsterType = 113, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R190, new EventLevelLayoutIIDB () { row = 192, Id = EventLevelLayoutIIDBID.R190, EventIndex = 1, Level = 2, Stage = 17, Position = 10, MonsterType = 112, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R191, new EventLevelLayoutIIDB () { row = 193, Id = EventLevelLayoutIIDBID.R191, EventIndex = 1, Level = 2, Stage = 17, Position = 11, MonsterType = 112, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R192, new EventLevelLayoutIIDB () { row = 194, Id = EventLevelLayoutIIDBID.R192, EventIndex = 1, Level = 2, Stage = 17, Position = 12, MonsterType = 113, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R193, new EventLevelLayoutIIDB () { row = 195, Id = EventLevelLayoutIIDBID.R193, EventIndex = 1, Level = 2, Stage = 17, Position = 13, MonsterType = 112, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R194, new EventLevelLayoutIIDB () { row = 196, Id = EventLevelLayoutIIDBID.R194, EventIndex = 1, Level = 2, Stage = 17, Position = 14, MonsterType = 113, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R195, new EventLevelLayoutIIDB () { row = 197, Id = EventLevelLayoutIIDBID.R195, EventIndex = 1, Level = 2, Stage = 17, Position = 15, MonsterType = 114, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R196, new EventLevelLayoutIIDB () { row = 198, Id = EventLevelLayoutIIDBID.R196, EventIndex = 1, Level = 2, Stage = 17, Position = 16, MonsterType = 113, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R197, new EventLevelLayoutIIDB () { row = 199, Id = EventLevelLayoutIIDBID.R197, EventIndex = 1, Level = 2, Stage = 17, Position = 17, MonsterType = 112, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R198, new EventLevelLayoutIIDB () { row = 200, Id = EventLevelLayoutIIDBID.R198, EventIndex = 1, Level = 2, Stage = 17, Position = 18, MonsterType = 114, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R199, new EventLevelLayoutIIDB () { row = 201, Id = EventLevelLayoutIIDBID.R199, EventIndex = 1, Level = 2, Stage = 17, Position = 19, MonsterType = 113, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R200, new EventLevelLayoutIIDB () { row = 202, Id = EventLevelLayoutIIDBID.R200, EventIndex = 1, Level = 2, Stage = 17, Position = 20, MonsterType = 112, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R201, new EventLevelLayoutIIDB () { row = 203, Id = EventLevelLayoutIIDBID.R201, EventIndex = 1, Level = 2, Stage = 17, Position = 21, MonsterType = 113, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R202, new EventLevelLayoutIIDB () { row = 204, Id = EventLevelLayoutIIDBID.R202, EventIndex = 1, Level = 2, Stage = 17, Position = 22, MonsterType = 113, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R203, new EventLevelLayoutIIDB () { row = 205, Id = EventLevelLayoutIIDBID.R203, EventIndex = 1, Level = 2, Stage = 17, Position = 23, MonsterType = 112, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R204, new EventLevelLayoutIIDB () { row = 206, Id = EventLevelLayoutIIDBID.R204, EventIndex = 1, Level = 2, Stage = 17, Position = 24, MonsterType = 114, MonsterLv = 85, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 170, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R205, new EventLevelLayoutIIDB () { row = 207, Id = EventLevelLayoutIIDBID.R205, EventIndex = 1, Level = 2, Stage = 18, Position = 2, MonsterType = 114, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 6, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R206, new EventLevelLayoutIIDB () { row = 208, Id = EventLevelLayoutIIDBID.R206, EventIndex = 1, Level = 2, Stage = 18, Position = 5, MonsterType = 114, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R207, new EventLevelLayoutIIDB () { row = 209, Id = EventLevelLayoutIIDBID.R207, EventIndex = 1, Level = 2, Stage = 18, Position = 6, MonsterType = 113, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R208, new EventLevelLayoutIIDB () { row = 210, Id = EventLevelLayoutIIDBID.R208, EventIndex = 1, Level = 2, Stage = 18, Position = 7, MonsterType = 113, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R209, new EventLevelLayoutIIDB () { row = 211, Id = EventLevelLayoutIIDBID.R209, EventIndex = 1, Level = 2, Stage = 18, Position = 8, MonsterType = 112, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R210, new EventLevelLayoutIIDB () { row = 212, Id = EventLevelLayoutIIDBID.R210, EventIndex = 1, Level = 2, Stage = 18, Position = 9, MonsterType = 112, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R211, new EventLevelLayoutIIDB () { row = 213, Id = EventLevelLayoutIIDBID.R211, EventIndex = 1, Level = 2, Stage = 18, Position = 10, MonsterType = 113, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R212, new EventLevelLayoutIIDB () { row = 214, Id = EventLevelLayoutIIDBID.R212, EventIndex = 1, Level = 2, Stage = 18, Position = 11, MonsterType = 114, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R213, new EventLevelLayoutIIDB () { row = 215, Id = EventLevelLayoutIIDBID.R213, EventIndex = 1, Level = 2, Stage = 18, Position = 12, MonsterType = 112, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R214, new EventLevelLayoutIIDB () { row = 216, Id = EventLevelLayoutIIDBID.R214, EventIndex = 1, Level = 2, Stage = 18, Position = 13, MonsterType = 113, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 7}},
            { EventLevelLayoutIIDBID.R215, new EventLevelLayoutIIDB () { row = 217, Id = EventLevelLayoutIIDBID.R215, EventIndex = 1, Level = 2, Stage = 18, Position = 14, MonsterType = 114, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R216, new EventLevelLayoutIIDB () { row = 218, Id = EventLevelLayoutIIDBID.R216, EventIndex = 1, Level = 2, Stage = 18, Position = 15, MonsterType = 112, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R217, new EventLevelLayoutIIDB () { row = 219, Id = EventLevelLayoutIIDBID.R217, EventIndex = 1, Level = 2, Stage = 18, Position = 16, MonsterType = 113, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R218, new EventLevelLayoutIIDB () { row = 220, Id = EventLevelLayoutIIDBID.R218, EventIndex = 1, Level = 2, Stage = 18, Position = 17, MonsterType = 112, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R219, new EventLevelLayoutIIDB () { row = 221, Id = EventLevelLayoutIIDBID.R219, EventIndex = 1, Level = 2, Stage = 18, Position = 18, MonsterType = 113, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R220, new EventLevelLayoutIIDB () { row = 222, Id = EventLevelLayoutIIDBID.R220, EventIndex = 1, Level = 2, Stage = 18, Position = 19, MonsterType = 112, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R221, new EventLevelLayoutIIDB () { row = 223, Id = EventLevelLayoutIIDBID.R221, EventIndex = 1, Level = 2, Stage = 18, Position = 20, MonsterType = 114, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R222, new EventLevelLayoutIIDB () { row = 224, Id = EventLevelLayoutIIDBID.R222, EventIndex = 1, Level = 2, Stage = 18, Position = 21, MonsterType = 113, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R223, new EventLevelLayoutIIDB () { row = 225, Id = EventLevelLayoutIIDBID.R223, EventIndex = 1, Level = 2, Stage = 18, Position = 22, MonsterType = 112, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R224, new EventLevelLayoutIIDB () { row = 226, Id = EventLevelLayoutIIDBID.R224, EventIndex = 1, Level = 2, Stage = 18, Position = 23, MonsterType = 113, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R225, new EventLevelLayoutIIDB () { row = 227, Id = EventLevelLayoutIIDBID.R225, EventIndex = 1, Level = 2, Stage = 18, Position = 24, MonsterType = 114, MonsterLv = 90, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 180, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R226, new EventLevelLayoutIIDB () { row = 228, Id = EventLevelLayoutIIDBID.R226, EventIndex = 1, Level = 2, Stage = 19, Position = 0, MonsterType = 112, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R227, new EventLevelLayoutIIDB () { row = 229, Id = EventLevelLayoutIIDBID.R227, EventIndex = 1, Level = 2, Stage = 19, Position = 4, MonsterType = 113, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R228, new EventLevelLayoutIIDB () { row = 230, Id = EventLevelLayoutIIDBID.R228, EventIndex = 1, Level = 2, Stage = 19, Position = 5, MonsterType = 113, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R229, new EventLevelLayoutIIDB () { row = 231, Id = EventLevelLayoutIIDBID.R229, EventIndex = 1, Level = 2, Stage = 19, Position = 6, MonsterType = 114, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R230, new EventLevelLayoutIIDB () { row = 232, Id = EventLevelLayoutIIDBID.R230, EventIndex = 1, Level = 2, Stage = 19, Position = 7, MonsterType = 113, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R231, new EventLevelLayoutIIDB () { row = 233, Id = EventLevelLayoutIIDBID.R231, EventIndex = 1, Level = 2, Stage = 19, Position = 8, MonsterType = 114, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R232, new EventLevelLayoutIIDB () { row = 234, Id = EventLevelLayoutIIDBID.R232, EventIndex = 1, Level = 2, Stage = 19, Position = 9, MonsterType = 114, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R233, new EventLevelLayoutIIDB () { row = 235, Id = EventLevelLayoutIIDBID.R233, EventIndex = 1, Level = 2, Stage = 19, Position = 10, MonsterType = 113, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R234, new EventLevelLayoutIIDB () { row = 236, Id = EventLevelLayoutIIDBID.R234, EventIndex = 1, Level = 2, Stage = 19, Position = 11, MonsterType = 112, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R235, new EventLevelLayoutIIDB () { row = 237, Id = EventLevelLayoutIIDBID.R235, EventIndex = 1, Level = 2, Stage = 19, Position = 12, MonsterType = 114, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R236, new EventLevelLayoutIIDB () { row = 238, Id = EventLevelLayoutIIDBID.R236, EventIndex = 1, Level = 2, Stage = 19, Position = 13, MonsterType = 113, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R237, new EventLevelLayoutIIDB () { row = 239, Id = EventLevelLayoutIIDBID.R237, EventIndex = 1, Level = 2, Stage = 19, Position = 14, MonsterType = 113, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R238, new EventLevelLayoutIIDB () { row = 240, Id = EventLevelLayoutIIDBID.R238, EventIndex = 1, Level = 2, Stage = 19, Position = 15, MonsterType = 112, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R239, new EventLevelLayoutIIDB () { row = 241, Id = EventLevelLayoutIIDBID.R239, EventIndex = 1, Level = 2, Stage = 19, Position = 16, MonsterType = 113, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R240, new EventLevelLayoutIIDB () { row = 242, Id = EventLevelLayoutIIDBID.R240, EventIndex = 1, Level = 2, Stage = 19, Position = 17, MonsterType = 114, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R241, new EventLevelLayoutIIDB () { row = 243, Id = EventLevelLayoutIIDBID.R241, EventIndex = 1, Level = 2, Stage = 19, Position = 18, MonsterType = 112, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R242, new EventLevelLayoutIIDB () { row = 244, Id = EventLevelLayoutIIDBID.R242, EventIndex = 1, Level = 2, Stage = 19, Position = 19, MonsterType = 113, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R243, new EventLevelLayoutIIDB () { row = 245, Id = EventLevelLayoutIIDBID.R243, EventIndex = 1, Level = 2, Stage = 19, Position = 20, MonsterType = 112, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R244, new EventLevelLayoutIIDB () { row = 246, Id = EventLevelLayoutIIDBID.R244, EventIndex = 1, Level = 2, Stage = 19, Position = 21, MonsterType = 114, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R245, new EventLevelLayoutIIDB () { row = 247, Id = EventLevelLayoutIIDBID.R245, EventIndex = 1, Level = 2, Stage = 19, Position = 22, MonsterType = 113, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R246, new EventLevelLayoutIIDB () { row = 248, Id = EventLevelLayoutIIDBID.R246, EventIndex = 1, Level = 2, Stage = 19, Position = 23, MonsterType = 114, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R247, new EventLevelLayoutIIDB () { row = 249, Id = EventLevelLayoutIIDBID.R247, EventIndex = 1, Level = 2, Stage = 19, Position = 24, MonsterType = 112, MonsterLv = 95, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 190, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R248, new EventLevelLayoutIIDB () { row = 250, Id = EventLevelLayoutIIDBID.R248, EventIndex = 1, Level = 2, Stage = 20, Position = 0, MonsterType = 114, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R249, new EventLevelLayoutIIDB () { row = 251, Id = EventLevelLayoutIIDBID.R249, EventIndex = 1, Level = 2, Stage = 20, Position = 2, MonsterType = 112, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R250, new EventLevelLayoutIIDB () { row = 252, Id = EventLevelLayoutIIDBID.R250, EventIndex = 1, Level = 2, Stage = 20, Position = 4, MonsterType = 113, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R251, new EventLevelLayoutIIDB () { row = 253, Id = EventLevelLayoutIIDBID.R251, EventIndex = 1, Level = 2, Stage = 20, Position = 5, MonsterType = 113, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R252, new EventLevelLayoutIIDB () { row = 254, Id = EventLevelLayoutIIDBID.R252, EventIndex = 1, Level = 2, Stage = 20, Position = 6, MonsterType = 113, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R253, new EventLevelLayoutIIDB () { row = 255, Id = EventLevelLayoutIIDBID.R253, EventIndex = 1, Level = 2, Stage = 20, Position = 7, MonsterType = 114, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R254, new EventLevelLayoutIIDB () { row = 256, Id = EventLevelLayoutIIDBID.R254, EventIndex = 1, Level = 2, Stage = 20, Position = 8, MonsterType = 114, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R255, new EventLevelLayoutIIDB () { row = 257, Id = EventLevelLayoutIIDBID.R255, EventIndex = 1, Level = 2, Stage = 20, Position = 9, MonsterType = 113, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R256, new EventLevelLayoutIIDB () { row = 258, Id = EventLevelLayoutIIDBID.R256, EventIndex = 1, Level = 2, Stage = 20, Position = 10, MonsterType = 112, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R257, new EventLevelLayoutIIDB () { row = 259, Id = EventLevelLayoutIIDBID.R257, EventIndex = 1, Level = 2, Stage = 20, Position = 11, MonsterType = 114, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R258, new EventLevelLayoutIIDB () { row = 260, Id = EventLevelLayoutIIDBID.R258, EventIndex = 1, Level = 2, Stage = 20, Position = 12, MonsterType = 113, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R259, new EventLevelLayoutIIDB () { row = 261, Id = EventLevelLayoutIIDBID.R259, EventIndex = 1, Level = 2, Stage = 20, Position = 13, MonsterType = 112, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R260, new EventLevelLayoutIIDB () { row = 262, Id = EventLevelLayoutIIDBID.R260, EventIndex = 1, Level = 2, Stage = 20, Position = 14, MonsterType = 113, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R261, new EventLevelLayoutIIDB () { row = 263, Id = EventLevelLayoutIIDBID.R261, EventIndex = 1, Level = 2, Stage = 20, Position = 15, MonsterType = 114, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R262, new EventLevelLayoutIIDB () { row = 264, Id = EventLevelLayoutIIDBID.R262, EventIndex = 1, Level = 2, Stage = 20, Position = 16, MonsterType = 113, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R263, new EventLevelLayoutIIDB () { row = 265, Id = EventLevelLayoutIIDBID.R263, EventIndex = 1, Level = 2, Stage = 20, Position = 17, MonsterType = 114, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R264, new EventLevelLayoutIIDB () { row = 266, Id = EventLevelLayoutIIDBID.R264, EventIndex = 1, Level = 2, Stage = 20, Position = 18, MonsterType = 112, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R265, new EventLevelLayoutIIDB () { row = 267, Id = EventLevelLayoutIIDBID.R265, EventIndex = 1, Level = 2, Stage = 20, Position = 19, MonsterType = 113, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R266, new EventLevelLayoutIIDB () { row = 268, Id = EventLevelLayoutIIDBID.R266, EventIndex = 1, Level = 2, Stage = 20, Position = 20, MonsterType = 113, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 10, SkillLv2 = 10, SkillLv3 = 10, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
            { EventLevelLayoutIIDBID.R267, new EventLevelLayoutIIDB () { row = 269, Id = EventLevelLayoutIIDBID.R267, EventIndex = 1, Level = 2, Stage = 20, Position = 21, MonsterType = 114, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 9, SkillLv2 = 9, SkillLv3 = 9, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R268, new EventLevelLayoutIIDB () { row = 270, Id = EventLevelLayoutIIDBID.R268, EventIndex = 1, Level = 2, Stage = 20, Position = 22, MonsterType = 113, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 8}},
            { EventLevelLayoutIIDBID.R269, new EventLevelLayoutIIDB () { row = 271, Id = EventLevelLayoutIIDBID.R269, EventIndex = 1, Level = 2, Stage = 20, Position = 23, MonsterType = 112, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 11, SkillLv2 = 11, SkillLv3 = 11, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 10}},
            { EventLevelLayoutIIDBID.R270, new EventLevelLayoutIIDB () { row = 272, Id = EventLevelLayoutIIDBID.R270, EventIndex = 1, Level = 2, Stage = 20, Position = 24, MonsterType = 114, MonsterLv = 100, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 12, SkillLv2 = 12, SkillLv3 = 12, SummonerType = 101, SummonerLv = 200, SummonerArraySize = 9}},
        };
        
        /// <summary>
        /// Returns the record stored under index, or null when _db has no such key. The record is
        /// the live instance held by _db, not a copy. Property changes a caller makes persist and
        /// are seen by later Get calls, GetRandom and db, until UpdateValues overwrites them.
        /// ContainsKey followed by the indexer costs two hash lookups. For every named member both
        /// succeed, since _db has an entry for each of the 270.
        /// </summary>
        public static EventLevelLayoutIIDB Get(EventLevelLayoutIIDBID index) {
            if(_db.ContainsKey(index))
            {
                return _db[index];
            }
            // Reached only for a key absent from _db, such as a value cast from an int that names
            // no member, or a key removed through db. Callers must check for null before reading
            // fields.
            return null;
        }
            
        /// <summary>
        /// Casts the int straight to the enum, which never fails or validates, then looks it up
        /// like the enum overload. Get(2591) returns R1's record (stage 1, Position 17) and
        /// Get(80369) returns R10's. Get(10) and Get(2600) return null because no member has those
        /// values. The number in a member's name is not its value, so Get(10) does not find R10.
        /// </summary>
        public static EventLevelLayoutIIDB Get(int index) {
            if(_db.ContainsKey((EventLevelLayoutIIDBID)index))
            {
                return _db[(EventLevelLayoutIIDBID)index];
            }
            return null;
        }
            
        /// <summary>
        /// Offers the same row map to each record in turn; data maps a row number to that row's
        /// cell strings. A record whose row is absent keeps its current values, so a map holding
        /// only some rows updates only those records. Only property values change, never keys, so
        /// enumerating _db while updating is allowed. An exception in one record stops the loop.
        /// Records reached earlier keep their new values, later ones keep their old values, and the
        /// failing one may be half updated.
        /// </summary>
        public static void Update(Dictionary<uint, List<string>> data)
        {
            foreach(var item in _db)
            {
                item.Value.UpdateValues(data);
            }
        }

        /// <summary>
        /// Lists the enum members, not the records. Enum.GetValues returns them sorted by value,
        /// and since values grow with the number in each name, the sequence runs R1, R2, ..., R270.
        /// This is a static method that only shares the name GetEnumerator, so foreach cannot
        /// iterate the class itself; callers iterate the returned sequence. Entries added to or
        /// removed from db do not change what it lists.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<EventLevelLayoutIIDBID> GetEnumerator() {
            // Cast<EventLevelLayoutIIDBID> from System.Linq turns the untyped Array returned by
            // GetValues into a typed sequence, converting each element as it is enumerated. Each
            // call to this method fetches a new array.
            return System.Enum.GetValues(typeof(EventLevelLayoutIIDBID)).Cast<EventLevelLayoutIIDBID>();
        }

        /// <summary>
        /// Picks one record, giving each key currently in _db the same chance. The key collection
        /// is copied into a new array on every call, costing one allocation the size of the table.
        /// </summary>
        public static EventLevelLayoutIIDB GetRandom() {
            var values = _db.Keys.ToArray();
            // UnityEngine.Random.Range with int arguments excludes the upper bound, so with 270
            // keys the index lies between 0 and 269 and never overruns the array. If _db were
            // emptied through db, Range(0, 0) returns 0 and the array access below throws
            // IndexOutOfRangeException instead of returning null.
            int index = UnityEngine.Random.Range(0, values.Length);
            // The key came from _db itself, so this lookup finds it, and the result is non-null
            // whenever _db has entries.
            return Get(values[index]);
        }

        /// <summary>
        /// Exposes the live dictionary itself, not a copy. Entries added, replaced or removed
        /// through it change what Get, GetRandom and Update see, but not the member list from
        /// GetEnumerator. Adding a record whose row is already used makes Update write the same
        /// cells into both records.
        /// </summary>
        public static Dictionary<EventLevelLayoutIIDBID, EventLevelLayoutIIDB> db {
            get {
                return _db;
            }
        }

        /// <summary>
        /// Overwrites this record's eighteen int properties from the cell list stored under its own
        /// row number; Id and row stay untouched. Cell 0 is never read here. Cells 1 to 18 are read
        /// in property order, so the list must hold at least 19 strings. Each cell goes through
        /// Int32.Parse with the current culture. Surrounding spaces and a leading sign are
        /// accepted. An empty string or "1.5" throws FormatException, a value beyond the int range
        /// throws OverflowException, and a null cell throws ArgumentNullException.
        /// </summary>
        public override void UpdateValues(Dictionary<uint, List<string>> data)
        {
            // A missing row leaves every property unchanged rather than resetting it, which lets
            // Update pass one map that covers only some rows.
            if(!data.ContainsKey(row))
            {
                return;
            }
            // Worked example for R1 (row 3): cells 1 to 18 reading "1", "2", "1", "17", "111",
            // "5", six times "0", three times "1", "101", "10", "2" reproduce its initial values
            // exactly, while changing cell 4 to "18" moves only Position. Assignments happen one
            // at a time, so if cell 9 fails to parse, EventIndex through GearSlot2 already hold
            // new values and the rest keep their old ones.
            EventIndex = System.Int32.Parse(data[row][1]);
            Level = System.Int32.Parse(data[row][2]);
            Stage = System.Int32.Parse(data[row][3]);
            Position = System.Int32.Parse(data[row][4]);
            MonsterType = System.Int32.Parse(data[row][5]);
            MonsterLv = System.Int32.Parse(data[row][6]);
            // Cells 7 to 12 feed the six gear slots in order.
            GearSlot1 = System.Int32.Parse(data[row][7]);
            GearSlot2 = System.Int32.Parse(data[row][8]);
            GearSlot3 = System.Int32.Parse(data[row][9]);
            GearSlot4 = System.Int32.Parse(data[row][10]);
            GearSlot5 = System.Int32.Parse(data[row][11]);
            GearSlot6 = System.Int32.Parse(data[row][12]);
            // Cells 13 to 15 feed the three skill levels. Each is parsed on its own, so an import
            // can break the equality they share in _db.
            SkillLv1 = System.Int32.Parse(data[row][13]);
            SkillLv2 = System.Int32.Parse(data[row][14]);
            SkillLv3 = System.Int32.Parse(data[row][15]);
            // Cells 16 to 18 feed the summoner settings. A list shorter than 19 cells fails here
            // or earlier with ArgumentOutOfRangeException from the List indexer, after the
            // preceding assignments have already taken effect.
            SummonerType = System.Int32.Parse(data[row][16]);
            SummonerLv = System.Int32.Parse(data[row][17]);
            // Cell 18 is the last one read; any further cells in the list are ignored.
            SummonerArraySize = System.Int32.Parse(data[row][18]);
        }

}
