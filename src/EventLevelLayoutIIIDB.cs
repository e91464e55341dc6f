/*
 * Holds a fixed table of 270 records, each keyed by a member of a nested enum, and lets the rest
 * of the program look records up, list the keys, pick one at random, or overwrite their values
 * from string lists keyed by row number. The records are built once by a static dictionary
 * initializer. Every lookup returns the same shared instance, so changes made through Update,
 * UpdateValues or the public setters are seen by every caller holding that record. Update walks
 * the dictionary and has each record find its own row in the supplied data, then parse columns 1
 * through 18 into its integer properties. Lookups return null for a missing key instead of
 * throwing, while a malformed row makes UpdateValues throw partway through.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Each instance is one record: an Id that matches its key in _db, plus eighteen integer properties
/// that UpdateValues fills from numbered columns. The row value given to each record in the
/// initializer chooses which entry of the update data belongs to it, so Id selects the record
/// inside this class and row connects it to incoming data.
/// </summary>
public class EventLevelLayoutIIIDB : GoogleDBTable
{
    /// <summary>
    /// Names the source of the table as a plain string. The field is static and not readonly, so
    /// any code can replace it at run time, and nothing here checks or depends on its contents.
    /// </summary>
    public static string SourceDatabase = "Client - Event Level Monster Deploy";
    /// <summary>
    /// Built from a raw tick count, meaning 100-nanosecond intervals counted from
    /// DateTime.MinValue, with DateTimeKind.Unspecified. Comparing it with local or UTC times
    /// therefore leaves the time zone to the caller. Like SourceDatabase, it is a writable static
    /// rather than readonly.
    /// </summary>
    public static DateTime ImportDate = new DateTime(635566434558634960);

    /// <summary>
    /// Keys for the table. The member values are not one continuous range but runs that jump (R9 is
    /// 2599 while R10 is 80369). An integer therefore maps to a record only when it equals one of
    /// these exact values, which Get(int) relies on. The underlying type is the default int.
    /// </summary>
    public enum EventLevelLayoutIIIDBID
    {
        /// <summary>
        /// R1 to R9 take the consecutive values 2591 to 2599, the only run of nine. In _db they key
        /// the four Stage 1 records (R1 to R4) and the five Stage 2 records (R5 to R9). Get(2591)
        /// through Get(2599) succeed, while Get(2600) returns null.
        /// </summary>
        R1 = 2591,
        R2 = 2592,
        R3 = 2593,
        R4 = 2594,
        /// <summary>
        /// First Stage 2 record. Every Stage 2 entry has MonsterLv 10 and SummonerLv 20, double the
        /// Stage 1 figures of 5 and 10, matching the five-per-stage and ten-per-stage steps the
        /// whole table keeps. The five Positions, 20 to 24, form an unbroken span.
        /// </summary>
        R5 = 2595,
        R6 = 2596,
        R7 = 2597,
        R8 = 2598,
        R9 = 2599,
        /// <summary>
        /// The second run starts here. R10 to R19 are 80369 to 80378, and R20 then skips to 80400,
        /// so Get(80379) through Get(80399) all return null. R10 also opens Stage 3, whose six
        /// records, R10 to R15, sit at Positions 17 and 20 to 24.
        /// </summary>
        R10 = 80369,
        R11 = 80370,
        R12 = 80371,
        R13 = 80372,
        R14 = 80373,
        R15 = 80374,
        /// <summary>
        /// Opens Stage 4: seven records, R16 to R22, at Positions 15 and 19 to 24. R19 within it is
        /// the first record whose MonsterType is not 131.
        /// </summary>
        R16 = 80375,
        R17 = 80376,
        R18 = 80377,
        R19 = 80378,
        /// <summary>
        /// From R20 to R99, each run of ten starts 31 above the previous run's start (80369, 80400,
        /// 80431, and so on up to 80617). Within a run, a member's value is the run start plus its
        /// last digit: R27 is 80400 + 7 = 80407. The 21 values between runs match no member.
        /// </summary>
        R20 = 80400,
        R21 = 80401,
        R22 = 80402,
        /// <summary>
        /// Stage 5 begins here with eight records, R23 to R30, at Positions 15, 17 and 19 to 24.
        /// Its MonsterLv of 25 and SummonerLv of 50 are five and ten times the stage number.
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
        /// Stage 6: nine records, R31 to R39, at Positions 15, 16 and 18 to 24. R32 brings the
        /// table's first MonsterType 133.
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
        /// Stage 7: ten records, R40 to R49. Like Stage 2, its Positions form an unbroken span,
        /// here 15 to 24. R40 is also the start of the run beginning at 80462, so this stage and
        /// this value run happen to line up exactly.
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
        /// Stage 8: eleven records, R50 to R60, at Position 12 and then 15 to 24. It shows that
        /// stage groups and value runs are independent, because Stage 8 crosses the jump from R59
        /// (80502) to R60 (80524).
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
        /// Stage 9: twelve records, R61 to R72, at Positions 10 and 14 to 24. All have MonsterLv 45
        /// and SummonerLv 90.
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
        /// Stage 10: thirteen records, R73 to R85, at Positions 10, 12 and 14 to 24, with MonsterLv
        /// 50 and SummonerLv 100.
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
        /// Stage 11: fourteen records, R86 to R99, at Positions 10, 11 and 13 to 24. R99, at 80626,
        /// is the last member on the lower value base.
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
        R99 = 80626,
        /// <summary>
        /// Values jump from 80626 at R99 to 2491487 here. The runs from R100 to R199 keep the same
        /// pattern on this higher base: ten consecutive values, then a skip of 21. R100 opens Stage
        /// 12, whose fifteen records, R100 to R114, fill Positions 10 to 24 without a gap. R113 in
        /// it is the first MonsterType 134.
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
        /// Stage 13: sixteen records, R115 to R130, at Positions 7 and 10 to 24. R126 inside it is
        /// the first record with SummonerArraySize 10, the largest value in the table.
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
        /// Stage 14: seventeen records, R131 to R147, at Positions 5 and 9 to 24, with MonsterLv 70
        /// and SummonerLv 140.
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
        /// Stage 15: eighteen records, R148 to R165, at Positions 5, 7 and 9 to 24. R164 is the
        /// first record whose skill levels reach 10.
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
        /// Stage 16: nineteen records, R166 to R184, at Positions 5, 6 and 8 to 24, with MonsterLv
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
        /// Stage 17: twenty records, R185 to R204. Its Positions run without a gap from 5 to 24, as
        /// in Stages 2, 7 and 12. R198 is the first record with skill level 11.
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
        /// Another jump, from 2491775 at R199 to 2492448 here. After it, the ten-wide runs resume
        /// with starts 31 apart up to R260 at 2492634. This member keys a Stage 17 record, so the
        /// jump falls inside a stage.
        /// </summary>
        R200 = 2492448,
        R201 = 2492449,
        R202 = 2492450,
        R203 = 2492451,
        R204 = 2492452,
        /// <summary>
        /// Stage 18: twenty-one records, R205 to R225, at Position 2 and then 5 to 24.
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
        /// Stage 19: twenty-two records, R226 to R247. R226 is the first record at Position 0, the
        /// lowest Position in the table. R245 later reaches skill level 12, the table's maximum.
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
        /// Stage 20, the last: twenty-three records, R248 to R270, at Positions 0, 2 and 4 to 24.
        /// Its MonsterLv of 100 and SummonerLv of 200 are the table's highest.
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
        /// Last member, and the only member of its run, at 2492665, which is 22 above R269. It keys
        /// the 23rd and final record of Stage 20, bringing the total to 4 + 5 + … + 23 = 270.
        /// </summary>
        R270 = 2492665,
    }
    /// <summary>
    /// Filled once by the static initializer with 270 entries, one per enum member. Each entry
    /// stores an Id equal to its key and a row two above the member's number (R1 has row 3, R270
    /// has row 272), so update data must be keyed 3 to 272 to reach every record. In this data,
    /// Stage n holds n + 3 records and no Position repeats within a Stage. Adding an entry whose
    /// key already exists would make the initializer throw ArgumentException, which surfaces as
    /// TypeInitializationException on first use of the class.
    /// </summary>
    private static Dictionary<EventLevelLayoutIIIDBID, EventLevelLayoutIIIDB> _db = new Dictionary<EventLevelLayoutIIIDBID, EventLevelLayoutIIIDB>()
	{
 {EventLevelLayoutIIIDBID.R1, new EventLevelLayoutIIIDB(){row=3,Id = EventLevelLayoutIIIDBID.R1,EventIndex=1,Level=3,Stage=1,Position=17,MonsterType=131,MonsterLv=5,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=10,SummonerArraySize=2}}, 
 {EventLevelLayoutIIIDBID.R2, new EventLevelLayoutIIIDB(){row=4,Id = EventLevelLayoutIIIDBID.R2,EventIndex=1,Level=3,Stage=1,Position=21,MonsterType=131,MonsterLv=5,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=10,SummonerArraySize=2}}, 
 {EventLevelLayoutIIIDBID.R3, new EventLevelLayoutIIIDB(){row=5,Id = EventLevelLayoutIIIDBID.R3,EventIndex=1,Level=3,Stage=1,Position=22,MonsterType=131,MonsterLv=5,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=10,SummonerArraySize=2}}, 
 {EventLevelLayoutIIIDBID.R4, new EventLevelLayoutIIIDB(){row=6,Id = EventLevelLayoutIIIDBID.R4,EventIndex=1,Level=3,Stage=1,Position=23,MonsterType=131,MonsterLv=5,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=10,SummonerArraySize=2}}, 
 {EventLevelLayoutIIIDBID.R5, new EventLevelLayoutIIIDB(){row=7,Id = EventLevelLayoutIIIDBID.R5,EventIndex=1,Level=3,Stage=2,Position=20,MonsterType=131,MonsterLv=10,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=20,SummonerArraySize=2}}, 
 {EventLevelLayoutIIIDBID.R6, new EventLevelLayoutIIIDB(){row=8,Id = EventLevelLayoutIIIDBID.R6,EventIndex=1,Level=3,Stage=2,Position=21,MonsterType=131,MonsterLv=10,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=20,SummonerArraySize=2}}, 
 {EventLevelLayoutIIIDBID.R7, new EventLevelLayoutIIIDB(){row=9,Id = EventLevelLayoutIIIDBID.R7,EventIndex=1,Level=3,Stage=2,Position=22,MonsterType=131,MonsterLv=10,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=20,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R8, new EventLevelLayoutIIIDB(){row=10,Id = EventLevelLayoutIIIDBID.R8,EventIndex=1,Level=3,Stage=2,Position=23,MonsterType=131,MonsterLv=10,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=20,SummonerArraySize=2}}, 
 {EventLevelLayoutIIIDBID.R9, new EventLevelLayoutIIIDB(){row=11,Id = EventLevelLayoutIIIDBID.R9,EventIndex=1,Level=3,Stage=2,Position=24,MonsterType=131,MonsterLv=10,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=20,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R10, new EventLevelLayoutIIIDB(){row=12,Id = EventLevelLayoutIIIDBID.R10,EventIndex=1,Level=3,Stage=3,Position=17,MonsterType=131,MonsterLv=15,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=30,SummonerArraySize=2}}, 
 {EventLevelLayoutIIIDBID.R11, new EventLevelLayoutIIIDB(){row=13,Id = EventLevelLayoutIIIDBID.R11,EventIndex=1,Level=3,Stage=3,Position=20,MonsterType=131,MonsterLv=15,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=30,SummonerArraySize=2}}, 
 {EventLevelLayoutIIIDBID.R12, new EventLevelLayoutIIIDB(){row=14,Id = EventLevelLayoutIIIDBID.R12,EventIndex=1,Level=3,Stage=3,Position=21,MonsterType=131,MonsterLv=15,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=30,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R13, new EventLevelLayoutIIIDB(){row=15,Id = EventLevelLayoutIIIDBID.R13,EventIndex=1,Level=3,Stage=3,Position=22,MonsterType=131,MonsterLv=15,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=30,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R14, new EventLevelLayoutIIIDB(){row=16,Id = EventLevelLayoutIIIDBID.R14,EventIndex=1,Level=3,Stage=3,Position=23,MonsterType=131,MonsterLv=15,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=30,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R15, new EventLevelLayoutIIIDB(){row=17,Id = EventLevelLayoutIIIDBID.R15,EventIndex=1,Level=3,Stage=3,Position=24,MonsterType=131,MonsterLv=15,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=30,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R16, new EventLevelLayoutIIIDB(){row=18,Id = EventLevelLayoutIIIDBID.R16,EventIndex=1,Level=3,Stage=4,Position=15,MonsterType=131,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=1,SkillLv2=1,SkillLv3=1,SummonerType=101,SummonerLv=40,SummonerArraySize=2}}, 
 {EventLevelLayoutIIIDBID.R17, new EventLevelLayoutIIIDB(){row=19,Id = EventLevelLayoutIIIDBID.R17,EventIndex=1,Level=3,Stage=4,Position=19,MonsterType=131,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=40,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R18, new EventLevelLayoutIIIDB(){row=20,Id = EventLevelLayoutIIIDBID.R18,EventIndex=1,Level=3,Stage=4,Position=20,MonsterType=131,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=40,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R19, new EventLevelLayoutIIIDB(){row=21,Id = EventLevelLayoutIIIDBID.R19,EventIndex=1,Level=3,Stage=4,Position=21,MonsterType=132,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=40,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R20, new EventLevelLayoutIIIDB(){row=22,Id = EventLevelLayoutIIIDBID.R20,EventIndex=1,Level=3,Stage=4,Position=22,MonsterType=131,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=40,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R21, new EventLevelLayoutIIIDB(){row=23,Id = EventLevelLayoutIIIDBID.R21,EventIndex=1,Level=3,Stage=4,Position=23,MonsterType=131,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=40,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R22, new EventLevelLayoutIIIDB(){row=24,Id = EventLevelLayoutIIIDBID.R22,EventIndex=1,Level=3,Stage=4,Position=24,MonsterType=131,MonsterLv=20,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=40,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R23, new EventLevelLayoutIIIDB(){row=25,Id = EventLevelLayoutIIIDBID.R23,EventIndex=1,Level=3,Stage=5,Position=15,MonsterType=131,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=50,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R24, new EventLevelLayoutIIIDB(){row=26,Id = EventLevelLayoutIIIDBID.R24,EventIndex=1,Level=3,Stage=5,Position=17,MonsterType=131,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=50,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R25, new EventLevelLayoutIIIDB(){row=27,Id = EventLevelLayoutIIIDBID.R25,EventIndex=1,Level=3,Stage=5,Position=19,MonsterType=132,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=50,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R26, new EventLevelLayoutIIIDB(){row=28,Id = EventLevelLayoutIIIDBID.R26,EventIndex=1,Level=3,Stage=5,Position=20,MonsterType=131,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=50,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R27, new EventLevelLayoutIIIDB(){row=29,Id = EventLevelLayoutIIIDBID.R27,EventIndex=1,Level=3,Stage=5,Position=21,MonsterType=131,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=50,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R28, new EventLevelLayoutIIIDB(){row=30,Id = EventLevelLayoutIIIDBID.R28,EventIndex=1,Level=3,Stage=5,Position=22,MonsterType=131,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=50,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R29, new EventLevelLayoutIIIDB(){row=31,Id = EventLevelLayoutIIIDBID.R29,EventIndex=1,Level=3,Stage=5,Position=23,MonsterType=131,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=50,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R30, new EventLevelLayoutIIIDB(){row=32,Id = EventLevelLayoutIIIDBID.R30,EventIndex=1,Level=3,Stage=5,Position=24,MonsterType=131,MonsterLv=25,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=50,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R31, new EventLevelLayoutIIIDB(){row=33,Id = EventLevelLayoutIIIDBID.R31,EventIndex=1,Level=3,Stage=6,Position=15,MonsterType=131,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=60,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R32, new EventLevelLayoutIIIDB(){row=34,Id = EventLevelLayoutIIIDBID.R32,EventIndex=1,Level=3,Stage=6,Position=16,MonsterType=133,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=60,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R33, new EventLevelLayoutIIIDB(){row=35,Id = EventLevelLayoutIIIDBID.R33,EventIndex=1,Level=3,Stage=6,Position=18,MonsterType=131,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=60,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R34, new EventLevelLayoutIIIDB(){row=36,Id = EventLevelLayoutIIIDBID.R34,EventIndex=1,Level=3,Stage=6,Position=19,MonsterType=131,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=60,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R35, new EventLevelLayoutIIIDB(){row=37,Id = EventLevelLayoutIIIDBID.R35,EventIndex=1,Level=3,Stage=6,Position=20,MonsterType=132,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=60,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R36, new EventLevelLayoutIIIDB(){row=38,Id = EventLevelLayoutIIIDBID.R36,EventIndex=1,Level=3,Stage=6,Position=21,MonsterType=131,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=60,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R37, new EventLevelLayoutIIIDB(){row=39,Id = EventLevelLayoutIIIDBID.R37,EventIndex=1,Level=3,Stage=6,Position=22,MonsterType=132,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=60,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R38, new EventLevelLayoutIIIDB(){row=40,Id = EventLevelLayoutIIIDBID.R38,EventIndex=1,Level=3,Stage=6,Position=23,MonsterType=131,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=60,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R39, new EventLevelLayoutIIIDB(){row=41,Id = EventLevelLayoutIIIDBID.R39,EventIndex=1,Level=3,Stage=6,Position=24,MonsterType=131,MonsterLv=30,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=60,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R40, new EventLevelLayoutIIIDB(){row=42,Id = EventLevelLayoutIIIDBID.R40,EventIndex=1,Level=3,Stage=7,Position=15,MonsterType=131,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=70,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R41, new EventLevelLayoutIIIDB(){row=43,Id = EventLevelLayoutIIIDBID.R41,EventIndex=1,Level=3,Stage=7,Position=16,MonsterType=131,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=70,SummonerArraySize=3}}, 
 {EventLevelLayoutIIIDBID.R42, new EventLevelLayoutIIIDB(){row=44,Id = EventLevelLayoutIIIDBID.R42,EventIndex=1,Level=3,Stage=7,Position=17,MonsterType=133,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=70,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R43, new EventLevelLayoutIIIDB(){row=45,Id = EventLevelLayoutIIIDBID.R43,EventIndex=1,Level=3,Stage=7,Position=18,MonsterType=132,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=2,SkillLv2=2,SkillLv3=2,SummonerType=101,SummonerLv=70,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R44, new EventLevelLayoutIIIDB(){row=46,Id = EventLevelLayoutIIIDBID.R44,EventIndex=1,Level=3,Stage=7,Position=19,MonsterType=132,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=70,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R45, new EventLevelLayoutIIIDB(){row=47,Id = EventLevelLayoutIIIDBID.R45,EventIndex=1,Level=3,Stage=7,Position=20,MonsterType=131,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=70,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R46, new EventLevelLayoutIIIDB(){row=48,Id = EventLevelLayoutIIIDBID.R46,EventIndex=1,Level=3,Stage=7,Position=21,MonsterType=132,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=70,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R47, new EventLevelLayoutIIIDB(){row=49,Id = EventLevelLayoutIIIDBID.R47,EventIndex=1,Level=3,Stage=7,Position=22,MonsterType=131,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=70,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R48, new EventLevelLayoutIIIDB(){row=50,Id = EventLevelLayoutIIIDBID.R48,EventIndex=1,Level=3,Stage=7,Position=23,MonsterType=131,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=70,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R49, new EventLevelLayoutIIIDB(){row=51,Id = EventLevelLayoutIIIDBID.R49,EventIndex=1,Level=3,Stage=7,Position=24,MonsterType=131,MonsterLv=35,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=70,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R50, new EventLevelLayoutIIIDB(){row=52,Id = EventLevelLayoutIIIDBID.R50,EventIndex=1,Level=3,Stage=8,Position=12,MonsterType=133,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=80,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R51, new EventLevelLayoutIIIDB(){row=53,Id = EventLevelLayoutIIIDBID.R51,EventIndex=1,Level=3,Stage=8,Position=15,MonsterType=132,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=80,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R52, new EventLevelLayoutIIIDB(){row=54,Id = EventLevelLayoutIIIDBID.R52,EventIndex=1,Level=3,Stage=8,Position=16,MonsterType=131,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=80,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R53, new EventLevelLayoutIIIDB(){row=55,Id = EventLevelLayoutIIIDBID.R53,EventIndex=1,Level=3,Stage=8,Position=17,MonsterType=133,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=80,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R54, new EventLevelLayoutIIIDB(){row=56,Id = EventLevelLayoutIIIDBID.R54,EventIndex=1,Level=3,Stage=8,Position=18,MonsterType=132,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=80,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R55, new EventLevelLayoutIIIDB(){row=57,Id = EventLevelLayoutIIIDBID.R55,EventIndex=1,Level=3,Stage=8,Position=19,MonsterType=132,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=80,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R56, new EventLevelLayoutIIIDB(){row=58,Id = EventLevelLayoutIIIDBID.R56,EventIndex=1,Level=3,Stage=8,Position=20,MonsterType=131,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=80,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R57, new EventLevelLayoutIIIDB(){row=59,Id = EventLevelLayoutIIIDBID.R57,EventIndex=1,Level=3,Stage=8,Position=21,MonsterType=132,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=80,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R58, new EventLevelLayoutIIIDB(){row=60,Id = EventLevelLayoutIIIDBID.R58,EventIndex=1,Level=3,Stage=8,Position=22,MonsterType=131,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=80,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R59, new EventLevelLayoutIIIDB(){row=61,Id = EventLevelLayoutIIIDBID.R59,EventIndex=1,Level=3,Stage=8,Position=23,MonsterType=131,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=80,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R60, new EventLevelLayoutIIIDB(){row=62,Id = EventLevelLayoutIIIDBID.R60,EventIndex=1,Level=3,Stage=8,Position=24,MonsterType=131,MonsterLv=40,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=80,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R61, new EventLevelLayoutIIIDB(){row=63,Id = EventLevelLayoutIIIDBID.R61,EventIndex=1,Level=3,Stage=9,Position=10,MonsterType=132,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=90,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R62, new EventLevelLayoutIIIDB(){row=64,Id = EventLevelLayoutIIIDBID.R62,EventIndex=1,Level=3,Stage=9,Position=14,MonsterType=133,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=90,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R63, new EventLevelLayoutIIIDB(){row=65,Id = EventLevelLayoutIIIDBID.R63,EventIndex=1,Level=3,Stage=9,Position=15,MonsterType=132,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=90,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R64, new EventLevelLayoutIIIDB(){row=66,Id = EventLevelLayoutIIIDBID.R64,EventIndex=1,Level=3,Stage=9,Position=16,MonsterType=133,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=90,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R65, new EventLevelLayoutIIIDB(){row=67,Id = EventLevelLayoutIIIDBID.R65,EventIndex=1,Level=3,Stage=9,Position=17,MonsterType=132,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=90,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R66, new EventLevelLayoutIIIDB(){row=68,Id = EventLevelLayoutIIIDBID.R66,EventIndex=1,Level=3,Stage=9,Position=18,MonsterType=131,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=90,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R67, new EventLevelLayoutIIIDB(){row=69,Id = EventLevelLayoutIIIDBID.R67,EventIndex=1,Level=3,Stage=9,Position=19,MonsterType=132,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=90,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R68, new EventLevelLayoutIIIDB(){row=70,Id = EventLevelLayoutIIIDBID.R68,EventIndex=1,Level=3,Stage=9,Position=20,MonsterType=131,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=90,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R69, new EventLevelLayoutIIIDB(){row=71,Id = EventLevelLayoutIIIDBID.R69,EventIndex=1,Level=3,Stage=9,Position=21,MonsterType=132,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=90,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R70, new EventLevelLayoutIIIDB(){row=72,Id = EventLevelLayoutIIIDBID.R70,EventIndex=1,Level=3,Stage=9,Position=22,MonsterType=131,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=90,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R71, new EventLevelLayoutIIIDB(){row=73,Id = EventLevelLayoutIIIDBID.R71,EventIndex=1,Level=3,Stage=9,Position=23,MonsterType=131,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=90,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R72, new EventLevelLayoutIIIDB(){row=74,Id = EventLevelLayoutIIIDBID.R72,EventIndex=1,Level=3,Stage=9,Position=24,MonsterType=131,MonsterLv=45,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=90,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R73, new EventLevelLayoutIIIDB(){row=75,Id = EventLevelLayoutIIIDBID.R73,EventIndex=1,Level=3,Stage=10,Position=10,MonsterType=133,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=100,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R74, new EventLevelLayoutIIIDB(){row=76,Id = EventLevelLayoutIIIDBID.R74,EventIndex=1,Level=3,Stage=10,Position=12,MonsterType=132,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=100,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R75, new EventLevelLayoutIIIDB(){row=77,Id = EventLevelLayoutIIIDBID.R75,EventIndex=1,Level=3,Stage=10,Position=14,MonsterType=132,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=100,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R76, new EventLevelLayoutIIIDB(){row=78,Id = EventLevelLayoutIIIDBID.R76,EventIndex=1,Level=3,Stage=10,Position=15,MonsterType=132,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=100,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R77, new EventLevelLayoutIIIDB(){row=79,Id = EventLevelLayoutIIIDBID.R77,EventIndex=1,Level=3,Stage=10,Position=16,MonsterType=133,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=100,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R78, new EventLevelLayoutIIIDB(){row=80,Id = EventLevelLayoutIIIDBID.R78,EventIndex=1,Level=3,Stage=10,Position=17,MonsterType=132,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=100,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R79, new EventLevelLayoutIIIDB(){row=81,Id = EventLevelLayoutIIIDBID.R79,EventIndex=1,Level=3,Stage=10,Position=18,MonsterType=131,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=100,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R80, new EventLevelLayoutIIIDB(){row=82,Id = EventLevelLayoutIIIDBID.R80,EventIndex=1,Level=3,Stage=10,Position=19,MonsterType=132,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=100,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R81, new EventLevelLayoutIIIDB(){row=83,Id = EventLevelLayoutIIIDBID.R81,EventIndex=1,Level=3,Stage=10,Position=20,MonsterType=131,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=100,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R82, new EventLevelLayoutIIIDB(){row=84,Id = EventLevelLayoutIIIDBID.R82,EventIndex=1,Level=3,Stage=10,Position=21,MonsterType=132,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=100,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R83, new EventLevelLayoutIIIDB(){row=85,Id = EventLevelLayoutIIIDBID.R83,EventIndex=1,Level=3,Stage=10,Position=22,MonsterType=131,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=100,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R84, new EventLevelLayoutIIIDB(){row=86,Id = EventLevelLayoutIIIDBID.R84,EventIndex=1,Level=3,Stage=10,Position=23,MonsterType=133,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=100,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R85, new EventLevelLayoutIIIDB(){row=87,Id = EventLevelLayoutIIIDBID.R85,EventIndex=1,Level=3,Stage=10,Position=24,MonsterType=131,MonsterLv=50,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=100,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R86, new EventLevelLayoutIIIDB(){row=88,Id = EventLevelLayoutIIIDBID.R86,EventIndex=1,Level=3,Stage=11,Position=10,MonsterType=132,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=110,SummonerArraySize=4}}, 
 {EventLevelLayoutIIIDBID.R87, new EventLevelLayoutIIIDB(){row=89,Id = EventLevelLayoutIIIDBID.R87,EventIndex=1,Level=3,Stage=11,Position=11,MonsterType=131,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=110,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R88, new EventLevelLayoutIIIDB(){row=90,Id = EventLevelLayoutIIIDBID.R88,EventIndex=1,Level=3,Stage=11,Position=13,MonsterType=133,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=110,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R89, new EventLevelLayoutIIIDB(){row=91,Id = EventLevelLayoutIIIDBID.R89,EventIndex=1,Level=3,Stage=11,Position=14,MonsterType=132,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=110,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R90, new EventLevelLayoutIIIDB(){row=92,Id = EventLevelLayoutIIIDBID.R90,EventIndex=1,Level=3,Stage=11,Position=15,MonsterType=132,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=3,SkillLv2=3,SkillLv3=3,SummonerType=101,SummonerLv=110,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R91, new EventLevelLayoutIIIDB(){row=93,Id = EventLevelLayoutIIIDBID.R91,EventIndex=1,Level=3,Stage=11,Position=16,MonsterType=131,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=110,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R92, new EventLevelLayoutIIIDB(){row=94,Id = EventLevelLayoutIIIDBID.R92,EventIndex=1,Level=3,Stage=11,Position=17,MonsterType=132,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=110,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R93, new EventLevelLayoutIIIDB(){row=95,Id = EventLevelLayoutIIIDBID.R93,EventIndex=1,Level=3,Stage=11,Position=18,MonsterType=133,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=110,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R94, new EventLevelLayoutIIIDB(){row=96,Id = EventLevelLayoutIIIDBID.R94,EventIndex=1,Level=3,Stage=11,Position=19,MonsterType=133,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=110,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R95, new EventLevelLayoutIIIDB(){row=97,Id = EventLevelLayoutIIIDBID.R95,EventIndex=1,Level=3,Stage=11,Position=20,MonsterType=131,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=110,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R96, new EventLevelLayoutIIIDB(){row=98,Id = EventLevelLayoutIIIDBID.R96,EventIndex=1,Level=3,Stage=11,Position=21,MonsterType=132,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=110,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R97, new EventLevelLayoutIIIDB(){row=99,Id = EventLevelLayoutIIIDBID.R97,EventIndex=1,Level=3,Stage=11,Position=22,MonsterType=132,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=110,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R98, new EventLevelLayoutIIIDB(){row=100,Id = EventLevelLayoutIIIDBID.R98,EventIndex=1,Level=3,Stage=11,Position=23,MonsterType=132,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=110,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R99, new EventLevelLayoutIIIDB(){row=101,Id = EventLevelLayoutIIIDBID.R99,EventIndex=1,Level=3,Stage=11,Position=24,MonsterType=131,MonsterLv=55,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=110,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R100, new EventLevelLayoutIIIDB(){row=102,Id = EventLevelLayoutIIIDBID.R100,EventIndex=1,Level=3,Stage=12,Position=10,MonsterType=132,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=120,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R101, new EventLevelLayoutIIIDB(){row=103,Id = EventLevelLayoutIIIDBID.R101,EventIndex=1,Level=3,Stage=12,Position=11,MonsterType=132,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=120,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R102, new EventLevelLayoutIIIDB(){row=104,Id = EventLevelLayoutIIIDBID.R102,EventIndex=1,Level=3,Stage=12,Position=12,MonsterType=132,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=120,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R103, new EventLevelLayoutIIIDB(){row=105,Id = EventLevelLayoutIIIDBID.R103,EventIndex=1,Level=3,Stage=12,Position=13,MonsterType=132,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=120,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R104, new EventLevelLayoutIIIDB(){row=106,Id = EventLevelLayoutIIIDBID.R104,EventIndex=1,Level=3,Stage=12,Position=14,MonsterType=133,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=120,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R105, new EventLevelLayoutIIIDB(){row=107,Id = EventLevelLayoutIIIDBID.R105,EventIndex=1,Level=3,Stage=12,Position=15,MonsterType=132,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=120,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R106, new EventLevelLayoutIIIDB(){row=108,Id = EventLevelLayoutIIIDBID.R106,EventIndex=1,Level=3,Stage=12,Position=16,MonsterType=133,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=120,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R107, new EventLevelLayoutIIIDB(){row=109,Id = EventLevelLayoutIIIDBID.R107,EventIndex=1,Level=3,Stage=12,Position=17,MonsterType=132,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=120,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R108, new EventLevelLayoutIIIDB(){row=110,Id = EventLevelLayoutIIIDBID.R108,EventIndex=1,Level=3,Stage=12,Position=18,MonsterType=131,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=120,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R109, new EventLevelLayoutIIIDB(){row=111,Id = EventLevelLayoutIIIDBID.R109,EventIndex=1,Level=3,Stage=12,Position=19,MonsterType=132,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=120,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R110, new EventLevelLayoutIIIDB(){row=112,Id = EventLevelLayoutIIIDBID.R110,EventIndex=1,Level=3,Stage=12,Position=20,MonsterType=133,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=120,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R111, new EventLevelLayoutIIIDB(){row=113,Id = EventLevelLayoutIIIDBID.R111,EventIndex=1,Level=3,Stage=12,Position=21,MonsterType=131,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=120,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R112, new EventLevelLayoutIIIDB(){row=114,Id = EventLevelLayoutIIIDBID.R112,EventIndex=1,Level=3,Stage=12,Position=22,MonsterType=133,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=120,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R113, new EventLevelLayoutIIIDB(){row=115,Id = EventLevelLayoutIIIDBID.R113,EventIndex=1,Level=3,Stage=12,Position=23,MonsterType=134,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=120,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R114, new EventLevelLayoutIIIDB(){row=116,Id = EventLevelLayoutIIIDBID.R114,EventIndex=1,Level=3,Stage=12,Position=24,MonsterType=131,MonsterLv=60,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=120,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R115, new EventLevelLayoutIIIDB(){row=117,Id = EventLevelLayoutIIIDBID.R115,EventIndex=1,Level=3,Stage=13,Position=7,MonsterType=131,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=130,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R116, new EventLevelLayoutIIIDB(){row=118,Id = EventLevelLayoutIIIDBID.R116,EventIndex=1,Level=3,Stage=13,Position=10,MonsterType=133,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=130,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R117, new EventLevelLayoutIIIDB(){row=119,Id = EventLevelLayoutIIIDBID.R117,EventIndex=1,Level=3,Stage=13,Position=11,MonsterType=132,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=130,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R118, new EventLevelLayoutIIIDB(){row=120,Id = EventLevelLayoutIIIDBID.R118,EventIndex=1,Level=3,Stage=13,Position=12,MonsterType=132,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=130,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R119, new EventLevelLayoutIIIDB(){row=121,Id = EventLevelLayoutIIIDBID.R119,EventIndex=1,Level=3,Stage=13,Position=13,MonsterType=132,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=130,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R120, new EventLevelLayoutIIIDB(){row=122,Id = EventLevelLayoutIIIDBID.R120,EventIndex=1,Level=3,Stage=13,Position=14,MonsterType=134,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=130,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R121, new EventLevelLayoutIIIDB(){row=123,Id = EventLevelLayoutIIIDBID.R121,EventIndex=1,Level=3,Stage=13,Position=15,MonsterType=132,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=130,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R122, new EventLevelLayoutIIIDB(){row=124,Id = EventLevelLayoutIIIDBID.R122,EventIndex=1,Level=3,Stage=13,Position=16,MonsterType=132,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=130,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R123, new EventLevelLayoutIIIDB(){row=125,Id = EventLevelLayoutIIIDBID.R123,EventIndex=1,Level=3,Stage=13,Position=17,MonsterType=133,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=130,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R124, new EventLevelLayoutIIIDB(){row=126,Id = EventLevelLayoutIIIDBID.R124,EventIndex=1,Level=3,Stage=13,Position=18,MonsterType=131,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=130,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R125, new EventLevelLayoutIIIDB(){row=127,Id = EventLevelLayoutIIIDBID.R125,EventIndex=1,Level=3,Stage=13,Position=19,MonsterType=132,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=130,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R126, new EventLevelLayoutIIIDB(){row=128,Id = EventLevelLayoutIIIDBID.R126,EventIndex=1,Level=3,Stage=13,Position=20,MonsterType=133,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=130,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R127, new EventLevelLayoutIIIDB(){row=129,Id = EventLevelLayoutIIIDBID.R127,EventIndex=1,Level=3,Stage=13,Position=21,MonsterType=132,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=130,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R128, new EventLevelLayoutIIIDB(){row=130,Id = EventLevelLayoutIIIDBID.R128,EventIndex=1,Level=3,Stage=13,Position=22,MonsterType=133,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=130,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R129, new EventLevelLayoutIIIDB(){row=131,Id = EventLevelLayoutIIIDBID.R129,EventIndex=1,Level=3,Stage=13,Position=23,MonsterType=131,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=130,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R130, new EventLevelLayoutIIIDB(){row=132,Id = EventLevelLayoutIIIDBID.R130,EventIndex=1,Level=3,Stage=13,Position=24,MonsterType=132,MonsterLv=65,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=130,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R131, new EventLevelLayoutIIIDB(){row=133,Id = EventLevelLayoutIIIDBID.R131,EventIndex=1,Level=3,Stage=14,Position=5,MonsterType=131,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=4,SkillLv2=4,SkillLv3=4,SummonerType=101,SummonerLv=140,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R132, new EventLevelLayoutIIIDB(){row=134,Id = EventLevelLayoutIIIDBID.R132,EventIndex=1,Level=3,Stage=14,Position=9,MonsterType=132,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=140,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R133, new EventLevelLayoutIIIDB(){row=135,Id = EventLevelLayoutIIIDBID.R133,EventIndex=1,Level=3,Stage=14,Position=10,MonsterType=132,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=140,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R134, new EventLevelLayoutIIIDB(){row=136,Id = EventLevelLayoutIIIDBID.R134,EventIndex=1,Level=3,Stage=14,Position=11,MonsterType=132,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=140,SummonerArraySize=5}}, 
 {EventLevelLayoutIIIDBID.R135, new EventLevelLayoutIIIDB(){row=137,Id = EventLevelLayoutIIIDBID.R135,EventIndex=1,Level=3,Stage=14,Position=12,MonsterType=132,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=140,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R136, new EventLevelLayoutIIIDB(){row=138,Id = EventLevelLayoutIIIDBID.R136,EventIndex=1,Level=3,Stage=14,Position=13,MonsterType=133,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=140,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R137, new EventLevelLayoutIIIDB(){row=139,Id = EventLevelLayoutIIIDBID.R137,EventIndex=1,Level=3,Stage=14,Position=14,MonsterType=132,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=140,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R138, new EventLevelLayoutIIIDB(){row=140,Id = EventLevelLayoutIIIDBID.R138,EventIndex=1,Level=3,Stage=14,Position=15,MonsterType=132,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=140,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R139, new EventLevelLayoutIIIDB(){row=141,Id = EventLevelLayoutIIIDBID.R139,EventIndex=1,Level=3,Stage=14,Position=16,MonsterType=133,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=140,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R140, new EventLevelLayoutIIIDB(){row=142,Id = EventLevelLayoutIIIDBID.R140,EventIndex=1,Level=3,Stage=14,Position=17,MonsterType=134,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=140,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R141, new EventLevelLayoutIIIDB(){row=143,Id = EventLevelLayoutIIIDBID.R141,EventIndex=1,Level=3,Stage=14,Position=18,MonsterType=131,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=140,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R142, new EventLevelLayoutIIIDB(){row=144,Id = EventLevelLayoutIIIDBID.R142,EventIndex=1,Level=3,Stage=14,Position=19,MonsterType=133,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=140,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R143, new EventLevelLayoutIIIDB(){row=145,Id = EventLevelLayoutIIIDBID.R143,EventIndex=1,Level=3,Stage=14,Position=20,MonsterType=133,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=140,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R144, new EventLevelLayoutIIIDB(){row=146,Id = EventLevelLayoutIIIDBID.R144,EventIndex=1,Level=3,Stage=14,Position=21,MonsterType=133,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=140,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R145, new EventLevelLayoutIIIDB(){row=147,Id = EventLevelLayoutIIIDBID.R145,EventIndex=1,Level=3,Stage=14,Position=22,MonsterType=132,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=140,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R146, new EventLevelLayoutIIIDB(){row=148,Id = EventLevelLayoutIIIDBID.R146,EventIndex=1,Level=3,Stage=14,Position=23,MonsterType=134,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=140,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R147, new EventLevelLayoutIIIDB(){row=149,Id = EventLevelLayoutIIIDBID.R147,EventIndex=1,Level=3,Stage=14,Position=24,MonsterType=132,MonsterLv=70,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=140,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R148, new EventLevelLayoutIIIDB(){row=150,Id = EventLevelLayoutIIIDBID.R148,EventIndex=1,Level=3,Stage=15,Position=5,MonsterType=132,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=150,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R149, new EventLevelLayoutIIIDB(){row=151,Id = EventLevelLayoutIIIDBID.R149,EventIndex=1,Level=3,Stage=15,Position=7,MonsterType=131,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=150,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R150, new EventLevelLayoutIIIDB(){row=152,Id = EventLevelLayoutIIIDBID.R150,EventIndex=1,Level=3,Stage=15,Position=9,MonsterType=132,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=150,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R151, new EventLevelLayoutIIIDB(){row=153,Id = EventLevelLayoutIIIDBID.R151,EventIndex=1,Level=3,Stage=15,Position=10,MonsterType=132,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=150,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R152, new EventLevelLayoutIIIDB(){row=154,Id = EventLevelLayoutIIIDBID.R152,EventIndex=1,Level=3,Stage=15,Position=11,MonsterType=133,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=150,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R153, new EventLevelLayoutIIIDB(){row=155,Id = EventLevelLayoutIIIDBID.R153,EventIndex=1,Level=3,Stage=15,Position=12,MonsterType=132,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=150,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R154, new EventLevelLayoutIIIDB(){row=156,Id = EventLevelLayoutIIIDBID.R154,EventIndex=1,Level=3,Stage=15,Position=13,MonsterType=134,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=150,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R155, new EventLevelLayoutIIIDB(){row=157,Id = EventLevelLayoutIIIDBID.R155,EventIndex=1,Level=3,Stage=15,Position=14,MonsterType=133,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=150,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R156, new EventLevelLayoutIIIDB(){row=158,Id = EventLevelLayoutIIIDBID.R156,EventIndex=1,Level=3,Stage=15,Position=15,MonsterType=132,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=150,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R157, new EventLevelLayoutIIIDB(){row=159,Id = EventLevelLayoutIIIDBID.R157,EventIndex=1,Level=3,Stage=15,Position=16,MonsterType=132,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=150,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R158, new EventLevelLayoutIIIDB(){row=160,Id = EventLevelLayoutIIIDBID.R158,EventIndex=1,Level=3,Stage=15,Position=17,MonsterType=133,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=150,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R159, new EventLevelLayoutIIIDB(){row=161,Id = EventLevelLayoutIIIDBID.R159,EventIndex=1,Level=3,Stage=15,Position=18,MonsterType=134,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=150,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R160, new EventLevelLayoutIIIDB(){row=162,Id = EventLevelLayoutIIIDBID.R160,EventIndex=1,Level=3,Stage=15,Position=19,MonsterType=133,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=150,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R161, new EventLevelLayoutIIIDB(){row=163,Id = EventLevelLayoutIIIDBID.R161,EventIndex=1,Level=3,Stage=15,Position=20,MonsterType=132,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=150,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R162, new EventLevelLayoutIIIDB(){row=164,Id = EventLevelLayoutIIIDBID.R162,EventIndex=1,Level=3,Stage=15,Position=21,MonsterType=133,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=150,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R163, new EventLevelLayoutIIIDB(){row=165,Id = EventLevelLayoutIIIDBID.R163,EventIndex=1,Level=3,Stage=15,Position=22,MonsterType=132,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=150,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R164, new EventLevelLayoutIIIDB(){row=166,Id = EventLevelLayoutIIIDBID.R164,EventIndex=1,Level=3,Stage=15,Position=23,MonsterType=134,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=150,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R165, new EventLevelLayoutIIIDB(){row=167,Id = EventLevelLayoutIIIDBID.R165,EventIndex=1,Level=3,Stage=15,Position=24,MonsterType=132,MonsterLv=75,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=150,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R166, new EventLevelLayoutIIIDB(){row=168,Id = EventLevelLayoutIIIDBID.R166,EventIndex=1,Level=3,Stage=16,Position=5,MonsterType=132,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=160,SummonerArraySize=6}}, 
 {EventLevelLayoutIIIDBID.R167, new EventLevelLayoutIIIDB(){row=169,Id = EventLevelLayoutIIIDBID.R167,EventIndex=1,Level=3,Stage=16,Position=6,MonsterType=134,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=5,SkillLv2=5,SkillLv3=5,SummonerType=101,SummonerLv=160,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R168, new EventLevelLayoutIIIDB(){row=170,Id = EventLevelLayoutIIIDBID.R168,EventIndex=1,Level=3,Stage=16,Position=8,MonsterType=132,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=160,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R169, new EventLevelLayoutIIIDB(){row=171,Id = EventLevelLayoutIIIDBID.R169,EventIndex=1,Level=3,Stage=16,Position=9,MonsterType=134,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=160,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R170, new EventLevelLayoutIIIDB(){row=172,Id = EventLevelLayoutIIIDBID.R170,EventIndex=1,Level=3,Stage=16,Position=10,MonsterType=132,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=160,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R171, new EventLevelLayoutIIIDB(){row=173,Id = EventLevelLayoutIIIDBID.R171,EventIndex=1,Level=3,Stage=16,Position=11,MonsterType=134,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=160,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R172, new EventLevelLayoutIIIDB(){row=174,Id = EventLevelLayoutIIIDBID.R172,EventIndex=1,Level=3,Stage=16,Position=12,MonsterType=133,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=160,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R173, new EventLevelLayoutIIIDB(){row=175,Id = EventLevelLayoutIIIDBID.R173,EventIndex=1,Level=3,Stage=16,Position=13,MonsterType=132,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=160,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R174, new EventLevelLayoutIIIDB(){row=176,Id = EventLevelLayoutIIIDBID.R174,EventIndex=1,Level=3,Stage=16,Position=14,MonsterType=133,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=160,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R175, new EventLevelLayoutIIIDB(){row=177,Id = EventLevelLayoutIIIDBID.R175,EventIndex=1,Level=3,Stage=16,Position=15,MonsterType=134,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=160,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R176, new EventLevelLayoutIIIDB(){row=178,Id = EventLevelLayoutIIIDBID.R176,EventIndex=1,Level=3,Stage=16,Position=16,MonsterType=133,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=160,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R177, new EventLevelLayoutIIIDB(){row=179,Id = EventLevelLayoutIIIDBID.R177,EventIndex=1,Level=3,Stage=16,Position=17,MonsterType=132,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=160,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R178, new EventLevelLayoutIIIDB(){row=180,Id = EventLevelLayoutIIIDBID.R178,EventIndex=1,Level=3,Stage=16,Position=18,MonsterType=133,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=160,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R179, new EventLevelLayoutIIIDB(){row=181,Id = EventLevelLayoutIIIDBID.R179,EventIndex=1,Level=3,Stage=16,Position=19,MonsterType=132,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=160,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R180, new EventLevelLayoutIIIDB(){row=182,Id = EventLevelLayoutIIIDBID.R180,EventIndex=1,Level=3,Stage=16,Position=20,MonsterType=133,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=160,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R181, new EventLevelLayoutIIIDB(){row=183,Id = EventLevelLayoutIIIDBID.R181,EventIndex=1,Level=3,Stage=16,Position=21,MonsterType=132,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=160,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R182, new EventLevelLayoutIIIDB(){row=184,Id = EventLevelLayoutIIIDBID.R182,EventIndex=1,Level=3,Stage=16,Position=22,MonsterType=132,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=160,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R183, new EventLevelLayoutIIIDB(){row=185,Id = EventLevelLayoutIIIDBID.R183,EventIndex=1,Level=3,Stage=16,Position=23,MonsterType=133,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=160,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R184, new EventLevelLayoutIIIDB(){row=186,Id = EventLevelLayoutIIIDBID.R184,EventIndex=1,Level=3,Stage=16,Position=24,MonsterType=132,MonsterLv=80,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=160,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R185, new EventLevelLayoutIIIDB(){row=187,Id = EventLevelLayoutIIIDBID.R185,EventIndex=1,Level=3,Stage=17,Position=5,MonsterType=134,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=170,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R186, new EventLevelLayoutIIIDB(){row=188,Id = EventLevelLayoutIIIDBID.R186,EventIndex=1,Level=3,Stage=17,Position=6,MonsterType=132,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=170,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R187, new EventLevelLayoutIIIDB(){row=189,Id = EventLevelLayoutIIIDBID.R187,EventIndex=1,Level=3,Stage=17,Position=7,MonsterType=134,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=170,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R188, new EventLevelLayoutIIIDB(){row=190,Id = EventLevelLayoutIIIDBID.R188,EventIndex=1,Level=3,Stage=17,Position=8,MonsterType=132,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=170,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R189, new EventLevelLayoutIIIDB(){row=191,Id = EventLevelLayoutIIIDBID.R189,EventIndex=1,Level=3,Stage=17,Position=9,MonsterType=133,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=170,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R190, new EventLevelLayoutIIIDB(){row=192,Id = EventLevelLayoutIIIDBID.R190,EventIndex=1,Level=3,Stage=17,Position=10,MonsterType=132,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=170,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R191, new EventLevelLayoutIIIDB(){row=193,Id = EventLevelLayoutIIIDBID.R191,EventIndex=1,Level=3,Stage=17,Position=11,MonsterType=132,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=170,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R192, new EventLevelLayoutIIIDB(){row=194,Id = EventLevelLayoutIIIDBID.R192,EventIndex=1,Level=3,Stage=17,Position=12,MonsterType=133,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=170,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R193, new EventLevelLayoutIIIDB(){row=195,Id = EventLevelLayoutIIIDBID.R193,EventIndex=1,Level=3,Stage=17,Position=13,MonsterType=132,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=170,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R194, new EventLevelLayoutIIIDB(){row=196,Id = EventLevelLayoutIIIDBID.R194,EventIndex=1,Level=3,Stage=17,Position=14,MonsterType=133,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=170,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R195, new EventLevelLayoutIIIDB(){row=197,Id = EventLevelLayoutIIIDBID.R195,EventIndex=1,Level=3,Stage=17,Position=15,MonsterType=134,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=170,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R196, new EventLevelLayoutIIIDB(){row=198,Id = EventLevelLayoutIIIDBID.R196,EventIndex=1,Level=3,Stage=17,Position=16,MonsterType=133,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=170,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R197, new EventLevelLayoutIIIDB(){row=199,Id = EventLevelLayoutIIIDBID.R197,EventIndex=1,Level=3,Stage=17,Position=17,MonsterType=132,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=170,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R198, new EventLevelLayoutIIIDB(){row=200,Id = EventLevelLayoutIIIDBID.R198,EventIndex=1,Level=3,Stage=17,Position=18,MonsterType=134,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=170,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R199, new EventLevelLayoutIIIDB(){row=201,Id = EventLevelLayoutIIIDBID.R199,EventIndex=1,Level=3,Stage=17,Position=19,MonsterType=133,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=170,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R200, new EventLevelLayoutIIIDB(){row=202,Id = EventLevelLayoutIIIDBID.R200,EventIndex=1,Level=3,Stage=17,Position=20,MonsterType=132,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=170,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R201, new EventLevelLayoutIIIDB(){row=203,Id = EventLevelLayoutIIIDBID.R201,EventIndex=1,Level=3,Stage=17,Position=21,MonsterType=133,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=170,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R202, new EventLevelLayoutIIIDB(){row=204,Id = EventLevelLayoutIIIDBID.R202,EventIndex=1,Level=3,Stage=17,Position=22,MonsterType=133,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=170,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R203, new EventLevelLayoutIIIDB(){row=205,Id = EventLevelLayoutIIIDBID.R203,EventIndex=1,Level=3,Stage=17,Position=23,MonsterType=132,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=170,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R204, new EventLevelLayoutIIIDB(){row=206,Id = EventLevelLayoutIIIDBID.R204,EventIndex=1,Level=3,Stage=17,Position=24,MonsterType=134,MonsterLv=85,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=170,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R205, new EventLevelLayoutIIIDB(){row=207,Id = EventLevelLayoutIIIDBID.R205,EventIndex=1,Level=3,Stage=18,Position=2,MonsterType=134,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=6,SkillLv2=6,SkillLv3=6,SummonerType=101,SummonerLv=180,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R206, new EventLevelLayoutIIIDB(){row=208,Id = EventLevelLayoutIIIDBID.R206,EventIndex=1,Level=3,Stage=18,Position=5,MonsterType=134,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=180,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R207, new EventLevelLayoutIIIDB(){row=209,Id = EventLevelLayoutIIIDBID.R207,EventIndex=1,Level=3,Stage=18,Position=6,MonsterType=133,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=180,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R208, new EventLevelLayoutIIIDB(){row=210,Id = EventLevelLayoutIIIDBID.R208,EventIndex=1,Level=3,Stage=18,Position=7,MonsterType=133,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=180,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R209, new EventLevelLayoutIIIDB(){row=211,Id = EventLevelLayoutIIIDBID.R209,EventIndex=1,Level=3,Stage=18,Position=8,MonsterType=132,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=180,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R210, new EventLevelLayoutIIIDB(){row=212,Id = EventLevelLayoutIIIDBID.R210,EventIndex=1,Level=3,Stage=18,Position=9,MonsterType=132,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R211, new EventLevelLayoutIIIDB(){row=213,Id = EventLevelLayoutIIIDBID.R211,EventIndex=1,Level=3,Stage=18,Position=10,MonsterType=133,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=180,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R212, new EventLevelLayoutIIIDB(){row=214,Id = EventLevelLayoutIIIDBID.R212,EventIndex=1,Level=3,Stage=18,Position=11,MonsterType=134,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=180,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R213, new EventLevelLayoutIIIDB(){row=215,Id = EventLevelLayoutIIIDBID.R213,EventIndex=1,Level=3,Stage=18,Position=12,MonsterType=132,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=180,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R214, new EventLevelLayoutIIIDB(){row=216,Id = EventLevelLayoutIIIDBID.R214,EventIndex=1,Level=3,Stage=18,Position=13,MonsterType=133,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=180,SummonerArraySize=7}}, 
 {EventLevelLayoutIIIDBID.R215, new EventLevelLayoutIIIDB(){row=217,Id = EventLevelLayoutIIIDBID.R215,EventIndex=1,Level=3,Stage=18,Position=14,MonsterType=134,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R216, new EventLevelLayoutIIIDB(){row=218,Id = EventLevelLayoutIIIDBID.R216,EventIndex=1,Level=3,Stage=18,Position=15,MonsterType=132,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R217, new EventLevelLayoutIIIDB(){row=219,Id = EventLevelLayoutIIIDBID.R217,EventIndex=1,Level=3,Stage=18,Position=16,MonsterType=133,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=180,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R218, new EventLevelLayoutIIIDB(){row=220,Id = EventLevelLayoutIIIDBID.R218,EventIndex=1,Level=3,Stage=18,Position=17,MonsterType=132,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=180,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R219, new EventLevelLayoutIIIDB(){row=221,Id = EventLevelLayoutIIIDBID.R219,EventIndex=1,Level=3,Stage=18,Position=18,MonsterType=133,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R220, new EventLevelLayoutIIIDB(){row=222,Id = EventLevelLayoutIIIDBID.R220,EventIndex=1,Level=3,Stage=18,Position=19,MonsterType=132,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=180,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R221, new EventLevelLayoutIIIDB(){row=223,Id = EventLevelLayoutIIIDBID.R221,EventIndex=1,Level=3,Stage=18,Position=20,MonsterType=134,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R222, new EventLevelLayoutIIIDB(){row=224,Id = EventLevelLayoutIIIDBID.R222,EventIndex=1,Level=3,Stage=18,Position=21,MonsterType=133,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=180,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R223, new EventLevelLayoutIIIDB(){row=225,Id = EventLevelLayoutIIIDBID.R223,EventIndex=1,Level=3,Stage=18,Position=22,MonsterType=132,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R224, new EventLevelLayoutIIIDB(){row=226,Id = EventLevelLayoutIIIDBID.R224,EventIndex=1,Level=3,Stage=18,Position=23,MonsterType=133,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=180,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R225, new EventLevelLayoutIIIDB(){row=227,Id = EventLevelLayoutIIIDBID.R225,EventIndex=1,Level=3,Stage=18,Position=24,MonsterType=134,MonsterLv=90,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=180,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R226, new EventLevelLayoutIIIDB(){row=228,Id = EventLevelLayoutIIIDBID.R226,EventIndex=1,Level=3,Stage=19,Position=0,MonsterType=132,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=190,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R227, new EventLevelLayoutIIIDB(){row=229,Id = EventLevelLayoutIIIDBID.R227,EventIndex=1,Level=3,Stage=19,Position=4,MonsterType=133,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=190,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R228, new EventLevelLayoutIIIDB(){row=230,Id = EventLevelLayoutIIIDBID.R228,EventIndex=1,Level=3,Stage=19,Position=5,MonsterType=133,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R229, new EventLevelLayoutIIIDB(){row=231,Id = EventLevelLayoutIIIDBID.R229,EventIndex=1,Level=3,Stage=19,Position=6,MonsterType=134,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=190,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R230, new EventLevelLayoutIIIDB(){row=232,Id = EventLevelLayoutIIIDBID.R230,EventIndex=1,Level=3,Stage=19,Position=7,MonsterType=133,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R231, new EventLevelLayoutIIIDB(){row=233,Id = EventLevelLayoutIIIDBID.R231,EventIndex=1,Level=3,Stage=19,Position=8,MonsterType=134,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=190,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R232, new EventLevelLayoutIIIDB(){row=234,Id = EventLevelLayoutIIIDBID.R232,EventIndex=1,Level=3,Stage=19,Position=9,MonsterType=134,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R233, new EventLevelLayoutIIIDB(){row=235,Id = EventLevelLayoutIIIDBID.R233,EventIndex=1,Level=3,Stage=19,Position=10,MonsterType=133,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=190,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R234, new EventLevelLayoutIIIDB(){row=236,Id = EventLevelLayoutIIIDBID.R234,EventIndex=1,Level=3,Stage=19,Position=11,MonsterType=132,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=190,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R235, new EventLevelLayoutIIIDB(){row=237,Id = EventLevelLayoutIIIDBID.R235,EventIndex=1,Level=3,Stage=19,Position=12,MonsterType=134,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R236, new EventLevelLayoutIIIDB(){row=238,Id = EventLevelLayoutIIIDBID.R236,EventIndex=1,Level=3,Stage=19,Position=13,MonsterType=133,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=190,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R237, new EventLevelLayoutIIIDB(){row=239,Id = EventLevelLayoutIIIDBID.R237,EventIndex=1,Level=3,Stage=19,Position=14,MonsterType=133,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R238, new EventLevelLayoutIIIDB(){row=240,Id = EventLevelLayoutIIIDBID.R238,EventIndex=1,Level=3,Stage=19,Position=15,MonsterType=132,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=190,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R239, new EventLevelLayoutIIIDB(){row=241,Id = EventLevelLayoutIIIDBID.R239,EventIndex=1,Level=3,Stage=19,Position=16,MonsterType=133,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R240, new EventLevelLayoutIIIDB(){row=242,Id = EventLevelLayoutIIIDBID.R240,EventIndex=1,Level=3,Stage=19,Position=17,MonsterType=134,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=190,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R241, new EventLevelLayoutIIIDB(){row=243,Id = EventLevelLayoutIIIDBID.R241,EventIndex=1,Level=3,Stage=19,Position=18,MonsterType=132,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R242, new EventLevelLayoutIIIDB(){row=244,Id = EventLevelLayoutIIIDBID.R242,EventIndex=1,Level=3,Stage=19,Position=19,MonsterType=133,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=190,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R243, new EventLevelLayoutIIIDB(){row=245,Id = EventLevelLayoutIIIDBID.R243,EventIndex=1,Level=3,Stage=19,Position=20,MonsterType=132,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=190,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R244, new EventLevelLayoutIIIDB(){row=246,Id = EventLevelLayoutIIIDBID.R244,EventIndex=1,Level=3,Stage=19,Position=21,MonsterType=134,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=190,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R245, new EventLevelLayoutIIIDB(){row=247,Id = EventLevelLayoutIIIDBID.R245,EventIndex=1,Level=3,Stage=19,Position=22,MonsterType=133,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=12,SkillLv2=12,SkillLv3=12,SummonerType=101,SummonerLv=190,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R246, new EventLevelLayoutIIIDB(){row=248,Id = EventLevelLayoutIIIDBID.R246,EventIndex=1,Level=3,Stage=19,Position=23,MonsterType=134,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=190,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R247, new EventLevelLayoutIIIDB(){row=249,Id = EventLevelLayoutIIIDBID.R247,EventIndex=1,Level=3,Stage=19,Position=24,MonsterType=132,MonsterLv=95,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=190,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R248, new EventLevelLayoutIIIDB(){row=250,Id = EventLevelLayoutIIIDBID.R248,EventIndex=1,Level=3,Stage=20,Position=0,MonsterType=134,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=7,SkillLv2=7,SkillLv3=7,SummonerType=101,SummonerLv=200,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R249, new EventLevelLayoutIIIDB(){row=251,Id = EventLevelLayoutIIIDBID.R249,EventIndex=1,Level=3,Stage=20,Position=2,MonsterType=132,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R250, new EventLevelLayoutIIIDB(){row=252,Id = EventLevelLayoutIIIDBID.R250,EventIndex=1,Level=3,Stage=20,Position=4,MonsterType=133,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=200,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R251, new EventLevelLayoutIIIDB(){row=253,Id = EventLevelLayoutIIIDBID.R251,EventIndex=1,Level=3,Stage=20,Position=5,MonsterType=133,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=200,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R252, new EventLevelLayoutIIIDB(){row=254,Id = EventLevelLayoutIIIDBID.R252,EventIndex=1,Level=3,Stage=20,Position=6,MonsterType=133,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=200,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R253, new EventLevelLayoutIIIDB(){row=255,Id = EventLevelLayoutIIIDBID.R253,EventIndex=1,Level=3,Stage=20,Position=7,MonsterType=134,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R254, new EventLevelLayoutIIIDB(){row=256,Id = EventLevelLayoutIIIDBID.R254,EventIndex=1,Level=3,Stage=20,Position=8,MonsterType=134,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R255, new EventLevelLayoutIIIDB(){row=257,Id = EventLevelLayoutIIIDBID.R255,EventIndex=1,Level=3,Stage=20,Position=9,MonsterType=133,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=200,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R256, new EventLevelLayoutIIIDB(){row=258,Id = EventLevelLayoutIIIDBID.R256,EventIndex=1,Level=3,Stage=20,Position=10,MonsterType=132,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=200,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R257, new EventLevelLayoutIIIDB(){row=259,Id = EventLevelLayoutIIIDBID.R257,EventIndex=1,Level=3,Stage=20,Position=11,MonsterType=134,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R258, new EventLevelLayoutIIIDB(){row=260,Id = EventLevelLayoutIIIDBID.R258,EventIndex=1,Level=3,Stage=20,Position=12,MonsterType=133,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=12,SkillLv2=12,SkillLv3=12,SummonerType=101,SummonerLv=200,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R259, new EventLevelLayoutIIIDB(){row=261,Id = EventLevelLayoutIIIDBID.R259,EventIndex=1,Level=3,Stage=20,Position=13,MonsterType=132,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=200,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R260, new EventLevelLayoutIIIDB(){row=262,Id = EventLevelLayoutIIIDBID.R260,EventIndex=1,Level=3,Stage=20,Position=14,MonsterType=133,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R261, new EventLevelLayoutIIIDB(){row=263,Id = EventLevelLayoutIIIDBID.R261,EventIndex=1,Level=3,Stage=20,Position=15,MonsterType=134,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R262, new EventLevelLayoutIIIDB(){row=264,Id = EventLevelLayoutIIIDBID.R262,EventIndex=1,Level=3,Stage=20,Position=16,MonsterType=133,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=200,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R263, new EventLevelLayoutIIIDB(){row=265,Id = EventLevelLayoutIIIDBID.R263,EventIndex=1,Level=3,Stage=20,Position=17,MonsterType=134,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R264, new EventLevelLayoutIIIDB(){row=266,Id = EventLevelLayoutIIIDBID.R264,EventIndex=1,Level=3,Stage=20,Position=18,MonsterType=132,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=200,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R265, new EventLevelLayoutIIIDB(){row=267,Id = EventLevelLayoutIIIDBID.R265,EventIndex=1,Level=3,Stage=20,Position=19,MonsterType=133,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=200,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R266, new EventLevelLayoutIIIDB(){row=268,Id = EventLevelLayoutIIIDBID.R266,EventIndex=1,Level=3,Stage=20,Position=20,MonsterType=133,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=10,SkillLv2=10,SkillLv3=10,SummonerType=101,SummonerLv=200,SummonerArraySize=9}}, 
 {EventLevelLayoutIIIDBID.R267, new EventLevelLayoutIIIDB(){row=269,Id = EventLevelLayoutIIIDBID.R267,EventIndex=1,Level=3,Stage=20,Position=21,MonsterType=134,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=9,SkillLv2=9,SkillLv3=9,SummonerType=101,SummonerLv=200,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R268, new EventLevelLayoutIIIDB(){row=270,Id = EventLevelLayoutIIIDBID.R268,EventIndex=1,Level=3,Stage=20,Position=22,MonsterType=133,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=8,SkillLv2=8,SkillLv3=8,SummonerType=101,SummonerLv=200,SummonerArraySize=8}}, 
 {EventLevelLayoutIIIDBID.R269, new EventLevelLayoutIIIDB(){row=271,Id = EventLevelLayoutIIIDBID.R269,EventIndex=1,Level=3,Stage=20,Position=23,MonsterType=132,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=11,SkillLv2=11,SkillLv3=11,SummonerType=101,SummonerLv=200,SummonerArraySize=10}}, 
 {EventLevelLayoutIIIDBID.R270, new EventLevelLayoutIIIDB(){row=272,Id = EventLevelLayoutIIIDBID.R270,EventIndex=1,Level=3,Stage=20,Position=24,MonsterType=134,MonsterLv=100,GearSlot1=0,GearSlot2=0,GearSlot3=0,GearSlot4=0,GearSlot5=0,GearSlot6=0,SkillLv1=12,SkillLv2=12,SkillLv3=12,SummonerType=101,SummonerLv=200,SummonerArraySize=9}}	};

    /// <summary>
    /// Set by the initializer to the same enum value as the record's dictionary key. UpdateValues
    /// never touches it, so it stays in step with the key unless code assigns it through the public
    /// setter.
    /// </summary>
    public EventLevelLayoutIIIDBID Id { get; set; }
    /// <summary>
    /// Filled from column 1 by UpdateValues; every initial record has 1 here.
    /// </summary>
    public int EventIndex { get; set; }
    /// <summary>
    /// Filled from column 2; every initial record has 3 here.
    /// </summary>
    public int Level { get; set; }
    /// <summary>
    /// Filled from column 3. It runs from 1 to 20 in the initial table, and Stage n holds n + 3
    /// records: Stage 1 has R1 to R4, and Stage 20 has R248 to R270.
    /// </summary>
    public int Stage { get; set; }
    /// <summary>
    /// Filled from column 4. Initial values lie between 0 and 24, rise within each Stage in listing
    /// order, and never repeat inside one Stage. Nothing in UpdateValues keeps that uniqueness once
    /// data replaces them.
    /// </summary>
    public int Position { get; set; }
    /// <summary>
    /// Filled from column 5. Initial values are 131 to 134: only 131 appears in Stages 1 to 3, 132
    /// first appears at R19, 133 at R32, and 134 at R113.
    /// </summary>
    public int MonsterType { get; set; }
    /// <summary>
    /// Filled from column 6. In the initial table it is five times Stage, from 5 at Stage 1 up to
    /// 100 at Stage 20.
    /// </summary>
    public int MonsterLv { get; set; }
    /// <summary>
    /// Columns 7 to 12 fill GearSlot1 to GearSlot6 in that order. All six are 0 in every initial
    /// record.
    /// </summary>
    public int GearSlot1 { get; set; }
    public int GearSlot2 { get; set; }
    public int GearSlot3 { get; set; }
    public int GearSlot4 { get; set; }
    public int GearSlot5 { get; set; }
    public int GearSlot6 { get; set; }
    /// <summary>
    /// Columns 13 to 15 fill SkillLv1 to SkillLv3. Each initial record gives all three the same
    /// value, ranging from 1 to 12, but they are parsed separately, so data may set them apart.
    /// </summary>
    public int SkillLv1 { get; set; }
    public int SkillLv2 { get; set; }
    public int SkillLv3 { get; set; }
    /// <summary>
    /// Filled from column 16; every initial record has 101 here.
    /// </summary>
    public int SummonerType { get; set; }
    /// <summary>
    /// Filled from column 17. In the initial data it is ten times Stage, and so twice MonsterLv:
    /// Stage 7, for example, gives MonsterLv 35 and SummonerLv 70.
    /// </summary>
    public int SummonerLv { get; set; }
    /// <summary>
    /// Filled from column 18, the last one read. Initial values run from 2 to 10, and 10 first
    /// appears at R126.
    /// </summary>
    public int SummonerArraySize { get; set; }
	
    /// <summary>
    /// Returns the stored instance itself, so setting a property on the result changes the table
    /// for every later caller. It checks the key with ContainsKey and then reads it through the
    /// indexer, giving null on a miss instead of KeyNotFoundException. Every declared member has an
    /// entry at start-up, so null comes only from an undeclared value cast to the enum or from an
    /// entry removed through db.
    /// </summary>
    public static EventLevelLayoutIIIDB Get(EventLevelLayoutIIIDBID index)
    {
        // This guard turns a missing key into null. The indexer on its own would throw
        // KeyNotFoundException.
        if (_db.ContainsKey(index))
            return _db[index];
        else
            return null;
    }
	
    /// <summary>
    /// Casts the integer straight to the enum, which C# allows for any int whether or not a member
    /// has that value, so only the dictionary lookup decides validity. Get(2591) returns R1's
    /// record and Get(80370) returns R11's. Get(1) returns null, because 1 is R1's position in the
    /// list rather than its value.
    /// </summary>
    public static EventLevelLayoutIIIDB Get(int index)
    {
        // An integer inside a gap between runs passes the cast but fails here: 80379, between R19
        // and R20, gives null.
        if (_db.ContainsKey((EventLevelLayoutIIIDBID)index))
            return _db[(EventLevelLayoutIIIDBID)index];
        else
            return null;
    }
	
    /// <summary>
    /// Refreshes each record in place from one batch of row data. Records whose row is absent from
    /// data keep their current values. The loop only changes properties on the stored objects and
    /// never adds or removes keys, so enumerating the dictionary stays valid. If int.Parse throws
    /// for one record, the loop stops: records visited earlier keep their new values and the rest
    /// are not touched. Null data throws NullReferenceException from the first record's
    /// UpdateValues.
    /// </summary>
    public static void Update(Dictionary<uint, List<string>> data)
    {
        // Dictionary enumeration order is not part of its contract. Which records have already
        // been updated when a later record throws is therefore not fixed by this code.
        foreach(KeyValuePair<EventLevelLayoutIIIDBID, EventLevelLayoutIIIDB> pair in _db)
        {
            // Dispatches through the override, so each record reads its own row. The pair's Value
            // is the stored instance, so nothing has to be written back to the dictionary.
            pair.Value.UpdateValues(data);
        }
    }
	
    /// <summary>
    /// Yields the declared enum values rather than the dictionary's keys. It therefore always lists
    /// all 270 members, even if entries are later removed through db, and Get can then return null
    /// for some of them. As an iterator method, none of its body runs until the caller starts
    /// enumerating.
    /// </summary>
    public static IEnumerable<EventLevelLayoutIIIDBID> GetEnumerator()
    {
        // Enum.GetValues returns the values sorted by numeric magnitude, which here matches
        // declaration order, so the sequence runs R1, R2, … R270. A new array is built each time
        // enumeration starts, and the foreach casts each boxed element back to the enum type.
        foreach(EventLevelLayoutIIIDBID eIndex in Enum.GetValues(typeof(EventLevelLayoutIIIDBID)))
        {
            // Yields one key at a time, so a caller that stops early never causes the remaining
            // members to be produced.
            yield return eIndex;
        }
    }
	
    /// <summary>
    /// Picks a record with equal chance for every key currently in the dictionary, including any
    /// added through db. It returns the shared instance, not a copy.
    /// </summary>
    public static EventLevelLayoutIIIDB GetRandom()
    {
        // Copies the keys into a new array on every call, an O(n) step for n entries (270 at
        // start-up). A caller drawing many records in a loop pays that copy each time.
        EventLevelLayoutIIIDBID[] eIndexList = _db.Keys.ToArray();
        // The int overload of UnityEngine.Random.Range excludes its upper bound, so idx falls
        // between 0 and Length − 1, which is 0 to 269 for the initial keys. It draws from Unity's
        // shared random state, so calling UnityEngine.Random.InitState with a fixed seed
        // beforehand makes the pick repeatable.
        int idx = UnityEngine.Random.Range(0, eIndexList.Length);
        // The key was taken from the dictionary itself, so this lookup succeeds whenever the array
        // is non-empty. If the dictionary were emptied through db, Range(0, 0) would return 0, and
        // indexing the empty array would throw IndexOutOfRangeException.
        return EventLevelLayoutIIIDB.Get(eIndexList[idx]);
    }
	
    /// <summary>
    /// Hands out the live dictionary rather than a copy. Adding, removing or replacing entries
    /// through it changes what Get, GetRandom and Update see. Having only a getter stops callers
    /// from swapping in a different dictionary object, but not from editing this one.
    /// </summary>
    public static Dictionary<EventLevelLayoutIIIDBID, EventLevelLayoutIIIDB> db
    {
        get
        {
            // No lock guards the dictionary. Editing it through this reference while Update or
            // GetRandom runs on another thread falls outside what Dictionary supports.
            return _db;
        }
    }
	
    /// <summary>
    /// Overwrites this record's eighteen integer properties from the string list stored under its
    /// row, reading indices 1 to 18 in order. Index 0 is never read, and Id and row are left
    /// unchanged. For R1, whose row is 3, a data[3] whose entries 1 to 4 are "1", "3", "1", "17"
    /// sets EventIndex 1, Level 3, Stage 1 and Position 17, and the later columns continue the same
    /// way.
    /// </summary>
    public override void UpdateValues(Dictionary<uint, List<string>> data)
    {
        // A row missing from data is a normal case rather than an error. The record keeps its
        // current values, whether they came from the initializer or an earlier update. Null data
        // throws NullReferenceException here.
        if(!data.ContainsKey(this.row))
            return;
			
        // The list must hold at least 19 entries, because index 18 is read last. A shorter list
        // throws ArgumentOutOfRangeException at the first missing index, after all earlier
        // properties have already been assigned. A null list throws NullReferenceException on the
        // first read below.
        List<string> userData = data[this.row];
        // int.Parse with no format provider uses the current culture, accepts surrounding
        // whitespace and a leading sign, and throws FormatException for text such as "3.5" or
        // "abc". It throws OverflowException beyond int's range and ArgumentNullException for a
        // null entry. Any of these leaves the record half updated.
        EventIndex = int.Parse(userData[1]);
        // Each assignment takes effect before the next column is parsed, so a bad value in column
        // 2 leaves EventIndex already replaced and every later property unchanged.
        Level = int.Parse(userData[2]);
        // Stage and Position are replaced independently of other records, so data can give two
        // records the same Stage and Position, which the initial table never does.
        Stage = int.Parse(userData[3]);
        // Position is read straight from column 4 with no range check. Any int, including a
        // negative one or one above 24, is stored as given.
        Position = int.Parse(userData[4]);
        // MonsterType is stored as a plain integer from column 5. Nothing here checks it against
        // the 131 to 134 used initially.
        MonsterType = int.Parse(userData[5]);
        // MonsterLv is read on its own, so data can break the five-times-Stage pattern of the
        // initial table without any error.
        MonsterLv = int.Parse(userData[6]);
        // GearSlot1 to GearSlot6 come from six adjacent columns, 7 to 12. A failure at column 10,
        // for example, leaves GearSlot1 to GearSlot3 new and GearSlot4 to GearSlot6 old.
        GearSlot1 = int.Parse(userData[7]);
        GearSlot2 = int.Parse(userData[8]);
        GearSlot3 = int.Parse(userData[9]);
        GearSlot4 = int.Parse(userData[10]);
        GearSlot5 = int.Parse(userData[11]);
        GearSlot6 = int.Parse(userData[12]);
        // SkillLv1 to SkillLv3 come from columns 13 to 15, each parsed separately. Data may
        // therefore give them different values, even though every initial record repeats one value
        // across all three.
        SkillLv1 = int.Parse(userData[13]);
        SkillLv2 = int.Parse(userData[14]);
        SkillLv3 = int.Parse(userData[15]);
        // The last three columns, 16 to 18, are read here. If the list has exactly 18 entries
        // (indices 0 to 17), every property through SummonerLv is assigned before userData[18]
        // throws.
        SummonerType = int.Parse(userData[16]);
        // SummonerLv is parsed independently of Stage and MonsterLv, so the ten-times-Stage and
        // twice-MonsterLv relations of the initial data hold only if the incoming data keeps them.
        SummonerLv = int.Parse(userData[17]);
        // Last read. Once it succeeds, the record reflects its whole row, and any entries past
        // index 18 in the list are ignored.
        SummonerArraySize = int.Parse(userData[18]);
    }
}
