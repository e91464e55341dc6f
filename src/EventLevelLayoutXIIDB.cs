///////////////////////////////////////////////////////////////////////////////////////////////////
// EventLevelLayoutXIIDB.cs
// auto-generated class
//  - Table from Google spreadsheet
// do not modify this file directly, any change will be overwritten by code generator.
///////////////////////////////////////////////////////////////////////////////////////////////////
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;


/// <summary>
/// Wrapper class for easier data access
/// </summary>
public class EventLevelLayoutXIIDB : GoogleDBTable
{
	/// <summary>
	/// Identifiers that key the table entries. The values are not contiguous: R1–R9 are 2591–2599,
	/// then blocks of ten consecutive values from R10 onward, with large gaps between blocks.
	/// Casting an arbitrary int to this type does no range check, so a value from a gap becomes an
	/// unnamed enum value with no entry. Members are numbered in table order, and each member's
	/// entry carries a row equal to its number plus two.
	/// </summary>
	public enum EventLevelLayoutXIIDBID
	{
		 /// <summary>
		 /// R1 opens the first block of nine consecutive values (R1 to R9 are 2591 to 2599). Its
		 /// entry has row 3, Stage 1, Position 17, MonsterType 552, MonsterLv 5 and SummonerLv 10.
		 /// Stage 1 has four entries, R1 to R4, the fewest of any stage in the table.
		 /// </summary>
		 R1 = 2591,
		 R2 = 2592,
		 R3 = 2593,
		 R4 = 2594,
		 /// <summary>
		 /// R5 is the first entry of Stage 2 (row 7, Position 20, MonsterLv 10, SummonerLv 20).
		 /// Stage 2 runs R5 to R9, five entries, one more than Stage 1.
		 /// </summary>
		 R5 = 2595,
		 R6 = 2596,
		 R7 = 2597,
		 R8 = 2598,
		 R9 = 2599,
		 /// <summary>
		 /// R10 = 80369 starts the blocks of ten: R10 to R19 are 80369 to 80378, and each following
		 /// block starts 31 above the previous one. The 21 values 80379 to 80399 therefore have no
		 /// member, and Get(80379) returns null. R10 also opens Stage 3 (row 12, Position 17,
		 /// MonsterLv 15, SummonerLv 30), which runs through R15.
		 /// </summary>
		 R10 = 80369,
		 R11 = 80370,
		 R12 = 80371,
		 R13 = 80372,
		 R14 = 80373,
		 R15 = 80374,
		 /// <summary>
		 /// R16 opens Stage 4 (row 18, Position 15, MonsterLv 20, SummonerLv 40). The stage holds
		 /// seven entries, R16 to R22, so the first stage starts never line up with the blocks of
		 /// ten enum values.
		 /// </summary>
		 R16 = 80375,
		 R17 = 80376,
		 R18 = 80377,
		 R19 = 80378,
		 /// <summary>
		 /// R20 = 80400, that is 80369 + 31, the start of the second block of ten. Its entry is row
		 /// 22, Stage 4, Position 22, with SkillLv 3 and SummonerArraySize 3.
		 /// </summary>
		 R20 = 80400,
		 R21 = 80401,
		 R22 = 80402,
		 /// <summary>
		 /// R23 opens Stage 5 (row 25, Position 15, MonsterLv 25, SummonerLv 50, SummonerArraySize
		 /// 5). Stage 5 runs R23 to R30, eight entries.
		 /// </summary>
		 R23 = 80403,
		 R24 = 80404,
		 R25 = 80405,
		 R26 = 80406,
		 R27 = 80407,
		 R28 = 80408,
		 R29 = 80409,
		 /// <summary>
		 /// R30 = 80431 starts the next block. Its entry is the last of Stage 5: row 32, Position
		 /// 24, GearSlot4 12111 and GearSlot5 12211.
		 /// </summary>
		 R30 = 80431,
		 /// <summary>
		 /// R31 opens Stage 6 (row 33, Position 15, MonsterLv 30, SummonerLv 60). Stage 6 runs R31
		 /// to R39, nine entries.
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
		 /// R40 = 80462. It also opens Stage 7 (row 42, Position 15, MonsterLv 35, SummonerLv 70).
		 /// Stage 7 has exactly ten entries, R40 to R49, so for this one stage the enum block and
		 /// the stage cover the same members.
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
		 /// R50 = 80493. It opens Stage 8 (row 52, Position 12, MonsterType 553, MonsterLv 40,
		 /// SummonerLv 80). Stage 8 runs R50 to R60, eleven entries.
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
		 /// R60 = 80524. Its entry is the last of Stage 8: row 62, Position 24, GearSlot4 14111,
		 /// GearSlot5 14211, SkillLv 6.
		 /// </summary>
		 R60 = 80524,
		 /// <summary>
		 /// R61 opens Stage 9 (row 63, Position 10, MonsterLv 45, SummonerLv 90). Stage 9 runs R61
		 /// to R72, twelve entries.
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
		 /// R70 = 80555. Its entry is row 72, Stage 9, Position 22, with GearSlot4 13111, SkillLv 5
		 /// and SummonerArraySize 4.
		 /// </summary>
		 R70 = 80555,
		 R71 = 80556,
		 R72 = 80557,
		 /// <summary>
		 /// R73 opens Stage 10 (row 75, Position 10, MonsterType 553, MonsterLv 50, SummonerLv
		 /// 100). Stage 10 runs R73 to R85, thirteen entries.
		 /// </summary>
		 R73 = 80558,
		 R74 = 80559,
		 R75 = 80560,
		 R76 = 80561,
		 R77 = 80562,
		 R78 = 80563,
		 R79 = 80564,
		 /// <summary>
		 /// R80 = 80586. Its entry is row 82, Stage 10, Position 19.
		 /// </summary>
		 R80 = 80586,
		 R81 = 80587,
		 R82 = 80588,
		 R83 = 80589,
		 R84 = 80590,
		 R85 = 80591,
		 /// <summary>
		 /// R86 opens Stage 11 (row 88, Position 10, MonsterLv 55, SummonerLv 110). Stage 11 runs
		 /// R86 to R99, fourteen entries.
		 /// </summary>
		 R86 = 80592,
		 R87 = 80593,
		 R88 = 80594,
		 R89 = 80595,
		 /// <summary>
		 /// R90 = 80617 starts the last block in the 80000 range, R90 to R99 = 80617 to 80626. Its
		 /// entry is row 92, Stage 11, Position 15.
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
		 /// R99 = 80626 is the highest value below the jump to the next range. Its entry closes
		 /// Stage 11: row 101, Position 24, GearSlot4 15111, GearSlot5 15211.
		 /// </summary>
		 R99 = 80626,
		 /// <summary>
		 /// R100 = 2491487 follows R99 after a jump of several million values. From here, blocks of
		 /// ten again start 31 apart. R100 also opens Stage 12 (row 102, Position 10, MonsterLv 60,
		 /// SummonerLv 120), which runs R100 to R114, fifteen entries.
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
		 /// R110 = 2491518, i.e. 2491487 + 31. Its entry is row 112, Stage 12, Position 20,
		 /// MonsterType 553, SkillLv 7, SummonerArraySize 9.
		 /// </summary>
		 R110 = 2491518,
		 R111 = 2491519,
		 R112 = 2491520,
		 /// <summary>
		 /// R113 is the first entry in table order with MonsterType 554 (row 115, Stage 12,
		 /// Position 23). Entries before it use only 552 and 553.
		 /// </summary>
		 R113 = 2491521,
		 R114 = 2491522,
		 /// <summary>
		 /// R115 opens Stage 13 (row 117, Position 7, MonsterLv 65, SummonerLv 130). Stage 13 runs
		 /// R115 to R130, sixteen entries.
		 /// </summary>
		 R115 = 2491523,
		 R116 = 2491524,
		 R117 = 2491525,
		 R118 = 2491526,
		 R119 = 2491527,
		 /// <summary>
		 /// R120 = 2491549. Its entry is row 122, Stage 13, Position 14, MonsterType 554.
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
		 /// R130 = 2491580. Its entry closes Stage 13: row 132, Position 24, GearSlot4 15111,
		 /// SkillLv 7, SummonerArraySize 6.
		 /// </summary>
		 R130 = 2491580,
		 /// <summary>
		 /// R131 opens Stage 14 (row 133, Position 5, MonsterLv 70, SummonerLv 140). Stage 14 runs
		 /// R131 to R147, seventeen entries.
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
		 /// R140 = 2491611. Its entry is row 142, Stage 14, Position 17, MonsterType 554.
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
		 /// R148 opens Stage 15 (row 150, Position 5, MonsterLv 75, SummonerLv 150). Stage 15 runs
		 /// R148 to R165, eighteen entries.
		 /// </summary>
		 R148 = 2491619,
		 R149 = 2491620,
		 /// <summary>
		 /// R150 = 2491642. Its entry is row 152, Stage 15, Position 9, GearSlot4 13111.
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
		 /// R160 = 2491673. Its entry is row 162, Stage 15, Position 19, MonsterType 553.
		 /// </summary>
		 R160 = 2491673,
		 R161 = 2491674,
		 R162 = 2491675,
		 R163 = 2491676,
		 R164 = 2491677,
		 R165 = 2491678,
		 /// <summary>
		 /// R166 opens Stage 16 (row 168, Position 5, MonsterLv 80, SummonerLv 160). Stage 16 runs
		 /// R166 to R184, nineteen entries.
		 /// </summary>
		 R166 = 2491679,
		 R167 = 2491680,
		 R168 = 2491681,
		 R169 = 2491682,
		 /// <summary>
		 /// R170 = 2491704. Its entry is row 172, Stage 16, Position 10, GearSlot4 14111.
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
		 /// R180 = 2491735. Its entry is row 182, Stage 16, Position 20, MonsterType 553, SkillLv
		 /// 10.
		 /// </summary>
		 R180 = 2491735,
		 R181 = 2491736,
		 R182 = 2491737,
		 R183 = 2491738,
		 R184 = 2491739,
		 /// <summary>
		 /// R185 opens Stage 17 (row 187, Position 5, MonsterType 554, MonsterLv 85, SummonerLv
		 /// 170). Stage 17 runs R185 to R204, twenty entries.
		 /// </summary>
		 R185 = 2491740,
		 R186 = 2491741,
		 R187 = 2491742,
		 R188 = 2491743,
		 R189 = 2491744,
		 /// <summary>
		 /// R190 = 2491766 starts the block R190 to R199 (2491766 to 2491775). Its entry is row
		 /// 192, Stage 17, Position 10.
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
		 /// R200 = 2492448 lies 682 above R190, not 31. The 672 values from 2491776 to 2492447 have
		 /// no member. After this, blocks resume at steps of 31. Its entry is row 202, Stage 17,
		 /// Position 20.
		 /// </summary>
		 R200 = 2492448,
		 R201 = 2492449,
		 R202 = 2492450,
		 R203 = 2492451,
		 R204 = 2492452,
		 /// <summary>
		 /// R205 opens Stage 18 (row 207, Position 2, MonsterType 554, MonsterLv 90, SummonerLv
		 /// 180). Stage 18 runs R205 to R225, twenty-one entries.
		 /// </summary>
		 R205 = 2492453,
		 R206 = 2492454,
		 R207 = 2492455,
		 R208 = 2492456,
		 R209 = 2492457,
		 /// <summary>
		 /// R210 = 2492479. Its entry is row 212, Stage 18, Position 9.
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
		 /// R220 = 2492510. Its entry is row 222, Stage 18, Position 19, GearSlot4 15111, SkillLv
		 /// 10.
		 /// </summary>
		 R220 = 2492510,
		 R221 = 2492511,
		 R222 = 2492512,
		 R223 = 2492513,
		 R224 = 2492514,
		 R225 = 2492515,
		 /// <summary>
		 /// R226 opens Stage 19 (row 228, Position 0, MonsterLv 95, SummonerLv 190). Position 0 is
		 /// the lowest position in the table. Stage 19 runs R226 to R247, twenty-two entries.
		 /// </summary>
		 R226 = 2492516,
		 R227 = 2492517,
		 R228 = 2492518,
		 R229 = 2492519,
		 /// <summary>
		 /// R230 = 2492541. Its entry is row 232, Stage 19, Position 7, MonsterType 553.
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
		 /// R240 = 2492572. Its entry is row 242, Stage 19, Position 17, MonsterType 554, SkillLv
		 /// 11.
		 /// </summary>
		 R240 = 2492572,
		 R241 = 2492573,
		 R242 = 2492574,
		 R243 = 2492575,
		 R244 = 2492576,
		 R245 = 2492577,
		 R246 = 2492578,
		 R247 = 2492579,
		 /// <summary>
		 /// R248 opens Stage 20 (row 250, Position 0, MonsterType 554, MonsterLv 100, SummonerLv
		 /// 200). Stage 20 holds R248 to R270, twenty-three entries, the most of any stage.
		 /// </summary>
		 R248 = 2492580,
		 R249 = 2492581,
		 /// <summary>
		 /// R250 = 2492603. Its entry is row 252, Stage 20, Position 4.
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
		 /// R260 = 2492634. Its entry is row 262, Stage 20, Position 14, GearSlot4 15111.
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
		 /// R270 = 2492665, 31 above R260, is the highest value and the only member of its block.
		 /// Its entry is the last in the table: row 272, Stage 20, Position 24, MonsterType 554,
		 /// SkillLv 12, SummonerArraySize 9.
		 /// </summary>
		 R270 = 2492665,
	}

	/// <summary>
	/// The constructor does no work. Every table entry is created through it and then filled by an
	/// object initializer. A bare new instance therefore has 0 in every int property and an Id of
	/// 0, which matches no enum member, so Get could never return it.
	/// </summary>
	public EventLevelLayoutXIIDB()
	{
	}

	/// <summary>
	/// Label of the spreadsheet the table was taken from. It is a public static field, not a
	/// constant, so other code can reassign it at run time.
	/// </summary>
	public static string SourceDatabase = "Client - Event Level Monster Deploy";
	/// <summary>
	/// Built from a raw tick count in 100-nanosecond units, as DateTime(long) defines them. That
	/// constructor leaves the Kind as Unspecified, so no time zone is attached when the value is
	/// compared or converted.
	/// </summary>
	public static DateTime ImportDate = new DateTime(635566435004637100L);
	#region Fields


	
	
	
	
	
	
	
	
	/// <summary>
	/// The initializers set Id to the same enum value as the dictionary key. UpdateValues never
	/// writes it, so it stays fixed across updates. Setting it by hand does not move the entry to a
	/// different key in _db.
	/// </summary>
	public EventLevelLayoutXIIDBID Id { get; set; }
	
	 /// <summary>
	 /// Taken from column 1 of the entry's data row. It is 2 in every row of the initial table, but
	 /// Update can overwrite it with any parsed int.
	 /// </summary>
	 public int EventIndex { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 2. It is 4 in every row of the initial table.
	 /// </summary>
	 public int Level { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 3. In the initial table it runs from 1 to 20, rows are grouped by it in
	 /// rising order, and Stage n holds n + 3 entries (Stage 1 four, Stage 20 twenty-three).
	 /// </summary>
	 public int Stage { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 4. In the initial table it ranges from 0 to 24. Within one stage the
	 /// values rise from entry to entry, for example Stage 2 uses 20, 21, 22, 23, 24.
	 /// </summary>
	 public int Position { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 5. The initial table uses 552, 553 and 554. The first 554 appears at
	 /// R113, and all earlier entries use 552 or 553.
	 /// </summary>
	 public int MonsterType { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 6. In the initial table it equals five times Stage: Stage 1 gives 5,
	 /// Stage 13 gives 65, Stage 20 gives 100.
	 /// </summary>
	 public int MonsterLv { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 7. It is 0 in every row of the initial table.
	 /// </summary>
	 public int GearSlot1 { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 8. It is 0 in every row of the initial table.
	 /// </summary>
	 public int GearSlot2 { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 9. It is 0 in every row of the initial table.
	 /// </summary>
	 public int GearSlot3 { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 10. The initial table uses 11111, 12111, 13111, 14111 and 15111. Higher
	 /// stages use the larger values more often, e.g. Stage 1 only 11111 and Stage 20 only 13111 to
	 /// 15111.
	 /// </summary>
	 public int GearSlot4 { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 11. In each initial row it is GearSlot4 plus 100, so 11111 pairs with
	 /// 11211 and 15111 with 15211. No code keeps that pairing after an update.
	 /// </summary>
	 public int GearSlot5 { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 12. It is 0 in every row of the initial table.
	 /// </summary>
	 public int GearSlot6 { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 13. In each initial row the three SkillLv values are equal. They range
	 /// from 1 in Stage 1 up to 12 in Stages 19 and 20.
	 /// </summary>
	 public int SkillLv1 { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 14. It matches SkillLv1 in each row of the initial table, but the columns
	 /// are parsed separately, so updated data may make them differ.
	 /// </summary>
	 public int SkillLv2 { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 15. It matches SkillLv1 and SkillLv2 in each initial row.
	 /// </summary>
	 public int SkillLv3 { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 16. It is 101 in every row of the initial table.
	 /// </summary>
	 public int SummonerType { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 17. In the initial table it equals ten times Stage, which is twice
	 /// MonsterLv: Stage 7 gives 70 against MonsterLv 35.
	 /// </summary>
	 public int SummonerLv { get; set ; }	
	
	 /// <summary>
	 /// Taken from column 18. The initial table uses values from 2 to 10; the Stage 1 entries use
	 /// only 2, while many later-stage entries reach 9 or 10.
	 /// </summary>
	 public int SummonerArraySize { get; set ; }	
	
	
	
	
	#endregion

	#region Database compatibility
	
	// get from old database format
	public static EventLevelLayoutXIIDB Get(EventLevelLayoutXIIDBID index)
	{
		// Checks for the key before indexing, so a missing id returns null instead of the indexer
		// throwing KeyNotFoundException. A hit costs two hash lookups. Callers must test for null.
		// For example, Get(EventLevelLayoutXIIDBID.R1) returns the entry with row 3 and Stage 1.
		if ( _db.ContainsKey(index) )
			return _db[index];
		// Reached for any id with no entry, such as an unnamed value produced by a cast, or a
		// member whose entry was removed through db.
		return null;
	}

	/// <summary>
	/// Accepts any int and casts it to the enum unchecked, so lookups go by the enum's underlying
	/// values, not by member number or row. Get(2591) returns R1's entry, while Get(1) and Get(3)
	/// return null even though R1 is the first member and has row 3. Get(80379) returns null
	/// because that value falls in a gap between blocks.
	/// </summary>
	public static EventLevelLayoutXIIDB Get(int index)
	{
		// The same cast appears in both the key test and the indexer, so both look up the
		// identical key.
		if (_db.ContainsKey((EventLevelLayoutXIIDBID)index))
			return _db[(EventLevelLayoutXIIDBID)index];
		// Any int that is not one of the 270 enum values present in _db ends here.
		return null;
	}
	
	/// <summary>
	/// Pushes fresh column data into every existing entry. It never adds or removes entries, so
	/// rows in data that match no entry's row are ignored. It expects data keyed by row number with
	/// each value the list of that row's cells, the layout UpdateValues reads.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data)
	{
		// The loop only changes properties of the entry objects, not the dictionary, so
		// enumerating _db while updating raises no collection-modified error. The visiting order
		// is whatever Dictionary enumeration yields.
		foreach ( KeyValuePair<EventLevelLayoutXIIDBID, EventLevelLayoutXIIDB> pair in _db )
		{
			// An exception thrown by one entry's UpdateValues leaves the loop at once. Entries
			// already visited keep their new values, the failing entry keeps the columns parsed
			// before the bad one, and the rest keep their old values.
			pair.Value.UpdateValues(data);
		}
	}
	
	/// <summary>
	/// Lists enum members, not dictionary keys, so it yields all 270 ids even if entries were
	/// removed through db, and Get may then return null for some of them. It is static and returns
	/// an IEnumerable, so the class itself cannot appear in a foreach; callers iterate the returned
	/// sequence.
	/// </summary>
	public static System.Collections.Generic.IEnumerable<EventLevelLayoutXIIDBID> GetEnumerator()
	{
		// Enum.GetValues returns members sorted by underlying value. Here the values rise with the
		// member number, so the order is R1, R2 and so on up to R270.
		foreach (EventLevelLayoutXIIDBID i in Enum.GetValues(typeof(EventLevelLayoutXIIDBID)))
		{
			// Because the method uses yield, nothing runs until the sequence is iterated, and each
			// new iteration calls Enum.GetValues again.
			yield return i;
		}
	}
	
	/// <summary>
	/// Returns one entry chosen with equal chance from the keys present at the time of the call.
	/// </summary>
	public static EventLevelLayoutXIIDB GetRandom()
	{
		// Copies the current keys into a new array on every call. The copy costs one allocation of
		// the dictionary's size, 270 entries for the initial table.
		EventLevelLayoutXIIDBID[] indexs = _db.Keys.ToArray();
		// UnityEngine.Random.Range(int, int) excludes its upper bound, so with 270 keys the index
		// falls in 0 to 269. If db has been emptied, Range(0, 0) returns 0 and indexing the empty
		// array throws IndexOutOfRangeException.
		int random = UnityEngine.Random.Range(0, indexs.Length);
		// Goes through Get, which tests the key again. The key comes from the snapshot just taken,
		// so the lookup finds it unless another thread removed it in between.
		return Get(indexs[random]);
	}
	#endregion
	
	
	#region static members
	/// <summary>
	/// Filled once during static initialization with 270 entries, one per enum member, in member
	/// order. Each entry's key equals its Id, and its row is the member number plus two (R1 gets 3,
	/// R270 gets 272). UpdateValues uses that row to find the entry's data. The db property exposes
	/// this same instance.
	/// </summary>
	static Dictionary<EventLevelLayoutXIIDBID, EventLevelLayoutXIIDB> _db =
	new Dictionary<EventLevelLayoutXIIDBID, EventLevelLayoutXIIDB>()
	{
		{EventLevelLayoutXIIDBID.R1, new EventLevelLayoutXIIDB(){ row=3, Id = EventLevelLayoutXIIDBID.R1,EventIndex= 2,Level= 4,Stage= 1,Position= 17,MonsterType= 552,MonsterLv= 5,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 1,SkillLv2= 1,SkillLv3= 1,SummonerType= 101,SummonerLv= 10,SummonerArraySize= 2,}},
		{EventLevelLayoutXIIDBID.R2, new EventLevelLayoutXIIDB(){ row=4, Id = EventLevelLayoutXIIDBID.R2,EventIndex= 2,Level= 4,Stage= 1,Position= 21,MonsterType= 552,MonsterLv= 5,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 1,SkillLv2= 1,SkillLv3= 1,SummonerType= 101,SummonerLv= 10,SummonerArraySize= 2,}},
		{EventLevelLayoutXIIDBID.R3, new EventLevelLayoutXIIDB(){ row=5, Id = EventLevelLayoutXIIDBID.R3,EventIndex= 2,Level= 4,Stage= 1,Position= 22,MonsterType= 552,MonsterLv= 5,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 1,SkillLv2= 1,SkillLv3= 1,SummonerType= 101,SummonerLv= 10,SummonerArraySize= 2,}},
		{EventLevelLayoutXIIDBID.R4, new EventLevelLayoutXIIDB(){ row=6, Id = EventLevelLayoutXIIDBID.R4,EventIndex= 2,Level= 4,Stage= 1,Position= 23,MonsterType= 552,MonsterLv= 5,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 1,SkillLv2= 1,SkillLv3= 1,SummonerType= 101,SummonerLv= 10,SummonerArraySize= 2,}},
		{EventLevelLayoutXIIDBID.R5, new EventLevelLayoutXIIDB(){ row=7, Id = EventLevelLayoutXIIDBID.R5,EventIndex= 2,Level= 4,Stage= 2,Position= 20,MonsterType= 552,MonsterLv= 10,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 1,SkillLv2= 1,SkillLv3= 1,SummonerType= 101,SummonerLv= 20,SummonerArraySize= 2,}},
		{EventLevelLayoutXIIDBID.R6, new EventLevelLayoutXIIDB(){ row=8, Id = EventLevelLayoutXIIDBID.R6,EventIndex= 2,Level= 4,Stage= 2,Position= 21,MonsterType= 552,MonsterLv= 10,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 20,SummonerArraySize= 2,}},
		{EventLevelLayoutXIIDBID.R7, new EventLevelLayoutXIIDB(){ row=9, Id = EventLevelLayoutXIIDBID.R7,EventIndex= 2,Level= 4,Stage= 2,Position= 22,MonsterType= 552,MonsterLv= 10,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 1,SkillLv2= 1,SkillLv3= 1,SummonerType= 101,SummonerLv= 20,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R8, new EventLevelLayoutXIIDB(){ row=10, Id = EventLevelLayoutXIIDBID.R8,EventIndex= 2,Level= 4,Stage= 2,Position= 23,MonsterType= 552,MonsterLv= 10,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 1,SkillLv2= 1,SkillLv3= 1,SummonerType= 101,SummonerLv= 20,SummonerArraySize= 2,}},
		{EventLevelLayoutXIIDBID.R9, new EventLevelLayoutXIIDB(){ row=11, Id = EventLevelLayoutXIIDBID.R9,EventIndex= 2,Level= 4,Stage= 2,Position= 24,MonsterType= 552,MonsterLv= 10,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 20,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R10, new EventLevelLayoutXIIDB(){ row=12, Id = EventLevelLayoutXIIDBID.R10,EventIndex= 2,Level= 4,Stage= 3,Position= 17,MonsterType= 552,MonsterLv= 15,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 1,SkillLv2= 1,SkillLv3= 1,SummonerType= 101,SummonerLv= 30,SummonerArraySize= 2,}},
		{EventLevelLayoutXIIDBID.R11, new EventLevelLayoutXIIDB(){ row=13, Id = EventLevelLayoutXIIDBID.R11,EventIndex= 2,Level= 4,Stage= 3,Position= 20,MonsterType= 552,MonsterLv= 15,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 1,SkillLv2= 1,SkillLv3= 1,SummonerType= 101,SummonerLv= 30,SummonerArraySize= 2,}},
		{EventLevelLayoutXIIDBID.R12, new EventLevelLayoutXIIDB(){ row=14, Id = EventLevelLayoutXIIDBID.R12,EventIndex= 2,Level= 4,Stage= 3,Position= 21,MonsterType= 552,MonsterLv= 15,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 30,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R13, new EventLevelLayoutXIIDB(){ row=15, Id = EventLevelLayoutXIIDBID.R13,EventIndex= 2,Level= 4,Stage= 3,Position= 22,MonsterType= 552,MonsterLv= 15,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 30,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R14, new EventLevelLayoutXIIDB(){ row=16, Id = EventLevelLayoutXIIDBID.R14,EventIndex= 2,Level= 4,Stage= 3,Position= 23,MonsterType= 552,MonsterLv= 15,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 30,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R15, new EventLevelLayoutXIIDB(){ row=17, Id = EventLevelLayoutXIIDBID.R15,EventIndex= 2,Level= 4,Stage= 3,Position= 24,MonsterType= 552,MonsterLv= 15,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 30,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R16, new EventLevelLayoutXIIDB(){ row=18, Id = EventLevelLayoutXIIDBID.R16,EventIndex= 2,Level= 4,Stage= 4,Position= 15,MonsterType= 552,MonsterLv= 20,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 1,SkillLv2= 1,SkillLv3= 1,SummonerType= 101,SummonerLv= 40,SummonerArraySize= 2,}},
		{EventLevelLayoutXIIDBID.R17, new EventLevelLayoutXIIDB(){ row=19, Id = EventLevelLayoutXIIDBID.R17,EventIndex= 2,Level= 4,Stage= 4,Position= 19,MonsterType= 552,MonsterLv= 20,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 40,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R18, new EventLevelLayoutXIIDB(){ row=20, Id = EventLevelLayoutXIIDBID.R18,EventIndex= 2,Level= 4,Stage= 4,Position= 20,MonsterType= 552,MonsterLv= 20,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 40,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R19, new EventLevelLayoutXIIDB(){ row=21, Id = EventLevelLayoutXIIDBID.R19,EventIndex= 2,Level= 4,Stage= 4,Position= 21,MonsterType= 552,MonsterLv= 20,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 40,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R20, new EventLevelLayoutXIIDB(){ row=22, Id = EventLevelLayoutXIIDBID.R20,EventIndex= 2,Level= 4,Stage= 4,Position= 22,MonsterType= 552,MonsterLv= 20,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 40,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R21, new EventLevelLayoutXIIDB(){ row=23, Id = EventLevelLayoutXIIDBID.R21,EventIndex= 2,Level= 4,Stage= 4,Position= 23,MonsterType= 552,MonsterLv= 20,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 40,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R22, new EventLevelLayoutXIIDB(){ row=24, Id = EventLevelLayoutXIIDBID.R22,EventIndex= 2,Level= 4,Stage= 4,Position= 24,MonsterType= 552,MonsterLv= 20,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 40,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R23, new EventLevelLayoutXIIDB(){ row=25, Id = EventLevelLayoutXIIDBID.R23,EventIndex= 2,Level= 4,Stage= 5,Position= 15,MonsterType= 552,MonsterLv= 25,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 50,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R24, new EventLevelLayoutXIIDB(){ row=26, Id = EventLevelLayoutXIIDBID.R24,EventIndex= 2,Level= 4,Stage= 5,Position= 17,MonsterType= 552,MonsterLv= 25,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 50,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R25, new EventLevelLayoutXIIDB(){ row=27, Id = EventLevelLayoutXIIDBID.R25,EventIndex= 2,Level= 4,Stage= 5,Position= 19,MonsterType= 552,MonsterLv= 25,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 50,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R26, new EventLevelLayoutXIIDB(){ row=28, Id = EventLevelLayoutXIIDBID.R26,EventIndex= 2,Level= 4,Stage= 5,Position= 20,MonsterType= 552,MonsterLv= 25,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 50,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R27, new EventLevelLayoutXIIDB(){ row=29, Id = EventLevelLayoutXIIDBID.R27,EventIndex= 2,Level= 4,Stage= 5,Position= 21,MonsterType= 552,MonsterLv= 25,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 50,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R28, new EventLevelLayoutXIIDB(){ row=30, Id = EventLevelLayoutXIIDBID.R28,EventIndex= 2,Level= 4,Stage= 5,Position= 22,MonsterType= 552,MonsterLv= 25,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 50,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R29, new EventLevelLayoutXIIDB(){ row=31, Id = EventLevelLayoutXIIDBID.R29,EventIndex= 2,Level= 4,Stage= 5,Position= 23,MonsterType= 552,MonsterLv= 25,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 50,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R30, new EventLevelLayoutXIIDB(){ row=32, Id = EventLevelLayoutXIIDBID.R30,EventIndex= 2,Level= 4,Stage= 5,Position= 24,MonsterType= 552,MonsterLv= 25,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 50,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R31, new EventLevelLayoutXIIDB(){ row=33, Id = EventLevelLayoutXIIDBID.R31,EventIndex= 2,Level= 4,Stage= 6,Position= 15,MonsterType= 552,MonsterLv= 30,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 60,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R32, new EventLevelLayoutXIIDB(){ row=34, Id = EventLevelLayoutXIIDBID.R32,EventIndex= 2,Level= 4,Stage= 6,Position= 16,MonsterType= 553,MonsterLv= 30,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 60,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R33, new EventLevelLayoutXIIDB(){ row=35, Id = EventLevelLayoutXIIDBID.R33,EventIndex= 2,Level= 4,Stage= 6,Position= 18,MonsterType= 552,MonsterLv= 30,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 60,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R34, new EventLevelLayoutXIIDB(){ row=36, Id = EventLevelLayoutXIIDBID.R34,EventIndex= 2,Level= 4,Stage= 6,Position= 19,MonsterType= 552,MonsterLv= 30,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 60,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R35, new EventLevelLayoutXIIDB(){ row=37, Id = EventLevelLayoutXIIDBID.R35,EventIndex= 2,Level= 4,Stage= 6,Position= 20,MonsterType= 552,MonsterLv= 30,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 60,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R36, new EventLevelLayoutXIIDB(){ row=38, Id = EventLevelLayoutXIIDBID.R36,EventIndex= 2,Level= 4,Stage= 6,Position= 21,MonsterType= 552,MonsterLv= 30,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 60,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R37, new EventLevelLayoutXIIDB(){ row=39, Id = EventLevelLayoutXIIDBID.R37,EventIndex= 2,Level= 4,Stage= 6,Position= 22,MonsterType= 552,MonsterLv= 30,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 60,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R38, new EventLevelLayoutXIIDB(){ row=40, Id = EventLevelLayoutXIIDBID.R38,EventIndex= 2,Level= 4,Stage= 6,Position= 23,MonsterType= 552,MonsterLv= 30,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 60,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R39, new EventLevelLayoutXIIDB(){ row=41, Id = EventLevelLayoutXIIDBID.R39,EventIndex= 2,Level= 4,Stage= 6,Position= 24,MonsterType= 552,MonsterLv= 30,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 60,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R40, new EventLevelLayoutXIIDB(){ row=42, Id = EventLevelLayoutXIIDBID.R40,EventIndex= 2,Level= 4,Stage= 7,Position= 15,MonsterType= 552,MonsterLv= 35,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 70,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R41, new EventLevelLayoutXIIDB(){ row=43, Id = EventLevelLayoutXIIDBID.R41,EventIndex= 2,Level= 4,Stage= 7,Position= 16,MonsterType= 552,MonsterLv= 35,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 70,SummonerArraySize= 3,}},
		{EventLevelLayoutXIIDBID.R42, new EventLevelLayoutXIIDB(){ row=44, Id = EventLevelLayoutXIIDBID.R42,EventIndex= 2,Level= 4,Stage= 7,Position= 17,MonsterType= 553,MonsterLv= 35,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 70,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R43, new EventLevelLayoutXIIDB(){ row=45, Id = EventLevelLayoutXIIDBID.R43,EventIndex= 2,Level= 4,Stage= 7,Position= 18,MonsterType= 552,MonsterLv= 35,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 2,SkillLv2= 2,SkillLv3= 2,SummonerType= 101,SummonerLv= 70,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R44, new EventLevelLayoutXIIDB(){ row=46, Id = EventLevelLayoutXIIDBID.R44,EventIndex= 2,Level= 4,Stage= 7,Position= 19,MonsterType= 552,MonsterLv= 35,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 70,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R45, new EventLevelLayoutXIIDB(){ row=47, Id = EventLevelLayoutXIIDBID.R45,EventIndex= 2,Level= 4,Stage= 7,Position= 20,MonsterType= 552,MonsterLv= 35,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 70,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R46, new EventLevelLayoutXIIDB(){ row=48, Id = EventLevelLayoutXIIDBID.R46,EventIndex= 2,Level= 4,Stage= 7,Position= 21,MonsterType= 552,MonsterLv= 35,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 70,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R47, new EventLevelLayoutXIIDB(){ row=49, Id = EventLevelLayoutXIIDBID.R47,EventIndex= 2,Level= 4,Stage= 7,Position= 22,MonsterType= 552,MonsterLv= 35,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 70,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R48, new EventLevelLayoutXIIDB(){ row=50, Id = EventLevelLayoutXIIDBID.R48,EventIndex= 2,Level= 4,Stage= 7,Position= 23,MonsterType= 552,MonsterLv= 35,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 70,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R49, new EventLevelLayoutXIIDB(){ row=51, Id = EventLevelLayoutXIIDBID.R49,EventIndex= 2,Level= 4,Stage= 7,Position= 24,MonsterType= 552,MonsterLv= 35,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 70,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R50, new EventLevelLayoutXIIDB(){ row=52, Id = EventLevelLayoutXIIDBID.R50,EventIndex= 2,Level= 4,Stage= 8,Position= 12,MonsterType= 553,MonsterLv= 40,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 80,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R51, new EventLevelLayoutXIIDB(){ row=53, Id = EventLevelLayoutXIIDBID.R51,EventIndex= 2,Level= 4,Stage= 8,Position= 15,MonsterType= 552,MonsterLv= 40,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 80,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R52, new EventLevelLayoutXIIDB(){ row=54, Id = EventLevelLayoutXIIDBID.R52,EventIndex= 2,Level= 4,Stage= 8,Position= 16,MonsterType= 552,MonsterLv= 40,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 80,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R53, new EventLevelLayoutXIIDB(){ row=55, Id = EventLevelLayoutXIIDBID.R53,EventIndex= 2,Level= 4,Stage= 8,Position= 17,MonsterType= 553,MonsterLv= 40,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 80,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R54, new EventLevelLayoutXIIDB(){ row=56, Id = EventLevelLayoutXIIDBID.R54,EventIndex= 2,Level= 4,Stage= 8,Position= 18,MonsterType= 552,MonsterLv= 40,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 80,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R55, new EventLevelLayoutXIIDB(){ row=57, Id = EventLevelLayoutXIIDBID.R55,EventIndex= 2,Level= 4,Stage= 8,Position= 19,MonsterType= 552,MonsterLv= 40,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 80,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R56, new EventLevelLayoutXIIDB(){ row=58, Id = EventLevelLayoutXIIDBID.R56,EventIndex= 2,Level= 4,Stage= 8,Position= 20,MonsterType= 552,MonsterLv= 40,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 80,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R57, new EventLevelLayoutXIIDB(){ row=59, Id = EventLevelLayoutXIIDBID.R57,EventIndex= 2,Level= 4,Stage= 8,Position= 21,MonsterType= 552,MonsterLv= 40,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 80,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R58, new EventLevelLayoutXIIDB(){ row=60, Id = EventLevelLayoutXIIDBID.R58,EventIndex= 2,Level= 4,Stage= 8,Position= 22,MonsterType= 552,MonsterLv= 40,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 80,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R59, new EventLevelLayoutXIIDB(){ row=61, Id = EventLevelLayoutXIIDBID.R59,EventIndex= 2,Level= 4,Stage= 8,Position= 23,MonsterType= 552,MonsterLv= 40,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 80,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R60, new EventLevelLayoutXIIDB(){ row=62, Id = EventLevelLayoutXIIDBID.R60,EventIndex= 2,Level= 4,Stage= 8,Position= 24,MonsterType= 552,MonsterLv= 40,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 80,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R61, new EventLevelLayoutXIIDB(){ row=63, Id = EventLevelLayoutXIIDBID.R61,EventIndex= 2,Level= 4,Stage= 9,Position= 10,MonsterType= 552,MonsterLv= 45,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 90,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R62, new EventLevelLayoutXIIDB(){ row=64, Id = EventLevelLayoutXIIDBID.R62,EventIndex= 2,Level= 4,Stage= 9,Position= 14,MonsterType= 553,MonsterLv= 45,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 90,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R63, new EventLevelLayoutXIIDB(){ row=65, Id = EventLevelLayoutXIIDBID.R63,EventIndex= 2,Level= 4,Stage= 9,Position= 15,MonsterType= 552,MonsterLv= 45,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 90,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R64, new EventLevelLayoutXIIDB(){ row=66, Id = EventLevelLayoutXIIDBID.R64,EventIndex= 2,Level= 4,Stage= 9,Position= 16,MonsterType= 553,MonsterLv= 45,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 90,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R65, new EventLevelLayoutXIIDB(){ row=67, Id = EventLevelLayoutXIIDBID.R65,EventIndex= 2,Level= 4,Stage= 9,Position= 17,MonsterType= 552,MonsterLv= 45,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 90,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R66, new EventLevelLayoutXIIDB(){ row=68, Id = EventLevelLayoutXIIDBID.R66,EventIndex= 2,Level= 4,Stage= 9,Position= 18,MonsterType= 552,MonsterLv= 45,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 90,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R67, new EventLevelLayoutXIIDB(){ row=69, Id = EventLevelLayoutXIIDBID.R67,EventIndex= 2,Level= 4,Stage= 9,Position= 19,MonsterType= 552,MonsterLv= 45,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 90,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R68, new EventLevelLayoutXIIDB(){ row=70, Id = EventLevelLayoutXIIDBID.R68,EventIndex= 2,Level= 4,Stage= 9,Position= 20,MonsterType= 552,MonsterLv= 45,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 90,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R69, new EventLevelLayoutXIIDB(){ row=71, Id = EventLevelLayoutXIIDBID.R69,EventIndex= 2,Level= 4,Stage= 9,Position= 21,MonsterType= 552,MonsterLv= 45,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 90,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R70, new EventLevelLayoutXIIDB(){ row=72, Id = EventLevelLayoutXIIDBID.R70,EventIndex= 2,Level= 4,Stage= 9,Position= 22,MonsterType= 552,MonsterLv= 45,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 90,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R71, new EventLevelLayoutXIIDB(){ row=73, Id = EventLevelLayoutXIIDBID.R71,EventIndex= 2,Level= 4,Stage= 9,Position= 23,MonsterType= 552,MonsterLv= 45,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 90,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R72, new EventLevelLayoutXIIDB(){ row=74, Id = EventLevelLayoutXIIDBID.R72,EventIndex= 2,Level= 4,Stage= 9,Position= 24,MonsterType= 552,MonsterLv= 45,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 90,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R73, new EventLevelLayoutXIIDB(){ row=75, Id = EventLevelLayoutXIIDBID.R73,EventIndex= 2,Level= 4,Stage= 10,Position= 10,MonsterType= 553,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R74, new EventLevelLayoutXIIDB(){ row=76, Id = EventLevelLayoutXIIDBID.R74,EventIndex= 2,Level= 4,Stage= 10,Position= 12,MonsterType= 552,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R75, new EventLevelLayoutXIIDB(){ row=77, Id = EventLevelLayoutXIIDBID.R75,EventIndex= 2,Level= 4,Stage= 10,Position= 14,MonsterType= 552,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R76, new EventLevelLayoutXIIDB(){ row=78, Id = EventLevelLayoutXIIDBID.R76,EventIndex= 2,Level= 4,Stage= 10,Position= 15,MonsterType= 552,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R77, new EventLevelLayoutXIIDB(){ row=79, Id = EventLevelLayoutXIIDBID.R77,EventIndex= 2,Level= 4,Stage= 10,Position= 16,MonsterType= 553,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R78, new EventLevelLayoutXIIDB(){ row=80, Id = EventLevelLayoutXIIDBID.R78,EventIndex= 2,Level= 4,Stage= 10,Position= 17,MonsterType= 552,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R79, new EventLevelLayoutXIIDB(){ row=81, Id = EventLevelLayoutXIIDBID.R79,EventIndex= 2,Level= 4,Stage= 10,Position= 18,MonsterType= 552,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R80, new EventLevelLayoutXIIDB(){ row=82, Id = EventLevelLayoutXIIDBID.R80,EventIndex= 2,Level= 4,Stage= 10,Position= 19,MonsterType= 552,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R81, new EventLevelLayoutXIIDB(){ row=83, Id = EventLevelLayoutXIIDBID.R81,EventIndex= 2,Level= 4,Stage= 10,Position= 20,MonsterType= 552,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R82, new EventLevelLayoutXIIDB(){ row=84, Id = EventLevelLayoutXIIDBID.R82,EventIndex= 2,Level= 4,Stage= 10,Position= 21,MonsterType= 552,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R83, new EventLevelLayoutXIIDB(){ row=85, Id = EventLevelLayoutXIIDBID.R83,EventIndex= 2,Level= 4,Stage= 10,Position= 22,MonsterType= 552,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R84, new EventLevelLayoutXIIDB(){ row=86, Id = EventLevelLayoutXIIDBID.R84,EventIndex= 2,Level= 4,Stage= 10,Position= 23,MonsterType= 553,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R85, new EventLevelLayoutXIIDB(){ row=87, Id = EventLevelLayoutXIIDBID.R85,EventIndex= 2,Level= 4,Stage= 10,Position= 24,MonsterType= 552,MonsterLv= 50,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 100,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R86, new EventLevelLayoutXIIDB(){ row=88, Id = EventLevelLayoutXIIDBID.R86,EventIndex= 2,Level= 4,Stage= 11,Position= 10,MonsterType= 552,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 4,}},
		{EventLevelLayoutXIIDBID.R87, new EventLevelLayoutXIIDB(){ row=89, Id = EventLevelLayoutXIIDBID.R87,EventIndex= 2,Level= 4,Stage= 11,Position= 11,MonsterType= 552,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R88, new EventLevelLayoutXIIDB(){ row=90, Id = EventLevelLayoutXIIDBID.R88,EventIndex= 2,Level= 4,Stage= 11,Position= 13,MonsterType= 553,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R89, new EventLevelLayoutXIIDB(){ row=91, Id = EventLevelLayoutXIIDBID.R89,EventIndex= 2,Level= 4,Stage= 11,Position= 14,MonsterType= 552,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R90, new EventLevelLayoutXIIDB(){ row=92, Id = EventLevelLayoutXIIDBID.R90,EventIndex= 2,Level= 4,Stage= 11,Position= 15,MonsterType= 552,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 3,SkillLv2= 3,SkillLv3= 3,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R91, new EventLevelLayoutXIIDB(){ row=93, Id = EventLevelLayoutXIIDBID.R91,EventIndex= 2,Level= 4,Stage= 11,Position= 16,MonsterType= 552,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R92, new EventLevelLayoutXIIDB(){ row=94, Id = EventLevelLayoutXIIDBID.R92,EventIndex= 2,Level= 4,Stage= 11,Position= 17,MonsterType= 552,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R93, new EventLevelLayoutXIIDB(){ row=95, Id = EventLevelLayoutXIIDBID.R93,EventIndex= 2,Level= 4,Stage= 11,Position= 18,MonsterType= 553,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R94, new EventLevelLayoutXIIDB(){ row=96, Id = EventLevelLayoutXIIDBID.R94,EventIndex= 2,Level= 4,Stage= 11,Position= 19,MonsterType= 553,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R95, new EventLevelLayoutXIIDB(){ row=97, Id = EventLevelLayoutXIIDBID.R95,EventIndex= 2,Level= 4,Stage= 11,Position= 20,MonsterType= 552,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R96, new EventLevelLayoutXIIDB(){ row=98, Id = EventLevelLayoutXIIDBID.R96,EventIndex= 2,Level= 4,Stage= 11,Position= 21,MonsterType= 552,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R97, new EventLevelLayoutXIIDB(){ row=99, Id = EventLevelLayoutXIIDBID.R97,EventIndex= 2,Level= 4,Stage= 11,Position= 22,MonsterType= 552,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R98, new EventLevelLayoutXIIDB(){ row=100, Id = EventLevelLayoutXIIDBID.R98,EventIndex= 2,Level= 4,Stage= 11,Position= 23,MonsterType= 552,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R99, new EventLevelLayoutXIIDB(){ row=101, Id = EventLevelLayoutXIIDBID.R99,EventIndex= 2,Level= 4,Stage= 11,Position= 24,MonsterType= 552,MonsterLv= 55,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 110,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R100, new EventLevelLayoutXIIDB(){ row=102, Id = EventLevelLayoutXIIDBID.R100,EventIndex= 2,Level= 4,Stage= 12,Position= 10,MonsterType= 552,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 11111,GearSlot5= 11211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R101, new EventLevelLayoutXIIDB(){ row=103, Id = EventLevelLayoutXIIDBID.R101,EventIndex= 2,Level= 4,Stage= 12,Position= 11,MonsterType= 552,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R102, new EventLevelLayoutXIIDB(){ row=104, Id = EventLevelLayoutXIIDBID.R102,EventIndex= 2,Level= 4,Stage= 12,Position= 12,MonsterType= 552,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R103, new EventLevelLayoutXIIDB(){ row=105, Id = EventLevelLayoutXIIDBID.R103,EventIndex= 2,Level= 4,Stage= 12,Position= 13,MonsterType= 552,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R104, new EventLevelLayoutXIIDB(){ row=106, Id = EventLevelLayoutXIIDBID.R104,EventIndex= 2,Level= 4,Stage= 12,Position= 14,MonsterType= 553,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R105, new EventLevelLayoutXIIDB(){ row=107, Id = EventLevelLayoutXIIDBID.R105,EventIndex= 2,Level= 4,Stage= 12,Position= 15,MonsterType= 552,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R106, new EventLevelLayoutXIIDB(){ row=108, Id = EventLevelLayoutXIIDBID.R106,EventIndex= 2,Level= 4,Stage= 12,Position= 16,MonsterType= 553,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R107, new EventLevelLayoutXIIDB(){ row=109, Id = EventLevelLayoutXIIDBID.R107,EventIndex= 2,Level= 4,Stage= 12,Position= 17,MonsterType= 552,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R108, new EventLevelLayoutXIIDB(){ row=110, Id = EventLevelLayoutXIIDBID.R108,EventIndex= 2,Level= 4,Stage= 12,Position= 18,MonsterType= 552,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R109, new EventLevelLayoutXIIDB(){ row=111, Id = EventLevelLayoutXIIDBID.R109,EventIndex= 2,Level= 4,Stage= 12,Position= 19,MonsterType= 552,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R110, new EventLevelLayoutXIIDB(){ row=112, Id = EventLevelLayoutXIIDBID.R110,EventIndex= 2,Level= 4,Stage= 12,Position= 20,MonsterType= 553,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R111, new EventLevelLayoutXIIDB(){ row=113, Id = EventLevelLayoutXIIDBID.R111,EventIndex= 2,Level= 4,Stage= 12,Position= 21,MonsterType= 552,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R112, new EventLevelLayoutXIIDB(){ row=114, Id = EventLevelLayoutXIIDBID.R112,EventIndex= 2,Level= 4,Stage= 12,Position= 22,MonsterType= 553,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R113, new EventLevelLayoutXIIDB(){ row=115, Id = EventLevelLayoutXIIDBID.R113,EventIndex= 2,Level= 4,Stage= 12,Position= 23,MonsterType= 554,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R114, new EventLevelLayoutXIIDB(){ row=116, Id = EventLevelLayoutXIIDBID.R114,EventIndex= 2,Level= 4,Stage= 12,Position= 24,MonsterType= 552,MonsterLv= 60,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 120,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R115, new EventLevelLayoutXIIDB(){ row=117, Id = EventLevelLayoutXIIDBID.R115,EventIndex= 2,Level= 4,Stage= 13,Position= 7,MonsterType= 552,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R116, new EventLevelLayoutXIIDB(){ row=118, Id = EventLevelLayoutXIIDBID.R116,EventIndex= 2,Level= 4,Stage= 13,Position= 10,MonsterType= 553,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R117, new EventLevelLayoutXIIDB(){ row=119, Id = EventLevelLayoutXIIDBID.R117,EventIndex= 2,Level= 4,Stage= 13,Position= 11,MonsterType= 552,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R118, new EventLevelLayoutXIIDB(){ row=120, Id = EventLevelLayoutXIIDBID.R118,EventIndex= 2,Level= 4,Stage= 13,Position= 12,MonsterType= 552,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R119, new EventLevelLayoutXIIDB(){ row=121, Id = EventLevelLayoutXIIDBID.R119,EventIndex= 2,Level= 4,Stage= 13,Position= 13,MonsterType= 552,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R120, new EventLevelLayoutXIIDB(){ row=122, Id = EventLevelLayoutXIIDBID.R120,EventIndex= 2,Level= 4,Stage= 13,Position= 14,MonsterType= 554,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R121, new EventLevelLayoutXIIDB(){ row=123, Id = EventLevelLayoutXIIDBID.R121,EventIndex= 2,Level= 4,Stage= 13,Position= 15,MonsterType= 552,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R122, new EventLevelLayoutXIIDB(){ row=124, Id = EventLevelLayoutXIIDBID.R122,EventIndex= 2,Level= 4,Stage= 13,Position= 16,MonsterType= 552,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R123, new EventLevelLayoutXIIDB(){ row=125, Id = EventLevelLayoutXIIDBID.R123,EventIndex= 2,Level= 4,Stage= 13,Position= 17,MonsterType= 553,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R124, new EventLevelLayoutXIIDB(){ row=126, Id = EventLevelLayoutXIIDBID.R124,EventIndex= 2,Level= 4,Stage= 13,Position= 18,MonsterType= 552,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R125, new EventLevelLayoutXIIDB(){ row=127, Id = EventLevelLayoutXIIDBID.R125,EventIndex= 2,Level= 4,Stage= 13,Position= 19,MonsterType= 552,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R126, new EventLevelLayoutXIIDB(){ row=128, Id = EventLevelLayoutXIIDBID.R126,EventIndex= 2,Level= 4,Stage= 13,Position= 20,MonsterType= 553,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R127, new EventLevelLayoutXIIDB(){ row=129, Id = EventLevelLayoutXIIDBID.R127,EventIndex= 2,Level= 4,Stage= 13,Position= 21,MonsterType= 552,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R128, new EventLevelLayoutXIIDB(){ row=130, Id = EventLevelLayoutXIIDBID.R128,EventIndex= 2,Level= 4,Stage= 13,Position= 22,MonsterType= 553,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R129, new EventLevelLayoutXIIDB(){ row=131, Id = EventLevelLayoutXIIDBID.R129,EventIndex= 2,Level= 4,Stage= 13,Position= 23,MonsterType= 552,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R130, new EventLevelLayoutXIIDB(){ row=132, Id = EventLevelLayoutXIIDBID.R130,EventIndex= 2,Level= 4,Stage= 13,Position= 24,MonsterType= 552,MonsterLv= 65,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 130,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R131, new EventLevelLayoutXIIDB(){ row=133, Id = EventLevelLayoutXIIDBID.R131,EventIndex= 2,Level= 4,Stage= 14,Position= 5,MonsterType= 552,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 4,SkillLv2= 4,SkillLv3= 4,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R132, new EventLevelLayoutXIIDB(){ row=134, Id = EventLevelLayoutXIIDBID.R132,EventIndex= 2,Level= 4,Stage= 14,Position= 9,MonsterType= 552,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R133, new EventLevelLayoutXIIDB(){ row=135, Id = EventLevelLayoutXIIDBID.R133,EventIndex= 2,Level= 4,Stage= 14,Position= 10,MonsterType= 552,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R134, new EventLevelLayoutXIIDB(){ row=136, Id = EventLevelLayoutXIIDBID.R134,EventIndex= 2,Level= 4,Stage= 14,Position= 11,MonsterType= 552,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 5,}},
		{EventLevelLayoutXIIDBID.R135, new EventLevelLayoutXIIDB(){ row=137, Id = EventLevelLayoutXIIDBID.R135,EventIndex= 2,Level= 4,Stage= 14,Position= 12,MonsterType= 552,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R136, new EventLevelLayoutXIIDB(){ row=138, Id = EventLevelLayoutXIIDBID.R136,EventIndex= 2,Level= 4,Stage= 14,Position= 13,MonsterType= 553,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R137, new EventLevelLayoutXIIDB(){ row=139, Id = EventLevelLayoutXIIDBID.R137,EventIndex= 2,Level= 4,Stage= 14,Position= 14,MonsterType= 552,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R138, new EventLevelLayoutXIIDB(){ row=140, Id = EventLevelLayoutXIIDBID.R138,EventIndex= 2,Level= 4,Stage= 14,Position= 15,MonsterType= 552,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R139, new EventLevelLayoutXIIDB(){ row=141, Id = EventLevelLayoutXIIDBID.R139,EventIndex= 2,Level= 4,Stage= 14,Position= 16,MonsterType= 553,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R140, new EventLevelLayoutXIIDB(){ row=142, Id = EventLevelLayoutXIIDBID.R140,EventIndex= 2,Level= 4,Stage= 14,Position= 17,MonsterType= 554,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R141, new EventLevelLayoutXIIDB(){ row=143, Id = EventLevelLayoutXIIDBID.R141,EventIndex= 2,Level= 4,Stage= 14,Position= 18,MonsterType= 552,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R142, new EventLevelLayoutXIIDB(){ row=144, Id = EventLevelLayoutXIIDBID.R142,EventIndex= 2,Level= 4,Stage= 14,Position= 19,MonsterType= 553,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R143, new EventLevelLayoutXIIDB(){ row=145, Id = EventLevelLayoutXIIDBID.R143,EventIndex= 2,Level= 4,Stage= 14,Position= 20,MonsterType= 553,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R144, new EventLevelLayoutXIIDB(){ row=146, Id = EventLevelLayoutXIIDBID.R144,EventIndex= 2,Level= 4,Stage= 14,Position= 21,MonsterType= 553,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R145, new EventLevelLayoutXIIDB(){ row=147, Id = EventLevelLayoutXIIDBID.R145,EventIndex= 2,Level= 4,Stage= 14,Position= 22,MonsterType= 552,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R146, new EventLevelLayoutXIIDB(){ row=148, Id = EventLevelLayoutXIIDBID.R146,EventIndex= 2,Level= 4,Stage= 14,Position= 23,MonsterType= 554,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R147, new EventLevelLayoutXIIDB(){ row=149, Id = EventLevelLayoutXIIDBID.R147,EventIndex= 2,Level= 4,Stage= 14,Position= 24,MonsterType= 552,MonsterLv= 70,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 140,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R148, new EventLevelLayoutXIIDB(){ row=150, Id = EventLevelLayoutXIIDBID.R148,EventIndex= 2,Level= 4,Stage= 15,Position= 5,MonsterType= 552,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R149, new EventLevelLayoutXIIDB(){ row=151, Id = EventLevelLayoutXIIDBID.R149,EventIndex= 2,Level= 4,Stage= 15,Position= 7,MonsterType= 552,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R150, new EventLevelLayoutXIIDB(){ row=152, Id = EventLevelLayoutXIIDBID.R150,EventIndex= 2,Level= 4,Stage= 15,Position= 9,MonsterType= 552,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R151, new EventLevelLayoutXIIDB(){ row=153, Id = EventLevelLayoutXIIDBID.R151,EventIndex= 2,Level= 4,Stage= 15,Position= 10,MonsterType= 552,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R152, new EventLevelLayoutXIIDB(){ row=154, Id = EventLevelLayoutXIIDBID.R152,EventIndex= 2,Level= 4,Stage= 15,Position= 11,MonsterType= 553,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R153, new EventLevelLayoutXIIDB(){ row=155, Id = EventLevelLayoutXIIDBID.R153,EventIndex= 2,Level= 4,Stage= 15,Position= 12,MonsterType= 552,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R154, new EventLevelLayoutXIIDB(){ row=156, Id = EventLevelLayoutXIIDBID.R154,EventIndex= 2,Level= 4,Stage= 15,Position= 13,MonsterType= 554,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R155, new EventLevelLayoutXIIDB(){ row=157, Id = EventLevelLayoutXIIDBID.R155,EventIndex= 2,Level= 4,Stage= 15,Position= 14,MonsterType= 553,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R156, new EventLevelLayoutXIIDB(){ row=158, Id = EventLevelLayoutXIIDBID.R156,EventIndex= 2,Level= 4,Stage= 15,Position= 15,MonsterType= 552,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R157, new EventLevelLayoutXIIDB(){ row=159, Id = EventLevelLayoutXIIDBID.R157,EventIndex= 2,Level= 4,Stage= 15,Position= 16,MonsterType= 552,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R158, new EventLevelLayoutXIIDB(){ row=160, Id = EventLevelLayoutXIIDBID.R158,EventIndex= 2,Level= 4,Stage= 15,Position= 17,MonsterType= 553,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R159, new EventLevelLayoutXIIDB(){ row=161, Id = EventLevelLayoutXIIDBID.R159,EventIndex= 2,Level= 4,Stage= 15,Position= 18,MonsterType= 554,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R160, new EventLevelLayoutXIIDB(){ row=162, Id = EventLevelLayoutXIIDBID.R160,EventIndex= 2,Level= 4,Stage= 15,Position= 19,MonsterType= 553,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R161, new EventLevelLayoutXIIDB(){ row=163, Id = EventLevelLayoutXIIDBID.R161,EventIndex= 2,Level= 4,Stage= 15,Position= 20,MonsterType= 552,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R162, new EventLevelLayoutXIIDB(){ row=164, Id = EventLevelLayoutXIIDBID.R162,EventIndex= 2,Level= 4,Stage= 15,Position= 21,MonsterType= 553,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R163, new EventLevelLayoutXIIDB(){ row=165, Id = EventLevelLayoutXIIDBID.R163,EventIndex= 2,Level= 4,Stage= 15,Position= 22,MonsterType= 552,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R164, new EventLevelLayoutXIIDB(){ row=166, Id = EventLevelLayoutXIIDBID.R164,EventIndex= 2,Level= 4,Stage= 15,Position= 23,MonsterType= 554,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R165, new EventLevelLayoutXIIDB(){ row=167, Id = EventLevelLayoutXIIDBID.R165,EventIndex= 2,Level= 4,Stage= 15,Position= 24,MonsterType= 552,MonsterLv= 75,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 150,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R166, new EventLevelLayoutXIIDB(){ row=168, Id = EventLevelLayoutXIIDBID.R166,EventIndex= 2,Level= 4,Stage= 16,Position= 5,MonsterType= 552,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 6,}},
		{EventLevelLayoutXIIDBID.R167, new EventLevelLayoutXIIDB(){ row=169, Id = EventLevelLayoutXIIDBID.R167,EventIndex= 2,Level= 4,Stage= 16,Position= 6,MonsterType= 554,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 5,SkillLv2= 5,SkillLv3= 5,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R168, new EventLevelLayoutXIIDB(){ row=170, Id = EventLevelLayoutXIIDBID.R168,EventIndex= 2,Level= 4,Stage= 16,Position= 8,MonsterType= 552,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R169, new EventLevelLayoutXIIDB(){ row=171, Id = EventLevelLayoutXIIDBID.R169,EventIndex= 2,Level= 4,Stage= 16,Position= 9,MonsterType= 554,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R170, new EventLevelLayoutXIIDB(){ row=172, Id = EventLevelLayoutXIIDBID.R170,EventIndex= 2,Level= 4,Stage= 16,Position= 10,MonsterType= 552,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R171, new EventLevelLayoutXIIDB(){ row=173, Id = EventLevelLayoutXIIDBID.R171,EventIndex= 2,Level= 4,Stage= 16,Position= 11,MonsterType= 554,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R172, new EventLevelLayoutXIIDB(){ row=174, Id = EventLevelLayoutXIIDBID.R172,EventIndex= 2,Level= 4,Stage= 16,Position= 12,MonsterType= 553,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R173, new EventLevelLayoutXIIDB(){ row=175, Id = EventLevelLayoutXIIDBID.R173,EventIndex= 2,Level= 4,Stage= 16,Position= 13,MonsterType= 552,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R174, new EventLevelLayoutXIIDB(){ row=176, Id = EventLevelLayoutXIIDBID.R174,EventIndex= 2,Level= 4,Stage= 16,Position= 14,MonsterType= 553,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R175, new EventLevelLayoutXIIDB(){ row=177, Id = EventLevelLayoutXIIDBID.R175,EventIndex= 2,Level= 4,Stage= 16,Position= 15,MonsterType= 554,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R176, new EventLevelLayoutXIIDB(){ row=178, Id = EventLevelLayoutXIIDBID.R176,EventIndex= 2,Level= 4,Stage= 16,Position= 16,MonsterType= 553,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R177, new EventLevelLayoutXIIDB(){ row=179, Id = EventLevelLayoutXIIDBID.R177,EventIndex= 2,Level= 4,Stage= 16,Position= 17,MonsterType= 552,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R178, new EventLevelLayoutXIIDB(){ row=180, Id = EventLevelLayoutXIIDBID.R178,EventIndex= 2,Level= 4,Stage= 16,Position= 18,MonsterType= 553,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R179, new EventLevelLayoutXIIDB(){ row=181, Id = EventLevelLayoutXIIDBID.R179,EventIndex= 2,Level= 4,Stage= 16,Position= 19,MonsterType= 552,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R180, new EventLevelLayoutXIIDB(){ row=182, Id = EventLevelLayoutXIIDBID.R180,EventIndex= 2,Level= 4,Stage= 16,Position= 20,MonsterType= 553,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R181, new EventLevelLayoutXIIDB(){ row=183, Id = EventLevelLayoutXIIDBID.R181,EventIndex= 2,Level= 4,Stage= 16,Position= 21,MonsterType= 552,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R182, new EventLevelLayoutXIIDB(){ row=184, Id = EventLevelLayoutXIIDBID.R182,EventIndex= 2,Level= 4,Stage= 16,Position= 22,MonsterType= 552,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R183, new EventLevelLayoutXIIDB(){ row=185, Id = EventLevelLayoutXIIDBID.R183,EventIndex= 2,Level= 4,Stage= 16,Position= 23,MonsterType= 553,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R184, new EventLevelLayoutXIIDB(){ row=186, Id = EventLevelLayoutXIIDBID.R184,EventIndex= 2,Level= 4,Stage= 16,Position= 24,MonsterType= 552,MonsterLv= 80,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 160,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R185, new EventLevelLayoutXIIDB(){ row=187, Id = EventLevelLayoutXIIDBID.R185,EventIndex= 2,Level= 4,Stage= 17,Position= 5,MonsterType= 554,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 12111,GearSlot5= 12211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R186, new EventLevelLayoutXIIDB(){ row=188, Id = EventLevelLayoutXIIDBID.R186,EventIndex= 2,Level= 4,Stage= 17,Position= 6,MonsterType= 552,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R187, new EventLevelLayoutXIIDB(){ row=189, Id = EventLevelLayoutXIIDBID.R187,EventIndex= 2,Level= 4,Stage= 17,Position= 7,MonsterType= 554,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R188, new EventLevelLayoutXIIDB(){ row=190, Id = EventLevelLayoutXIIDBID.R188,EventIndex= 2,Level= 4,Stage= 17,Position= 8,MonsterType= 552,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R189, new EventLevelLayoutXIIDB(){ row=191, Id = EventLevelLayoutXIIDBID.R189,EventIndex= 2,Level= 4,Stage= 17,Position= 9,MonsterType= 553,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R190, new EventLevelLayoutXIIDB(){ row=192, Id = EventLevelLayoutXIIDBID.R190,EventIndex= 2,Level= 4,Stage= 17,Position= 10,MonsterType= 552,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R191, new EventLevelLayoutXIIDB(){ row=193, Id = EventLevelLayoutXIIDBID.R191,EventIndex= 2,Level= 4,Stage= 17,Position= 11,MonsterType= 552,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R192, new EventLevelLayoutXIIDB(){ row=194, Id = EventLevelLayoutXIIDBID.R192,EventIndex= 2,Level= 4,Stage= 17,Position= 12,MonsterType= 553,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R193, new EventLevelLayoutXIIDB(){ row=195, Id = EventLevelLayoutXIIDBID.R193,EventIndex= 2,Level= 4,Stage= 17,Position= 13,MonsterType= 552,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R194, new EventLevelLayoutXIIDB(){ row=196, Id = EventLevelLayoutXIIDBID.R194,EventIndex= 2,Level= 4,Stage= 17,Position= 14,MonsterType= 553,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R195, new EventLevelLayoutXIIDB(){ row=197, Id = EventLevelLayoutXIIDBID.R195,EventIndex= 2,Level= 4,Stage= 17,Position= 15,MonsterType= 554,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R196, new EventLevelLayoutXIIDB(){ row=198, Id = EventLevelLayoutXIIDBID.R196,EventIndex= 2,Level= 4,Stage= 17,Position= 16,MonsterType= 553,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R197, new EventLevelLayoutXIIDB(){ row=199, Id = EventLevelLayoutXIIDBID.R197,EventIndex= 2,Level= 4,Stage= 17,Position= 17,MonsterType= 552,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R198, new EventLevelLayoutXIIDB(){ row=200, Id = EventLevelLayoutXIIDBID.R198,EventIndex= 2,Level= 4,Stage= 17,Position= 18,MonsterType= 554,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 11,SkillLv2= 11,SkillLv3= 11,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R199, new EventLevelLayoutXIIDB(){ row=201, Id = EventLevelLayoutXIIDBID.R199,EventIndex= 2,Level= 4,Stage= 17,Position= 19,MonsterType= 553,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R200, new EventLevelLayoutXIIDB(){ row=202, Id = EventLevelLayoutXIIDBID.R200,EventIndex= 2,Level= 4,Stage= 17,Position= 20,MonsterType= 552,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R201, new EventLevelLayoutXIIDB(){ row=203, Id = EventLevelLayoutXIIDBID.R201,EventIndex= 2,Level= 4,Stage= 17,Position= 21,MonsterType= 553,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R202, new EventLevelLayoutXIIDB(){ row=204, Id = EventLevelLayoutXIIDBID.R202,EventIndex= 2,Level= 4,Stage= 17,Position= 22,MonsterType= 553,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R203, new EventLevelLayoutXIIDB(){ row=205, Id = EventLevelLayoutXIIDBID.R203,EventIndex= 2,Level= 4,Stage= 17,Position= 23,MonsterType= 552,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R204, new EventLevelLayoutXIIDB(){ row=206, Id = EventLevelLayoutXIIDBID.R204,EventIndex= 2,Level= 4,Stage= 17,Position= 24,MonsterType= 554,MonsterLv= 85,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 170,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R205, new EventLevelLayoutXIIDB(){ row=207, Id = EventLevelLayoutXIIDBID.R205,EventIndex= 2,Level= 4,Stage= 18,Position= 2,MonsterType= 554,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 6,SkillLv2= 6,SkillLv3= 6,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R206, new EventLevelLayoutXIIDB(){ row=208, Id = EventLevelLayoutXIIDBID.R206,EventIndex= 2,Level= 4,Stage= 18,Position= 5,MonsterType= 554,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R207, new EventLevelLayoutXIIDB(){ row=209, Id = EventLevelLayoutXIIDBID.R207,EventIndex= 2,Level= 4,Stage= 18,Position= 6,MonsterType= 553,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R208, new EventLevelLayoutXIIDB(){ row=210, Id = EventLevelLayoutXIIDBID.R208,EventIndex= 2,Level= 4,Stage= 18,Position= 7,MonsterType= 553,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R209, new EventLevelLayoutXIIDB(){ row=211, Id = EventLevelLayoutXIIDBID.R209,EventIndex= 2,Level= 4,Stage= 18,Position= 8,MonsterType= 552,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R210, new EventLevelLayoutXIIDB(){ row=212, Id = EventLevelLayoutXIIDBID.R210,EventIndex= 2,Level= 4,Stage= 18,Position= 9,MonsterType= 552,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R211, new EventLevelLayoutXIIDB(){ row=213, Id = EventLevelLayoutXIIDBID.R211,EventIndex= 2,Level= 4,Stage= 18,Position= 10,MonsterType= 553,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R212, new EventLevelLayoutXIIDB(){ row=214, Id = EventLevelLayoutXIIDBID.R212,EventIndex= 2,Level= 4,Stage= 18,Position= 11,MonsterType= 554,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R213, new EventLevelLayoutXIIDB(){ row=215, Id = EventLevelLayoutXIIDBID.R213,EventIndex= 2,Level= 4,Stage= 18,Position= 12,MonsterType= 552,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R214, new EventLevelLayoutXIIDB(){ row=216, Id = EventLevelLayoutXIIDBID.R214,EventIndex= 2,Level= 4,Stage= 18,Position= 13,MonsterType= 553,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 7,}},
		{EventLevelLayoutXIIDBID.R215, new EventLevelLayoutXIIDB(){ row=217, Id = EventLevelLayoutXIIDBID.R215,EventIndex= 2,Level= 4,Stage= 18,Position= 14,MonsterType= 554,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R216, new EventLevelLayoutXIIDB(){ row=218, Id = EventLevelLayoutXIIDBID.R216,EventIndex= 2,Level= 4,Stage= 18,Position= 15,MonsterType= 552,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R217, new EventLevelLayoutXIIDB(){ row=219, Id = EventLevelLayoutXIIDBID.R217,EventIndex= 2,Level= 4,Stage= 18,Position= 16,MonsterType= 553,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 11,SkillLv2= 11,SkillLv3= 11,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R218, new EventLevelLayoutXIIDB(){ row=220, Id = EventLevelLayoutXIIDBID.R218,EventIndex= 2,Level= 4,Stage= 18,Position= 17,MonsterType= 552,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R219, new EventLevelLayoutXIIDB(){ row=221, Id = EventLevelLayoutXIIDBID.R219,EventIndex= 2,Level= 4,Stage= 18,Position= 18,MonsterType= 553,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R220, new EventLevelLayoutXIIDB(){ row=222, Id = EventLevelLayoutXIIDBID.R220,EventIndex= 2,Level= 4,Stage= 18,Position= 19,MonsterType= 552,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R221, new EventLevelLayoutXIIDB(){ row=223, Id = EventLevelLayoutXIIDBID.R221,EventIndex= 2,Level= 4,Stage= 18,Position= 20,MonsterType= 554,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R222, new EventLevelLayoutXIIDB(){ row=224, Id = EventLevelLayoutXIIDBID.R222,EventIndex= 2,Level= 4,Stage= 18,Position= 21,MonsterType= 553,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 11,SkillLv2= 11,SkillLv3= 11,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R223, new EventLevelLayoutXIIDB(){ row=225, Id = EventLevelLayoutXIIDBID.R223,EventIndex= 2,Level= 4,Stage= 18,Position= 22,MonsterType= 552,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R224, new EventLevelLayoutXIIDB(){ row=226, Id = EventLevelLayoutXIIDBID.R224,EventIndex= 2,Level= 4,Stage= 18,Position= 23,MonsterType= 553,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R225, new EventLevelLayoutXIIDB(){ row=227, Id = EventLevelLayoutXIIDBID.R225,EventIndex= 2,Level= 4,Stage= 18,Position= 24,MonsterType= 554,MonsterLv= 90,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 180,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R226, new EventLevelLayoutXIIDB(){ row=228, Id = EventLevelLayoutXIIDBID.R226,EventIndex= 2,Level= 4,Stage= 19,Position= 0,MonsterType= 552,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R227, new EventLevelLayoutXIIDB(){ row=229, Id = EventLevelLayoutXIIDBID.R227,EventIndex= 2,Level= 4,Stage= 19,Position= 4,MonsterType= 553,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R228, new EventLevelLayoutXIIDB(){ row=230, Id = EventLevelLayoutXIIDBID.R228,EventIndex= 2,Level= 4,Stage= 19,Position= 5,MonsterType= 553,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R229, new EventLevelLayoutXIIDB(){ row=231, Id = EventLevelLayoutXIIDBID.R229,EventIndex= 2,Level= 4,Stage= 19,Position= 6,MonsterType= 554,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R230, new EventLevelLayoutXIIDB(){ row=232, Id = EventLevelLayoutXIIDBID.R230,EventIndex= 2,Level= 4,Stage= 19,Position= 7,MonsterType= 553,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R231, new EventLevelLayoutXIIDB(){ row=233, Id = EventLevelLayoutXIIDBID.R231,EventIndex= 2,Level= 4,Stage= 19,Position= 8,MonsterType= 554,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R232, new EventLevelLayoutXIIDB(){ row=234, Id = EventLevelLayoutXIIDBID.R232,EventIndex= 2,Level= 4,Stage= 19,Position= 9,MonsterType= 554,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R233, new EventLevelLayoutXIIDB(){ row=235, Id = EventLevelLayoutXIIDBID.R233,EventIndex= 2,Level= 4,Stage= 19,Position= 10,MonsterType= 553,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R234, new EventLevelLayoutXIIDB(){ row=236, Id = EventLevelLayoutXIIDBID.R234,EventIndex= 2,Level= 4,Stage= 19,Position= 11,MonsterType= 552,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R235, new EventLevelLayoutXIIDB(){ row=237, Id = EventLevelLayoutXIIDBID.R235,EventIndex= 2,Level= 4,Stage= 19,Position= 12,MonsterType= 554,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R236, new EventLevelLayoutXIIDB(){ row=238, Id = EventLevelLayoutXIIDBID.R236,EventIndex= 2,Level= 4,Stage= 19,Position= 13,MonsterType= 553,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 11,SkillLv2= 11,SkillLv3= 11,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R237, new EventLevelLayoutXIIDB(){ row=239, Id = EventLevelLayoutXIIDBID.R237,EventIndex= 2,Level= 4,Stage= 19,Position= 14,MonsterType= 553,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R238, new EventLevelLayoutXIIDB(){ row=240, Id = EventLevelLayoutXIIDBID.R238,EventIndex= 2,Level= 4,Stage= 19,Position= 15,MonsterType= 552,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R239, new EventLevelLayoutXIIDB(){ row=241, Id = EventLevelLayoutXIIDBID.R239,EventIndex= 2,Level= 4,Stage= 19,Position= 16,MonsterType= 553,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R240, new EventLevelLayoutXIIDB(){ row=242, Id = EventLevelLayoutXIIDBID.R240,EventIndex= 2,Level= 4,Stage= 19,Position= 17,MonsterType= 554,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 11,SkillLv2= 11,SkillLv3= 11,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R241, new EventLevelLayoutXIIDB(){ row=243, Id = EventLevelLayoutXIIDBID.R241,EventIndex= 2,Level= 4,Stage= 19,Position= 18,MonsterType= 552,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R242, new EventLevelLayoutXIIDB(){ row=244, Id = EventLevelLayoutXIIDBID.R242,EventIndex= 2,Level= 4,Stage= 19,Position= 19,MonsterType= 553,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R243, new EventLevelLayoutXIIDB(){ row=245, Id = EventLevelLayoutXIIDBID.R243,EventIndex= 2,Level= 4,Stage= 19,Position= 20,MonsterType= 552,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R244, new EventLevelLayoutXIIDB(){ row=246, Id = EventLevelLayoutXIIDBID.R244,EventIndex= 2,Level= 4,Stage= 19,Position= 21,MonsterType= 554,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R245, new EventLevelLayoutXIIDB(){ row=247, Id = EventLevelLayoutXIIDBID.R245,EventIndex= 2,Level= 4,Stage= 19,Position= 22,MonsterType= 553,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 12,SkillLv2= 12,SkillLv3= 12,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R246, new EventLevelLayoutXIIDB(){ row=248, Id = EventLevelLayoutXIIDBID.R246,EventIndex= 2,Level= 4,Stage= 19,Position= 23,MonsterType= 554,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R247, new EventLevelLayoutXIIDB(){ row=249, Id = EventLevelLayoutXIIDBID.R247,EventIndex= 2,Level= 4,Stage= 19,Position= 24,MonsterType= 552,MonsterLv= 95,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 11,SkillLv2= 11,SkillLv3= 11,SummonerType= 101,SummonerLv= 190,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R248, new EventLevelLayoutXIIDB(){ row=250, Id = EventLevelLayoutXIIDBID.R248,EventIndex= 2,Level= 4,Stage= 20,Position= 0,MonsterType= 554,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 7,SkillLv2= 7,SkillLv3= 7,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R249, new EventLevelLayoutXIIDB(){ row=251, Id = EventLevelLayoutXIIDBID.R249,EventIndex= 2,Level= 4,Stage= 20,Position= 2,MonsterType= 552,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 13111,GearSlot5= 13211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R250, new EventLevelLayoutXIIDB(){ row=252, Id = EventLevelLayoutXIIDBID.R250,EventIndex= 2,Level= 4,Stage= 20,Position= 4,MonsterType= 553,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R251, new EventLevelLayoutXIIDB(){ row=253, Id = EventLevelLayoutXIIDBID.R251,EventIndex= 2,Level= 4,Stage= 20,Position= 5,MonsterType= 553,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R252, new EventLevelLayoutXIIDB(){ row=254, Id = EventLevelLayoutXIIDBID.R252,EventIndex= 2,Level= 4,Stage= 20,Position= 6,MonsterType= 553,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R253, new EventLevelLayoutXIIDB(){ row=255, Id = EventLevelLayoutXIIDBID.R253,EventIndex= 2,Level= 4,Stage= 20,Position= 7,MonsterType= 554,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R254, new EventLevelLayoutXIIDB(){ row=256, Id = EventLevelLayoutXIIDBID.R254,EventIndex= 2,Level= 4,Stage= 20,Position= 8,MonsterType= 554,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R255, new EventLevelLayoutXIIDB(){ row=257, Id = EventLevelLayoutXIIDBID.R255,EventIndex= 2,Level= 4,Stage= 20,Position= 9,MonsterType= 553,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 11,SkillLv2= 11,SkillLv3= 11,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R256, new EventLevelLayoutXIIDB(){ row=258, Id = EventLevelLayoutXIIDBID.R256,EventIndex= 2,Level= 4,Stage= 20,Position= 10,MonsterType= 552,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R257, new EventLevelLayoutXIIDB(){ row=259, Id = EventLevelLayoutXIIDBID.R257,EventIndex= 2,Level= 4,Stage= 20,Position= 11,MonsterType= 554,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R258, new EventLevelLayoutXIIDB(){ row=260, Id = EventLevelLayoutXIIDBID.R258,EventIndex= 2,Level= 4,Stage= 20,Position= 12,MonsterType= 553,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 12,SkillLv2= 12,SkillLv3= 12,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R259, new EventLevelLayoutXIIDB(){ row=261, Id = EventLevelLayoutXIIDBID.R259,EventIndex= 2,Level= 4,Stage= 20,Position= 13,MonsterType= 552,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 14111,GearSlot5= 14211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R260, new EventLevelLayoutXIIDB(){ row=262, Id = EventLevelLayoutXIIDBID.R260,EventIndex= 2,Level= 4,Stage= 20,Position= 14,MonsterType= 553,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R261, new EventLevelLayoutXIIDB(){ row=263, Id = EventLevelLayoutXIIDBID.R261,EventIndex= 2,Level= 4,Stage= 20,Position= 15,MonsterType= 554,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R262, new EventLevelLayoutXIIDB(){ row=264, Id = EventLevelLayoutXIIDBID.R262,EventIndex= 2,Level= 4,Stage= 20,Position= 16,MonsterType= 553,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 11,SkillLv2= 11,SkillLv3= 11,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R263, new EventLevelLayoutXIIDB(){ row=265, Id = EventLevelLayoutXIIDBID.R263,EventIndex= 2,Level= 4,Stage= 20,Position= 17,MonsterType= 554,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R264, new EventLevelLayoutXIIDB(){ row=266, Id = EventLevelLayoutXIIDBID.R264,EventIndex= 2,Level= 4,Stage= 20,Position= 18,MonsterType= 552,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R265, new EventLevelLayoutXIIDB(){ row=267, Id = EventLevelLayoutXIIDBID.R265,EventIndex= 2,Level= 4,Stage= 20,Position= 19,MonsterType= 553,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R266, new EventLevelLayoutXIIDB(){ row=268, Id = EventLevelLayoutXIIDBID.R266,EventIndex= 2,Level= 4,Stage= 20,Position= 20,MonsterType= 553,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 10,SkillLv2= 10,SkillLv3= 10,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 9,}},
		{EventLevelLayoutXIIDBID.R267, new EventLevelLayoutXIIDB(){ row=269, Id = EventLevelLayoutXIIDBID.R267,EventIndex= 2,Level= 4,Stage= 20,Position= 21,MonsterType= 554,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 9,SkillLv2= 9,SkillLv3= 9,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R268, new EventLevelLayoutXIIDB(){ row=270, Id = EventLevelLayoutXIIDBID.R268,EventIndex= 2,Level= 4,Stage= 20,Position= 22,MonsterType= 553,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 8,SkillLv2= 8,SkillLv3= 8,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 8,}},
		{EventLevelLayoutXIIDBID.R269, new EventLevelLayoutXIIDB(){ row=271, Id = EventLevelLayoutXIIDBID.R269,EventIndex= 2,Level= 4,Stage= 20,Position= 23,MonsterType= 552,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 11,SkillLv2= 11,SkillLv3= 11,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 10,}},
		{EventLevelLayoutXIIDBID.R270, new EventLevelLayoutXIIDB(){ row=272, Id = EventLevelLayoutXIIDBID.R270,EventIndex= 2,Level= 4,Stage= 20,Position= 24,MonsterType= 554,MonsterLv= 100,GearSlot1= 0,GearSlot2= 0,GearSlot3= 0,GearSlot4= 15111,GearSlot5= 15211,GearSlot6= 0,SkillLv1= 12,SkillLv2= 12,SkillLv3= 12,SummonerType= 101,SummonerLv= 200,SummonerArraySize= 9,}},
	};
	#endregion
	
	#region public methods /member
	/// <summary>
	/// Returns the live dictionary, not a copy. Adding, removing or replacing entries through it
	/// changes what Get, Update, GetRandom and later lookups see. There is no setter, so the
	/// dictionary object itself cannot be swapped.
	/// </summary>
	public static Dictionary<EventLevelLayoutXIIDBID, EventLevelLayoutXIIDB> db { get { return _db; } }
	
	
	/// <summary>
	/// Looks up this entry's row in data and parses cells 1 to 18 into the int properties in
	/// declaration order. Cell 0 is never read and Id is never changed, so every list must hold at
	/// least 19 cells. Parsing uses int.Parse with the current culture's number format.
	/// </summary>
	public override void UpdateValues(Dictionary<uint, List<string>> data)
	{
		// A row missing from data leaves the entry unchanged without any error. A partial data set
		// therefore updates only the entries whose rows it contains.
		if ( !data.ContainsKey(row) ) return ;
		
		
		 // Each line indexes data[row] again, a fresh dictionary lookup per cell. int.Parse throws
		 // FormatException for text that is not an integer, including an empty cell,
		 // OverflowException outside the int range, and ArgumentNullException for null. A list
		 // shorter than 19 throws ArgumentOutOfRangeException. Properties assigned before the
		 // failing cell keep their new values.
		 EventIndex= int.Parse(data[row][1]);
		 // Cell 2 feeds Level. A FormatException here leaves EventIndex already updated and every
		 // later property at its old value.
		 Level= int.Parse(data[row][2]);
		 // Cell 3 feeds Stage. The initial values run from 1 to 20, but the parsed value is stored
		 // as is with no range check.
		 Stage= int.Parse(data[row][3]);
		 // Cell 4 feeds Position. Nothing checks it against the 0 to 24 span of the initial table
		 // or against other entries of the same stage.
		 Position= int.Parse(data[row][4]);
		 // Cell 5 feeds MonsterType. Any integer is accepted, not only the 552, 553 and 554 found
		 // in the initial table.
		 MonsterType= int.Parse(data[row][5]);
		 // Cell 6 feeds MonsterLv. It is parsed on its own, so the five-times-Stage pattern of the
		 // initial table holds only if the data keeps it.
		 MonsterLv= int.Parse(data[row][6]);
		 // Cell 7 feeds GearSlot1.
		 GearSlot1= int.Parse(data[row][7]);
		 // Cell 8 feeds GearSlot2.
		 GearSlot2= int.Parse(data[row][8]);
		 // Cell 9 feeds GearSlot3.
		 GearSlot3= int.Parse(data[row][9]);
		 // Cell 10 feeds GearSlot4.
		 GearSlot4= int.Parse(data[row][10]);
		 // Cell 11 feeds GearSlot5. It is parsed separately from GearSlot4, so their plus-100
		 // pairing depends only on the data.
		 GearSlot5= int.Parse(data[row][11]);
		 // Cell 12 feeds GearSlot6.
		 GearSlot6= int.Parse(data[row][12]);
		 // Cell 13 feeds SkillLv1.
		 SkillLv1= int.Parse(data[row][13]);
		 // Cell 14 feeds SkillLv2. It is parsed separately from SkillLv1, so updated data may give
		 // the three skill levels different values.
		 SkillLv2= int.Parse(data[row][14]);
		 // Cell 15 feeds SkillLv3.
		 SkillLv3= int.Parse(data[row][15]);
		 // Cell 16 feeds SummonerType.
		 SummonerType= int.Parse(data[row][16]);
		 // Cell 17 feeds SummonerLv, parsed independently of Stage and MonsterLv.
		 SummonerLv= int.Parse(data[row][17]);
		 // Cell 18 feeds SummonerArraySize and is the last cell read. Any cells beyond index 18 in
		 // the list are ignored.
		 SummonerArraySize= int.Parse(data[row][18]);
	}
	#endregion
}
