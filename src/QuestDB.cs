/*
 * Keeps a compiled table of quest step rows, one QuestDB object per QuestDBID key in the static
 * _db dictionary, and serves them through static lookups. Rows that share a QuestID form a chain
 * ordered by Step, and NextStep names the following step. The longer chains end in a row whose
 * Enable is 0, while the two-row chains of QuestID 60 to 74 loop from step 1 back to step 0.
 * Update hands one table of string columns to every row, and each row's UpdateValues copies the
 * entry stored under its inherited row number. Get, GetRandom and db then return whatever values
 * the rows hold at that moment.
 */
using System.Collections.Generic;
using System.Linq;
/// <summary>
/// Each instance is one row of the table and carries its own copy of the fields below. The row
/// number used as the key into update data is not declared in this class, so it comes from
/// GoogleDBTable. The override keyword on UpdateValues means some class in that base chain declares
/// that method, with the same signature, as virtual or abstract.
/// </summary>
public class QuestDB : GoogleDBTable
{
	/// <summary>
	/// Public, static and writable, so any code can replace it at run time. The @ prefix makes this
	/// a verbatim literal, which only changes how backslashes and quotes inside it would be read.
	/// Nothing in this class parses or checks the text.
	/// </summary>
	public static string SourceDatabase = @"Server(Client) - Quests";
	/// <summary>
	/// The DateTime(long) constructor takes a count of 100-nanosecond ticks since the start of year
	/// 1 and gives a value whose Kind is Unspecified. Comparing it with UTC or local times
	/// therefore needs an explicit choice of conversion. Like the field above it is writable, and
	/// Update never changes it.
	/// </summary>
	public static System.DateTime ImportDate = new System.DateTime(635584528543893090);
    /// <summary>
    /// Each member names one compiled row, and its numeric value is that row's dictionary key.
    /// Member Rn is paired with the entry whose row is n + 2, so R1 goes with row 3 and R233 with
    /// row 235. Get(int) needs these exact numbers. Passing an ordinal such as 0 or a row number
    /// such as 3 finds nothing and returns null.
    /// </summary>
    public enum QuestDBID 
    {
		/// <summary>
		/// R1 to R10 key the QuestID 10 chain. Steps 0 to 8 are enabled, and their Questvalue rises
		/// 50, 300, 1000, 3000, 10000, 20000, 33000, 48000, 66000, each number also written into
		/// its Description. R10 is step 9, with Enable 0, Questvalue 0 and every reward field 0. A
		/// second reward appears only on steps 2, 4, 5 and 7, each time as 22410 with amount 1.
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
		/// The values jump here from 2599 to 80369, so member names and values do not advance
		/// together. From R10 on, values come in runs of ten consecutive numbers, and each run
		/// starts 31 above the previous run's start: 80369, 80400, 80431 and so on, up to 80617 for
		/// R90. A key computed by adding to another key can land on a number no member has;
		/// Get(2600), for example, returns null.
		/// </summary>
		R10 = 80369,
		/// <summary>
		/// R11 to R23 key the QuestID 11 chain. Steps 0 to 11 are enabled, with Questvalue from 11
		/// up to 46662, and R23 (step 12) is the disabled end row. Reward1 alternates by step: even
		/// steps give 22310 in amounts 1, 3, 6, 10, 15, 20, and odd steps give 28110 in amounts 1,
		/// 2, 4, 6, 6, 6. For example, step 4 (R15) asks for 3110 and gives 22310 times 6 plus
		/// 22410 times 1.
		/// </summary>
		R11 = 80370,
		R12 = 80371,
		R13 = 80372,
		R14 = 80373,
		R15 = 80374,
		R16 = 80375,
		R17 = 80376,
		R18 = 80377,
		R19 = 80378,
		R20 = 80400,
		R21 = 80401,
		R22 = 80402,
		R23 = 80403,
		/// <summary>
		/// R24 to R35 key the QuestID 12 chain. Steps 0 to 10 have Questvalue 5, 10, and then 20 to
		/// 100 in tens. Every enabled step pays only Reward1ID 91000, rising from 500 to 500000,
		/// and leaves the second slot at 0 and 0. Tracing step 3 (R27) gives Questvalue 30 and
		/// Reward1Amount 10000. R35 is step 11, disabled, with every number 0.
		/// </summary>
		R24 = 80404,
		R25 = 80405,
		R26 = 80406,
		R27 = 80407,
		R28 = 80408,
		R29 = 80409,
		R30 = 80431,
		R31 = 80432,
		R32 = 80433,
		R33 = 80434,
		R34 = 80435,
		R35 = 80436,
		/// <summary>
		/// R36 to R49 key the QuestID 13 chain. It has thirteen enabled steps, 0 to 12, with
		/// Questvalue 1100, 2200, 4400, 6000, 8500, 12000, 16000, 22000, 28000, 38000, 50000, 65000
		/// and 82000. Each is paired with Reward1ID 99999 in amounts 15, 20, 25, 30, 40, 50, 60,
		/// 70, 80, 100, 120, 140 and 160. R49 is step 13, the disabled end row.
		/// </summary>
		R36 = 80437,
		R37 = 80438,
		R38 = 80439,
		R39 = 80440,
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
		/// R50 to R61 key the QuestID 14 chain. Steps 0 to 10 have Questvalue 10, 15, 20, and then
		/// 30 to 100 in tens, with Reward1ID 99999 paying 20, 30, 40, 50, 60, 90, 100, 120, 130,
		/// 140 and 160. Odd steps 1, 3, 5, 7 and 9 add 22410 times 1 as a second reward, and step
		/// 10 adds 22510 times 1 instead. Even steps below 10 leave the second slot at 0. R61 is
		/// step 11, disabled.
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
		R61 = 80525,
		/// <summary>
		/// R62 to R83 key the QuestID 15 chain, whose 22 rows make it the longest after QuestID 17.
		/// Steps 0 to 20 are enabled, with Questvalue 3, 5, 10, 30, and then 40 to 200 in tens.
		/// Reward1ID 91000 grows from 300 to 1400000, and there is no second reward. Step 3 (R65),
		/// for example, asks for 30 and gives 5000. R83 is step 21, disabled.
		/// </summary>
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
		/// <summary>
		/// R84 to R98 key the QuestID 16 chain. For the enabled steps 0 to 13, Questvalue is Step
		/// plus 2, which gives 2 to 15. Reward1ID 99999 pays 5, 10, 20, 30, 50, 70, 90, 120, 150,
		/// 180, 210, 250, 290 and 330. Step 6 (R90), for example, asks for 8 and pays 90. R98 is
		/// step 14, disabled.
		/// </summary>
		R84 = 80590,
		R85 = 80591,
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
		/// R99 to R123 key the QuestID 17 chain, the longest in the table, with 24 enabled steps, 0
		/// to 23. Questvalue runs 1 to 10 by ones, then 12 to 20 by twos, then 23 to 32 by threes,
		/// and then 36, 40, 45, 50 and 56. Every enabled step fills both reward slots, each with
		/// amount 1. R123 (step 24) is the disabled end row.
		/// </summary>
		R99 = 80626,
		/// <summary>
		/// The values jump again, from 80626 for R99 to 2491487 here. The runs of ten then resume
		/// from this new base, still with 31 between run starts, up to 2491766 for R190. So
		/// Get(80626) returns the R99 entry and Get(2491487) returns the R100 entry. Get(80627)
		/// returns null, because a cast to the enum accepts any int whether or not a member has
		/// that value.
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
		/// R124 to R140 key the QuestID 18 chain. For steps 0 to 15, Questvalue is Step plus 1,
		/// which gives 1 to 16, and both reward slots hold amount 1. The reward ID pairs match
		/// those of QuestID 17 from its step 8 onward: R124 carries 14111 and 13112, the same pair
		/// as R107, and R139 carries the same pair as R122. R140 is step 16, disabled.
		/// </summary>
		R124 = 2491553,
		R125 = 2491554,
		R126 = 2491555,
		R127 = 2491556,
		R128 = 2491557,
		R129 = 2491558,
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
		R140 = 2491611,
		/// <summary>
		/// R141 to R147 key the QuestID 19 chain. Its six enabled steps have Questvalue 1, 5, 10,
		/// 60, 100 and 200, and Reward1ID 99999 pays 5, 10, 20, 30, 50 and 100 for them. R147 is
		/// step 6, disabled, with every number 0.
		/// </summary>
		R141 = 2491612,
		R142 = 2491613,
		R143 = 2491614,
		R144 = 2491615,
		R145 = 2491616,
		R146 = 2491617,
		R147 = 2491618,
		/// <summary>
		/// R148 to R164 key the QuestID 20 chain. Steps 0 to 15 have Questvalue 10, 25, 50, 80,
		/// 120, 180, 270, 400, 600, 900, 1300, 1800, 2400, 3100, 3900 and 4800. Reward1ID 99999
		/// pays 5, 10, 15, 20, 30, 40, 50, 60, 70, 80, 100, 120, 140, 160, 180 and 200 for them.
		/// R164 is step 16, disabled.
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
		/// <summary>
		/// R165 to R185 key the QuestID 21 chain. For steps 0 to 19, Questvalue is Step plus 6,
		/// which gives 6 to 25. Even steps pay Reward1ID 91000 and double each time, from 1000 and
		/// 2000 up to 512000 at step 18. Odd steps pay 28110 in amounts 1, 2, 2, 3, 3, 3, 4, 4, 4,
		/// 4. Step 8 (R173), for example, asks for 14 and pays 16000. R185 is step 20, disabled.
		/// </summary>
		R165 = 2491678,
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
		R185 = 2491740,
		/// <summary>
		/// R186 to R193 key the QuestID 22 chain. For steps 0 to 6, Questvalue is Step plus 4,
		/// which gives 4 to 10. Reward1ID 91000 pays 5000, 15000, 40000, 70000, 120000, 200000 and
		/// 300000 for them. R193 is step 7, the last disabled end row before the repeating chains
		/// start.
		/// </summary>
		R186 = 2491741,
		R187 = 2491742,
		R188 = 2491743,
		R189 = 2491744,
		R190 = 2491766,
		R191 = 2491767,
		R192 = 2491768,
		R193 = 2491769,
		/// <summary>
		/// R194 to R223 key fifteen two-row chains, QuestID 60 to 74. In each one, step 0 points to
		/// step 1 and step 1 points back to step 0. Both rows are enabled and carry the same
		/// Questvalue and rewards; they differ only in Step, NextStep and DescriptionKey.
		/// Questvalue is 10 in all of these chains except QuestID 69, which uses 15. None of these
		/// chains reaches an Enable 0 row, so a loop that follows NextStep until it meets a
		/// disabled row would never end on them.
		/// </summary>
		R194 = 2491770,
		R195 = 2491771,
		R196 = 2491772,
		R197 = 2491773,
		R198 = 2491774,
		R199 = 2491775,
		/// <summary>
		/// Another jump: R199 is 2491775 and R200 is 2492448. After it, runs of ten with starts 31
		/// apart continue up to R233. Like the earlier jumps, this affects only the keys and the
		/// arguments to Get(int). The row numbers still rise by one per member, so R200 goes with
		/// row 202.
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
		/// <summary>
		/// R224 to R233 key the QuestID 99 chain. Steps 0 to 8 have Questvalue 1, 10, 100 and so on
		/// up to 100000000, and on every enabled step Reward1Amount for Reward1ID 99999 equals
		/// Questvalue. Description is the text None on every row here, including the enabled ones.
		/// Only Enable tells these rows apart from the disabled end row, not the text. R233 is step
		/// 9, disabled.
		/// </summary>
		R224 = 2492514,
		R225 = 2492515,
		R226 = 2492516,
		R227 = 2492517,
		R228 = 2492518,
		R229 = 2492519,
		R230 = 2492541,
		R231 = 2492542,
		R232 = 2492543,
		/// <summary>
		/// The enum and _db list the same 233 keys. GetEnumerator walks the enum while GetRandom
		/// walks _db. A member declared here without a matching _db entry would still be yielded by
		/// GetEnumerator, yet Get would return null for it.
		/// </summary>
		R233 = 2492544,
	}
	/// <summary>
	/// A collection initializer fills this, calling Add once per entry when the static fields are
	/// initialized, after SourceDatabase and ImportDate in text order. Add throws ArgumentException
	/// on a repeated key, and an exception here surfaces as TypeInitializationException on the
	/// first use of QuestDB. Every entry sets Id to its own key and row to the member ordinal plus
	/// 2. Those row numbers must match the keys of the data given to Update; rows whose number does
	/// not appear in that data keep these compiled values.
	/// </summary>
	static Dictionary<QuestDBID, QuestDB> _db = new Dictionary<QuestDBID, QuestDB>(){
		{ QuestDBID.R1, new QuestDB(){row = 3, Id = QuestDBID.R1, QuestID = 10, Step = 0, NextStep = 1, Enable = 1, Questvalue = 50, DisplayName = "Great Dealer", DisplayNameKey = "QuestItemTitle10", Description = "Cousume 50 Crystals.", DescriptionKey = "QuestItemText1000", Reward1ID = 143, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R2, new QuestDB(){row = 4, Id = QuestDBID.R2, QuestID = 10, Step = 1, NextStep = 2, Enable = 1, Questvalue = 300, DisplayName = "Great Dealer", DisplayNameKey = "QuestItemTitle10", Description = "Cousume 300 Crystals.", DescriptionKey = "QuestItemText1001", Reward1ID = 313, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R3, new QuestDB(){row = 5, Id = QuestDBID.R3, QuestID = 10, Step = 2, NextStep = 3, Enable = 1, Questvalue = 1000, DisplayName = "Great Dealer", DisplayNameKey = "QuestItemTitle10", Description = "Cousume 1000 Crystals.", DescriptionKey = "QuestItemText1002", Reward1ID = 334, Reward1Amount = 1, Reward2ID = 22410, Reward2Amount = 1} },
		{ QuestDBID.R4, new QuestDB(){row = 6, Id = QuestDBID.R4, QuestID = 10, Step = 3, NextStep = 4, Enable = 1, Questvalue = 3000, DisplayName = "Great Dealer", DisplayNameKey = "QuestItemTitle10", Description = "Cousume 3000 Crystals.", DescriptionKey = "QuestItemText1003", Reward1ID = 534, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R5, new QuestDB(){row = 7, Id = QuestDBID.R5, QuestID = 10, Step = 4, NextStep = 5, Enable = 1, Questvalue = 10000, DisplayName = "Great Dealer", DisplayNameKey = "QuestItemTitle10", Description = "Cousume 10000 Crystals.", DescriptionKey = "QuestItemText1004", Reward1ID = 554, Reward1Amount = 1, Reward2ID = 22410, Reward2Amount = 1} },
		{ QuestDBID.R6, new QuestDB(){row = 8, Id = QuestDBID.R6, QuestID = 10, Step = 5, NextStep = 6, Enable = 1, Questvalue = 20000, DisplayName = "Great Dealer", DisplayNameKey = "QuestItemTitle10", Description = "Cousume 20000 Crystals.", DescriptionKey = "QuestItemText1005", Reward1ID = 22510, Reward1Amount = 1, Reward2ID = 22410, Reward2Amount = 1} },
		{ QuestDBID.R7, new QuestDB(){row = 9, Id = QuestDBID.R7, QuestID = 10, Step = 6, NextStep = 7, Enable = 1, Questvalue = 33000, DisplayName = "Great Dealer", DisplayNameKey = "QuestItemTitle10", Description = "Cousume 33000 Crystals.", DescriptionKey = "QuestItemText1006", Reward1ID = 805, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R8, new QuestDB(){row = 10, Id = QuestDBID.R8, QuestID = 10, Step = 7, NextStep = 8, Enable = 1, Questvalue = 48000, DisplayName = "Great Dealer", DisplayNameKey = "QuestItemTitle10", Description = "Cousume 48000 Crystals.", DescriptionKey = "QuestItemText1007", Reward1ID = 22510, Reward1Amount = 1, Reward2ID = 22410, Reward2Amount = 1} },
		{ QuestDBID.R9, new QuestDB(){row = 11, Id = QuestDBID.R9, QuestID = 10, Step = 8, NextStep = 9, Enable = 1, Questvalue = 66000, DisplayName = "Great Dealer", DisplayNameKey = "QuestItemTitle10", Description = "Cousume 66000 Crystals.", DescriptionKey = "QuestItemText1008", Reward1ID = 805, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R10, new QuestDB(){row = 12, Id = QuestDBID.R10, QuestID = 10, Step = 9, NextStep = 10, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle10", Description = "None", DescriptionKey = "QuestItemText1009", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R11, new QuestDB(){row = 13, Id = QuestDBID.R11, QuestID = 11, Step = 0, NextStep = 1, Enable = 1, Questvalue = 11, DisplayName = "Crystal Artisan", DisplayNameKey = "QuestItemTitle11", Description = "Buy a total of 11 Crystals.", DescriptionKey = "QuestItemText1100", Reward1ID = 22310, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R12, new QuestDB(){row = 14, Id = QuestDBID.R12, QuestID = 11, Step = 1, NextStep = 2, Enable = 1, Questvalue = 77, DisplayName = "Crystal Artisan", DisplayNameKey = "QuestItemTitle11", Description = "Buy a total of 77 Crystals.", DescriptionKey = "QuestItemText1101", Reward1ID = 28110, Reward1Amount = 1, Reward2ID = 103, Reward2Amount = 1} },
		{ QuestDBID.R13, new QuestDB(){row = 15, Id = QuestDBID.R13, QuestID = 11, Step = 2, NextStep = 3, Enable = 1, Questvalue = 399, DisplayName = "Crystal Artisan", DisplayNameKey = "QuestItemTitle11", Description = "Buy a total of 399 Crystals.", DescriptionKey = "QuestItemText1102", Reward1ID = 22310, Reward1Amount = 3, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R14, new QuestDB(){row = 16, Id = QuestDBID.R14, QuestID = 11, Step = 3, NextStep = 4, Enable = 1, Questvalue = 1221, DisplayName = "Crystal Artisan", DisplayNameKey = "QuestItemTitle11", Description = "Buy a total of 1221 Crystals.", DescriptionKey = "QuestItemText1103", Reward1ID = 28110, Reward1Amount = 2, Reward2ID = 333, Reward2Amount = 1} },
		{ QuestDBID.R15, new QuestDB(){row = 17, Id = QuestDBID.R15, QuestID = 11, Step = 4, NextStep = 5, Enable = 1, Questvalue = 3110, DisplayName = "Crystal Artisan", DisplayNameKey = "QuestItemTitle11", Description = "Buy a total of 3110 Crystals.", DescriptionKey = "QuestItemText1104", Reward1ID = 22310, Reward1Amount = 6, Reward2ID = 22410, Reward2Amount = 1} },
		{ QuestDBID.R16, new QuestDB(){row = 18, Id = QuestDBID.R16, QuestID = 11, Step = 5, NextStep = 6, Enable = 1, Questvalue = 8888, DisplayName = "Crystal Artisan", DisplayNameKey = "QuestItemTitle11", Description = "Buy a total of 8888 Crystals.", DescriptionKey = "QuestItemText1105", Reward1ID = 28110, Reward1Amount = 4, Reward2ID = 514, Reward2Amount = 1} },
		{ QuestDBID.R17, new QuestDB(){row = 19, Id = QuestDBID.R17, QuestID = 11, Step = 6, NextStep = 7, Enable = 1, Questvalue = 13332, DisplayName = "Crystal Artisan", DisplayNameKey = "QuestItemTitle11", Description = "Buy a total of 13332 Crystals.", DescriptionKey = "QuestItemText1106", Reward1ID = 22310, Reward1Amount = 10, Reward2ID = 22410, Reward2Amount = 1} },
		{ QuestDBID.R18, new QuestDB(){row = 20, Id = QuestDBID.R18, QuestID = 11, Step = 7, NextStep = 8, Enable = 1, Questvalue = 19998, DisplayName = "Crystal Artisan", DisplayNameKey = "QuestItemTitle11", Description = "Buy a total of 19998 Crystals.", DescriptionKey = "QuestItemText1107", Reward1ID = 28110, Reward1Amount = 6, Reward2ID = 805, Reward2Amount = 1} },
		{ QuestDBID.R19, new QuestDB(){row = 21, Id = QuestDBID.R19, QuestID = 11, Step = 8, NextStep = 9, Enable = 1, Questvalue = 26664, DisplayName = "Crystal Artisan", DisplayNameKey = "QuestItemTitle11", Description = "Buy a total of 26664 Crystals.", DescriptionKey = "QuestItemText1108", Reward1ID = 22310, Reward1Amount = 15, Reward2ID = 22510, Reward2Amount = 1} },
		{ QuestDBID.R20, new QuestDB(){row = 22, Id = QuestDBID.R20, QuestID = 11, Step = 9, NextStep = 10, Enable = 1, Questvalue = 33330, DisplayName = "Crystal Artisan", DisplayNameKey = "QuestItemTitle11", Description = "Buy a total of 33330 Crystals.", DescriptionKey = "QuestItemText1109", Reward1ID = 28110, Reward1Amount = 6, Reward2ID = 805, Reward2Amount = 1} },
		{ QuestDBID.R21, new QuestDB(){row = 23, Id = QuestDBID.R21, QuestID = 11, Step = 10, NextStep = 11, Enable = 1, Questvalue = 39996, DisplayName = "Crystal Artisan", DisplayNameKey = "QuestItemTitle11", Description = "Buy a total of 39996 Crystals.", DescriptionKey = "QuestItemText1110", Reward1ID = 22310, Reward1Amount = 20, Reward2ID = 22510, Reward2Amount = 1} },
		{ QuestDBID.R22, new QuestDB(){row = 24, Id = QuestDBID.R22, QuestID = 11, Step = 11, NextStep = 12, Enable = 1, Questvalue = 46662, DisplayName = "Crystal Artisan", DisplayNameKey = "QuestItemTitle11", Description = "Buy a total of 46662 Crystals.", DescriptionKey = "QuestItemText1111", Reward1ID = 28110, Reward1Amount = 6, Reward2ID = 805, Reward2Amount = 1} },
		{ QuestDBID.R23, new QuestDB(){row = 25, Id = QuestDBID.R23, QuestID = 11, Step = 12, NextStep = 13, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle11", Description = "None", DescriptionKey = "QuestItemText1112", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R24, new QuestDB(){row = 26, Id = QuestDBID.R24, QuestID = 12, Step = 0, NextStep = 1, Enable = 1, Questvalue = 5, DisplayName = "Monster Master", DisplayNameKey = "QuestItemTitle12", Description = "Get any monster to level 5.", DescriptionKey = "QuestItemText1200", Reward1ID = 91000, Reward1Amount = 500, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R25, new QuestDB(){row = 27, Id = QuestDBID.R25, QuestID = 12, Step = 1, NextStep = 2, Enable = 1, Questvalue = 10, DisplayName = "Monster Master", DisplayNameKey = "QuestItemTitle12", Description = "Get any monster to level 10.", DescriptionKey = "QuestItemText1201", Reward1ID = 91000, Reward1Amount = 1000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R26, new QuestDB(){row = 28, Id = QuestDBID.R26, QuestID = 12, Step = 2, NextStep = 3, Enable = 1, Questvalue = 20, DisplayName = "Monster Master", DisplayNameKey = "QuestItemTitle12", Description = "Get any monster to level 20.", DescriptionKey = "QuestItemText1202", Reward1ID = 91000, Reward1Amount = 4000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R27, new QuestDB(){row = 29, Id = QuestDBID.R27, QuestID = 12, Step = 3, NextStep = 4, Enable = 1, Questvalue = 30, DisplayName = "Monster Master", DisplayNameKey = "QuestItemTitle12", Description = "Get any monster to level 30.", DescriptionKey = "QuestItemText1203", Reward1ID = 91000, Reward1Amount = 10000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R28, new QuestDB(){row = 30, Id = QuestDBID.R28, QuestID = 12, Step = 4, NextStep = 5, Enable = 1, Questvalue = 40, DisplayName = "Monster Master", DisplayNameKey = "QuestItemTitle12", Description = "Get any monster to level 40.", DescriptionKey = "QuestItemText1204", Reward1ID = 91000, Reward1Amount = 20000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R29, new QuestDB(){row = 31, Id = QuestDBID.R29, QuestID = 12, Step = 5, NextStep = 6, Enable = 1, Questvalue = 50, DisplayName = "Monster Master", DisplayNameKey = "QuestItemTitle12", Description = "Get any monster to level 50.", DescriptionKey = "QuestItemText1205", Reward1ID = 91000, Reward1Amount = 50000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R30, new QuestDB(){row = 32, Id = QuestDBID.R30, QuestID = 12, Step = 6, NextStep = 7, Enable = 1, Questvalue = 60, DisplayName = "Monster Master", DisplayNameKey = "QuestItemTitle12", Description = "Get any monster to level 60.", DescriptionKey = "QuestItemText1206", Reward1ID = 91000, Reward1Amount = 80000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R31, new QuestDB(){row = 33, Id = QuestDBID.R31, QuestID = 12, Step = 7, NextStep = 8, Enable = 1, Questvalue = 70, DisplayName = "Monster Master", DisplayNameKey = "QuestItemTitle12", Description = "Get any monster to level 70.", DescriptionKey = "QuestItemText1207", Reward1ID = 91000, Reward1Amount = 100000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R32, new QuestDB(){row = 34, Id = QuestDBID.R32, QuestID = 12, Step = 8, NextStep = 9, Enable = 1, Questvalue = 80, DisplayName = "Monster Master", DisplayNameKey = "QuestItemTitle12", Description = "Get any monster to level 80.", DescriptionKey = "QuestItemText1208", Reward1ID = 91000, Reward1Amount = 150000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R33, new QuestDB(){row = 35, Id = QuestDBID.R33, QuestID = 12, Step = 9, NextStep = 10, Enable = 1, Questvalue = 90, DisplayName = "Monster Master", DisplayNameKey = "QuestItemTitle12", Description = "Get any monster to level 90.", DescriptionKey = "QuestItemText1209", Reward1ID = 91000, Reward1Amount = 200000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R34, new QuestDB(){row = 36, Id = QuestDBID.R34, QuestID = 12, Step = 10, NextStep = 11, Enable = 1, Questvalue = 100, DisplayName = "Monster Master", DisplayNameKey = "QuestItemTitle12", Description = "Get any monster to level 100.", DescriptionKey = "QuestItemText1210", Reward1ID = 91000, Reward1Amount = 500000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R35, new QuestDB(){row = 37, Id = QuestDBID.R35, QuestID = 12, Step = 11, NextStep = 12, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle12", Description = "None", DescriptionKey = "QuestItemText1211", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R36, new QuestDB(){row = 38, Id = QuestDBID.R36, QuestID = 13, Step = 0, NextStep = 1, Enable = 1, Questvalue = 1100, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 1100.", DescriptionKey = "QuestItemText1300", Reward1ID = 99999, Reward1Amount = 15, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R37, new QuestDB(){row = 39, Id = QuestDBID.R37, QuestID = 13, Step = 1, NextStep = 2, Enable = 1, Questvalue = 2200, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 2200.", DescriptionKey = "QuestItemText1301", Reward1ID = 99999, Reward1Amount = 20, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R38, new QuestDB(){row = 40, Id = QuestDBID.R38, QuestID = 13, Step = 2, NextStep = 3, Enable = 1, Questvalue = 4400, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 4400.", DescriptionKey = "QuestItemText1302", Reward1ID = 99999, Reward1Amount = 25, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R39, new QuestDB(){row = 41, Id = QuestDBID.R39, QuestID = 13, Step = 3, NextStep = 4, Enable = 1, Questvalue = 6000, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 6000.", DescriptionKey = "QuestItemText1303", Reward1ID = 99999, Reward1Amount = 30, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R40, new QuestDB(){row = 42, Id = QuestDBID.R40, QuestID = 13, Step = 4, NextStep = 5, Enable = 1, Questvalue = 8500, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 8500.", DescriptionKey = "QuestItemText1304", Reward1ID = 99999, Reward1Amount = 40, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R41, new QuestDB(){row = 43, Id = QuestDBID.R41, QuestID = 13, Step = 5, NextStep = 6, Enable = 1, Questvalue = 12000, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 12000.", DescriptionKey = "QuestItemText1305", Reward1ID = 99999, Reward1Amount = 50, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R42, new QuestDB(){row = 44, Id = QuestDBID.R42, QuestID = 13, Step = 6, NextStep = 7, Enable = 1, Questvalue = 16000, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 16000.", DescriptionKey = "QuestItemText1306", Reward1ID = 99999, Reward1Amount = 60, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R43, new QuestDB(){row = 45, Id = QuestDBID.R43, QuestID = 13, Step = 7, NextStep = 8, Enable = 1, Questvalue = 22000, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 22000.", DescriptionKey = "QuestItemText1307", Reward1ID = 99999, Reward1Amount = 70, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R44, new QuestDB(){row = 46, Id = QuestDBID.R44, QuestID = 13, Step = 8, NextStep = 9, Enable = 1, Questvalue = 28000, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 28000.", DescriptionKey = "QuestItemText1308", Reward1ID = 99999, Reward1Amount = 80, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R45, new QuestDB(){row = 47, Id = QuestDBID.R45, QuestID = 13, Step = 9, NextStep = 10, Enable = 1, Questvalue = 38000, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 38000.", DescriptionKey = "QuestItemText1309", Reward1ID = 99999, Reward1Amount = 100, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R46, new QuestDB(){row = 48, Id = QuestDBID.R46, QuestID = 13, Step = 10, NextStep = 11, Enable = 1, Questvalue = 50000, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 50000.", DescriptionKey = "QuestItemText1310", Reward1ID = 99999, Reward1Amount = 120, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R47, new QuestDB(){row = 49, Id = QuestDBID.R47, QuestID = 13, Step = 11, NextStep = 12, Enable = 1, Questvalue = 65000, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 65000.", DescriptionKey = "QuestItemText1311", Reward1ID = 99999, Reward1Amount = 140, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R48, new QuestDB(){row = 50, Id = QuestDBID.R48, QuestID = 13, Step = 12, NextStep = 13, Enable = 1, Questvalue = 82000, DisplayName = "Lethal Legion", DisplayNameKey = "QuestItemTitle13", Description = "Attack Power reaches 82000.", DescriptionKey = "QuestItemText1312", Reward1ID = 99999, Reward1Amount = 160, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R49, new QuestDB(){row = 51, Id = QuestDBID.R49, QuestID = 13, Step = 13, NextStep = 14, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle13", Description = "None", DescriptionKey = "QuestItemText1313", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R50, new QuestDB(){row = 52, Id = QuestDBID.R50, QuestID = 14, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Royal Prestige", DisplayNameKey = "QuestItemTitle14", Description = "Get Prestige level to 10.", DescriptionKey = "QuestItemText1400", Reward1ID = 99999, Reward1Amount = 20, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R51, new QuestDB(){row = 53, Id = QuestDBID.R51, QuestID = 14, Step = 1, NextStep = 2, Enable = 1, Questvalue = 15, DisplayName = "Royal Prestige", DisplayNameKey = "QuestItemTitle14", Description = "Get Prestige level to 15.", DescriptionKey = "QuestItemText1401", Reward1ID = 99999, Reward1Amount = 30, Reward2ID = 22410, Reward2Amount = 1} },
		{ QuestDBID.R52, new QuestDB(){row = 54, Id = QuestDBID.R52, QuestID = 14, Step = 2, NextStep = 3, Enable = 1, Questvalue = 20, DisplayName = "Royal Prestige", DisplayNameKey = "QuestItemTitle14", Description = "Get Prestige level to 20.", DescriptionKey = "QuestItemText1402", Reward1ID = 99999, Reward1Amount = 40, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R53, new QuestDB(){row = 55, Id = QuestDBID.R53, QuestID = 14, Step = 3, NextStep = 4, Enable = 1, Questvalue = 30, DisplayName = "Royal Prestige", DisplayNameKey = "QuestItemTitle14", Description = "Get Prestige level to 30.", DescriptionKey = "QuestItemText1403", Reward1ID = 99999, Reward1Amount = 50, Reward2ID = 22410, Reward2Amount = 1} },
		{ QuestDBID.R54, new QuestDB(){row = 56, Id = QuestDBID.R54, QuestID = 14, Step = 4, NextStep = 5, Enable = 1, Questvalue = 40, DisplayName = "Royal Prestige", DisplayNameKey = "QuestItemTitle14", Description = "Get Prestige level to 40.", DescriptionKey = "QuestItemText1404", Reward1ID = 99999, Reward1Amount = 60, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R55, new QuestDB(){row = 57, Id = QuestDBID.R55, QuestID = 14, Step = 5, NextStep = 6, Enable = 1, Questvalue = 50, DisplayName = "Royal Prestige", DisplayNameKey = "QuestItemTitle14", Description = "Get Prestige level to 50.", DescriptionKey = "QuestItemText1405", Reward1ID = 99999, Reward1Amount = 90, Reward2ID = 22410, Reward2Amount = 1} },
		{ QuestDBID.R56, new QuestDB(){row = 58, Id = QuestDBID.R56, QuestID = 14, Step = 6, NextStep = 7, Enable = 1, Questvalue = 60, DisplayName = "Royal Prestige", DisplayNameKey = "QuestItemTitle14", Description = "Get Prestige level to 60.", DescriptionKey = "QuestItemText1406", Reward1ID = 99999, Reward1Amount = 100, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R57, new QuestDB(){row = 59, Id = QuestDBID.R57, QuestID = 14, Step = 7, NextStep = 8, Enable = 1, Questvalue = 70, DisplayName = "Royal Prestige", DisplayNameKey = "QuestItemTitle14", Description = "Get Prestige level to 70.", DescriptionKey = "QuestItemText1407", Reward1ID = 99999, Reward1Amount = 120, Reward2ID = 22410, Reward2Amount = 1} },
		{ QuestDBID.R58, new QuestDB(){row = 60, Id = QuestDBID.R58, QuestID = 14, Step = 8, NextStep = 9, Enable = 1, Questvalue = 80, DisplayName = "Royal Prestige", DisplayNameKey = "QuestItemTitle14", Description = "Get Prestige level to 80.", DescriptionKey = "QuestItemText1408", Reward1ID = 99999, Reward1Amount = 130, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R59, new QuestDB(){row = 61, Id = QuestDBID.R59, QuestID = 14, Step = 9, NextStep = 10, Enable = 1, Questvalue = 90, DisplayName = "Royal Prestige", DisplayNameKey = "QuestItemTitle14", Description = "Get Prestige level to 90.", DescriptionKey = "QuestItemText1409", Reward1ID = 99999, Reward1Amount = 140, Reward2ID = 22410, Reward2Amount = 1} },
		{ QuestDBID.R60, new QuestDB(){row = 62, Id = QuestDBID.R60, QuestID = 14, Step = 10, NextStep = 11, Enable = 1, Questvalue = 100, DisplayName = "Royal Prestige", DisplayNameKey = "QuestItemTitle14", Description = "Get Prestige level to 100.", DescriptionKey = "QuestItemText1410", Reward1ID = 99999, Reward1Amount = 160, Reward2ID = 22510, Reward2Amount = 1} },
		{ QuestDBID.R61, new QuestDB(){row = 63, Id = QuestDBID.R61, QuestID = 14, Step = 11, NextStep = 12, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle14", Description = "None", DescriptionKey = "QuestItemText1411", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R62, new QuestDB(){row = 64, Id = QuestDBID.R62, QuestID = 15, Step = 0, NextStep = 1, Enable = 1, Questvalue = 3, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 3.", DescriptionKey = "QuestItemText1500", Reward1ID = 91000, Reward1Amount = 300, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R63, new QuestDB(){row = 65, Id = QuestDBID.R63, QuestID = 15, Step = 1, NextStep = 2, Enable = 1, Questvalue = 5, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 5.", DescriptionKey = "QuestItemText1501", Reward1ID = 91000, Reward1Amount = 500, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R64, new QuestDB(){row = 66, Id = QuestDBID.R64, QuestID = 15, Step = 2, NextStep = 3, Enable = 1, Questvalue = 10, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 10.", DescriptionKey = "QuestItemText1502", Reward1ID = 91000, Reward1Amount = 1000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R65, new QuestDB(){row = 67, Id = QuestDBID.R65, QuestID = 15, Step = 3, NextStep = 4, Enable = 1, Questvalue = 30, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 30.", DescriptionKey = "QuestItemText1503", Reward1ID = 91000, Reward1Amount = 5000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R66, new QuestDB(){row = 68, Id = QuestDBID.R66, QuestID = 15, Step = 4, NextStep = 5, Enable = 1, Questvalue = 40, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 40.", DescriptionKey = "QuestItemText1504", Reward1ID = 91000, Reward1Amount = 10000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R67, new QuestDB(){row = 69, Id = QuestDBID.R67, QuestID = 15, Step = 5, NextStep = 6, Enable = 1, Questvalue = 50, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 50.", DescriptionKey = "QuestItemText1505", Reward1ID = 91000, Reward1Amount = 20000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R68, new QuestDB(){row = 70, Id = QuestDBID.R68, QuestID = 15, Step = 6, NextStep = 7, Enable = 1, Questvalue = 60, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 60.", DescriptionKey = "QuestItemText1506", Reward1ID = 91000, Reward1Amount = 40000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R69, new QuestDB(){row = 71, Id = QuestDBID.R69, QuestID = 15, Step = 7, NextStep = 8, Enable = 1, Questvalue = 70, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 70.", DescriptionKey = "QuestItemText1507", Reward1ID = 91000, Reward1Amount = 60000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R70, new QuestDB(){row = 72, Id = QuestDBID.R70, QuestID = 15, Step = 8, NextStep = 9, Enable = 1, Questvalue = 80, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 80.", DescriptionKey = "QuestItemText1508", Reward1ID = 91000, Reward1Amount = 80000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R71, new QuestDB(){row = 73, Id = QuestDBID.R71, QuestID = 15, Step = 9, NextStep = 10, Enable = 1, Questvalue = 90, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 90.", DescriptionKey = "QuestItemText1509", Reward1ID = 91000, Reward1Amount = 100000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R72, new QuestDB(){row = 74, Id = QuestDBID.R72, QuestID = 15, Step = 10, NextStep = 11, Enable = 1, Questvalue = 100, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 100.", DescriptionKey = "QuestItemText1510", Reward1ID = 91000, Reward1Amount = 200000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R73, new QuestDB(){row = 75, Id = QuestDBID.R73, QuestID = 15, Step = 11, NextStep = 12, Enable = 1, Questvalue = 110, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 110.", DescriptionKey = "QuestItemText1511", Reward1ID = 91000, Reward1Amount = 300000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R74, new QuestDB(){row = 76, Id = QuestDBID.R74, QuestID = 15, Step = 12, NextStep = 13, Enable = 1, Questvalue = 120, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 120.", DescriptionKey = "QuestItemText1512", Reward1ID = 91000, Reward1Amount = 400000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R75, new QuestDB(){row = 77, Id = QuestDBID.R75, QuestID = 15, Step = 13, NextStep = 14, Enable = 1, Questvalue = 130, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 130.", DescriptionKey = "QuestItemText1513", Reward1ID = 91000, Reward1Amount = 500000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R76, new QuestDB(){row = 78, Id = QuestDBID.R76, QuestID = 15, Step = 14, NextStep = 15, Enable = 1, Questvalue = 140, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 140.", DescriptionKey = "QuestItemText1514", Reward1ID = 91000, Reward1Amount = 600000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R77, new QuestDB(){row = 79, Id = QuestDBID.R77, QuestID = 15, Step = 15, NextStep = 16, Enable = 1, Questvalue = 150, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 150.", DescriptionKey = "QuestItemText1515", Reward1ID = 91000, Reward1Amount = 700000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R78, new QuestDB(){row = 80, Id = QuestDBID.R78, QuestID = 15, Step = 16, NextStep = 17, Enable = 1, Questvalue = 160, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 160.", DescriptionKey = "QuestItemText1516", Reward1ID = 91000, Reward1Amount = 800000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R79, new QuestDB(){row = 81, Id = QuestDBID.R79, QuestID = 15, Step = 17, NextStep = 18, Enable = 1, Questvalue = 170, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 170.", DescriptionKey = "QuestItemText1517", Reward1ID = 91000, Reward1Amount = 900000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R80, new QuestDB(){row = 82, Id = QuestDBID.R80, QuestID = 15, Step = 18, NextStep = 19, Enable = 1, Questvalue = 180, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 180.", DescriptionKey = "QuestItemText1518", Reward1ID = 91000, Reward1Amount = 1000000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R81, new QuestDB(){row = 83, Id = QuestDBID.R81, QuestID = 15, Step = 19, NextStep = 20, Enable = 1, Questvalue = 190, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 190.", DescriptionKey = "QuestItemText1519", Reward1ID = 91000, Reward1Amount = 1200000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R82, new QuestDB(){row = 84, Id = QuestDBID.R82, QuestID = 15, Step = 20, NextStep = 21, Enable = 1, Questvalue = 200, DisplayName = "Grandmaster of Summoner", DisplayNameKey = "QuestItemTitle15", Description = "Upgrade any summoner to level 200.", DescriptionKey = "QuestItemText1520", Reward1ID = 91000, Reward1Amount = 1400000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R83, new QuestDB(){row = 85, Id = QuestDBID.R83, QuestID = 15, Step = 21, NextStep = 22, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle15", Description = "None", DescriptionKey = "QuestItemText1521", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R84, new QuestDB(){row = 86, Id = QuestDBID.R84, QuestID = 16, Step = 0, NextStep = 1, Enable = 1, Questvalue = 2, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 2.", DescriptionKey = "QuestItemText1600", Reward1ID = 99999, Reward1Amount = 5, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R85, new QuestDB(){row = 87, Id = QuestDBID.R85, QuestID = 16, Step = 1, NextStep = 2, Enable = 1, Questvalue = 3, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 3.", DescriptionKey = "QuestItemText1601", Reward1ID = 99999, Reward1Amount = 10, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R86, new QuestDB(){row = 88, Id = QuestDBID.R86, QuestID = 16, Step = 2, NextStep = 3, Enable = 1, Questvalue = 4, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 4.", DescriptionKey = "QuestItemText1602", Reward1ID = 99999, Reward1Amount = 20, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R87, new QuestDB(){row = 89, Id = QuestDBID.R87, QuestID = 16, Step = 3, NextStep = 4, Enable = 1, Questvalue = 5, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 5.", DescriptionKey = "QuestItemText1603", Reward1ID = 99999, Reward1Amount = 30, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R88, new QuestDB(){row = 90, Id = QuestDBID.R88, QuestID = 16, Step = 4, NextStep = 5, Enable = 1, Questvalue = 6, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 6.", DescriptionKey = "QuestItemText1604", Reward1ID = 99999, Reward1Amount = 50, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R89, new QuestDB(){row = 91, Id = QuestDBID.R89, QuestID = 16, Step = 5, NextStep = 6, Enable = 1, Questvalue = 7, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 7.", DescriptionKey = "QuestItemText1605", Reward1ID = 99999, Reward1Amount = 70, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R90, new QuestDB(){row = 92, Id = QuestDBID.R90, QuestID = 16, Step = 6, NextStep = 7, Enable = 1, Questvalue = 8, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 8.", DescriptionKey = "QuestItemText1606", Reward1ID = 99999, Reward1Amount = 90, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R91, new QuestDB(){row = 93, Id = QuestDBID.R91, QuestID = 16, Step = 7, NextStep = 8, Enable = 1, Questvalue = 9, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 9.", DescriptionKey = "QuestItemText1607", Reward1ID = 99999, Reward1Amount = 120, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R92, new QuestDB(){row = 94, Id = QuestDBID.R92, QuestID = 16, Step = 8, NextStep = 9, Enable = 1, Questvalue = 10, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 10.", DescriptionKey = "QuestItemText1608", Reward1ID = 99999, Reward1Amount = 150, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R93, new QuestDB(){row = 95, Id = QuestDBID.R93, QuestID = 16, Step = 9, NextStep = 10, Enable = 1, Questvalue = 11, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 11.", DescriptionKey = "QuestItemText1609", Reward1ID = 99999, Reward1Amount = 180, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R94, new QuestDB(){row = 96, Id = QuestDBID.R94, QuestID = 16, Step = 10, NextStep = 11, Enable = 1, Questvalue = 12, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 12.", DescriptionKey = "QuestItemText1610", Reward1ID = 99999, Reward1Amount = 210, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R95, new QuestDB(){row = 97, Id = QuestDBID.R95, QuestID = 16, Step = 11, NextStep = 12, Enable = 1, Questvalue = 13, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 13.", DescriptionKey = "QuestItemText1611", Reward1ID = 99999, Reward1Amount = 250, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R96, new QuestDB(){row = 98, Id = QuestDBID.R96, QuestID = 16, Step = 12, NextStep = 13, Enable = 1, Questvalue = 14, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 14.", DescriptionKey = "QuestItemText1612", Reward1ID = 99999, Reward1Amount = 290, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R97, new QuestDB(){row = 99, Id = QuestDBID.R97, QuestID = 16, Step = 13, NextStep = 14, Enable = 1, Questvalue = 15, DisplayName = "Professor S", DisplayNameKey = "QuestItemTitle16", Description = "Upgrade any monster skill to level 15.", DescriptionKey = "QuestItemText1613", Reward1ID = 99999, Reward1Amount = 330, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R98, new QuestDB(){row = 100, Id = QuestDBID.R98, QuestID = 16, Step = 14, NextStep = 15, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle16", Description = "None", DescriptionKey = "QuestItemText1614", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R99, new QuestDB(){row = 101, Id = QuestDBID.R99, QuestID = 17, Step = 0, NextStep = 1, Enable = 1, Questvalue = 1, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 1 4-star monster.", DescriptionKey = "QuestItemText1700", Reward1ID = 13111, Reward1Amount = 1, Reward2ID = 12112, Reward2Amount = 1} },
		{ QuestDBID.R100, new QuestDB(){row = 102, Id = QuestDBID.R100, QuestID = 17, Step = 1, NextStep = 2, Enable = 1, Questvalue = 2, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 2 4-star monster.", DescriptionKey = "QuestItemText1701", Reward1ID = 13112, Reward1Amount = 1, Reward2ID = 12113, Reward2Amount = 1} },
		{ QuestDBID.R101, new QuestDB(){row = 103, Id = QuestDBID.R101, QuestID = 17, Step = 2, NextStep = 3, Enable = 1, Questvalue = 3, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 3 4-star monster.", DescriptionKey = "QuestItemText1702", Reward1ID = 13113, Reward1Amount = 1, Reward2ID = 12114, Reward2Amount = 1} },
		{ QuestDBID.R102, new QuestDB(){row = 104, Id = QuestDBID.R102, QuestID = 17, Step = 3, NextStep = 4, Enable = 1, Questvalue = 4, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 4 4-star monster.", DescriptionKey = "QuestItemText1703", Reward1ID = 13114, Reward1Amount = 1, Reward2ID = 12211, Reward2Amount = 1} },
		{ QuestDBID.R103, new QuestDB(){row = 105, Id = QuestDBID.R103, QuestID = 17, Step = 4, NextStep = 5, Enable = 1, Questvalue = 5, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 5 4-star monster.", DescriptionKey = "QuestItemText1704", Reward1ID = 13211, Reward1Amount = 1, Reward2ID = 12310, Reward2Amount = 1} },
		{ QuestDBID.R104, new QuestDB(){row = 106, Id = QuestDBID.R104, QuestID = 17, Step = 5, NextStep = 6, Enable = 1, Questvalue = 6, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 6 4-star monster.", DescriptionKey = "QuestItemText1705", Reward1ID = 13310, Reward1Amount = 1, Reward2ID = 12410, Reward2Amount = 1} },
		{ QuestDBID.R105, new QuestDB(){row = 107, Id = QuestDBID.R105, QuestID = 17, Step = 6, NextStep = 7, Enable = 1, Questvalue = 7, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 7 4-star monster.", DescriptionKey = "QuestItemText1706", Reward1ID = 13410, Reward1Amount = 1, Reward2ID = 12510, Reward2Amount = 1} },
		{ QuestDBID.R106, new QuestDB(){row = 108, Id = QuestDBID.R106, QuestID = 17, Step = 7, NextStep = 8, Enable = 1, Questvalue = 8, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 8 4-star monster.", DescriptionKey = "QuestItemText1707", Reward1ID = 13510, Reward1Amount = 1, Reward2ID = 12111, Reward2Amount = 1} },
		{ QuestDBID.R107, new QuestDB(){row = 109, Id = QuestDBID.R107, QuestID = 17, Step = 8, NextStep = 9, Enable = 1, Questvalue = 9, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 9 4-star monster.", DescriptionKey = "QuestItemText1708", Reward1ID = 14111, Reward1Amount = 1, Reward2ID = 13112, Reward2Amount = 1} },
		{ QuestDBID.R108, new QuestDB(){row = 110, Id = QuestDBID.R108, QuestID = 17, Step = 9, NextStep = 10, Enable = 1, Questvalue = 10, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 10 4-star monster.", DescriptionKey = "QuestItemText1709", Reward1ID = 14112, Reward1Amount = 1, Reward2ID = 13113, Reward2Amount = 1} },
		{ QuestDBID.R109, new QuestDB(){row = 111, Id = QuestDBID.R109, QuestID = 17, Step = 10, NextStep = 11, Enable = 1, Questvalue = 12, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 12 4-star monster.", DescriptionKey = "QuestItemText1710", Reward1ID = 14113, Reward1Amount = 1, Reward2ID = 13114, Reward2Amount = 1} },
		{ QuestDBID.R110, new QuestDB(){row = 112, Id = QuestDBID.R110, QuestID = 17, Step = 11, NextStep = 12, Enable = 1, Questvalue = 14, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 14 4-star monster.", DescriptionKey = "QuestItemText1711", Reward1ID = 14114, Reward1Amount = 1, Reward2ID = 13211, Reward2Amount = 1} },
		{ QuestDBID.R111, new QuestDB(){row = 113, Id = QuestDBID.R111, QuestID = 17, Step = 12, NextStep = 13, Enable = 1, Questvalue = 16, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 16 4-star monster.", DescriptionKey = "QuestItemText1712", Reward1ID = 14211, Reward1Amount = 1, Reward2ID = 13310, Reward2Amount = 1} },
		{ QuestDBID.R112, new QuestDB(){row = 114, Id = QuestDBID.R112, QuestID = 17, Step = 13, NextStep = 14, Enable = 1, Questvalue = 18, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 18 4-star monster.", DescriptionKey = "QuestItemText1713", Reward1ID = 14310, Reward1Amount = 1, Reward2ID = 13410, Reward2Amount = 1} },
		{ QuestDBID.R113, new QuestDB(){row = 115, Id = QuestDBID.R113, QuestID = 17, Step = 14, NextStep = 15, Enable = 1, Questvalue = 20, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 20 4-star monster.", DescriptionKey = "QuestItemText1714", Reward1ID = 14410, Reward1Amount = 1, Reward2ID = 13510, Reward2Amount = 1} },
		{ QuestDBID.R114, new QuestDB(){row = 116, Id = QuestDBID.R114, QuestID = 17, Step = 15, NextStep = 16, Enable = 1, Questvalue = 23, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 23 4-star monster.", DescriptionKey = "QuestItemText1715", Reward1ID = 14510, Reward1Amount = 1, Reward2ID = 13111, Reward2Amount = 1} },
		{ QuestDBID.R115, new QuestDB(){row = 117, Id = QuestDBID.R115, QuestID = 17, Step = 16, NextStep = 17, Enable = 1, Questvalue = 26, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 26 4-star monster.", DescriptionKey = "QuestItemText1716", Reward1ID = 15111, Reward1Amount = 1, Reward2ID = 14111, Reward2Amount = 1} },
		{ QuestDBID.R116, new QuestDB(){row = 118, Id = QuestDBID.R116, QuestID = 17, Step = 17, NextStep = 18, Enable = 1, Questvalue = 29, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 29 4-star monster.", DescriptionKey = "QuestItemText1717", Reward1ID = 15112, Reward1Amount = 1, Reward2ID = 14112, Reward2Amount = 1} },
		{ QuestDBID.R117, new QuestDB(){row = 119, Id = QuestDBID.R117, QuestID = 17, Step = 18, NextStep = 19, Enable = 1, Questvalue = 32, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 32 4-star monster.", DescriptionKey = "QuestItemText1718", Reward1ID = 15113, Reward1Amount = 1, Reward2ID = 14113, Reward2Amount = 1} },
		{ QuestDBID.R118, new QuestDB(){row = 120, Id = QuestDBID.R118, QuestID = 17, Step = 19, NextStep = 20, Enable = 1, Questvalue = 36, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 36 4-star monster.", DescriptionKey = "QuestItemText1719", Reward1ID = 15114, Reward1Amount = 1, Reward2ID = 14114, Reward2Amount = 1} },
		{ QuestDBID.R119, new QuestDB(){row = 121, Id = QuestDBID.R119, QuestID = 17, Step = 20, NextStep = 21, Enable = 1, Questvalue = 40, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 40 4-star monster.", DescriptionKey = "QuestItemText1720", Reward1ID = 15211, Reward1Amount = 1, Reward2ID = 14211, Reward2Amount = 1} },
		{ QuestDBID.R120, new QuestDB(){row = 122, Id = QuestDBID.R120, QuestID = 17, Step = 21, NextStep = 22, Enable = 1, Questvalue = 45, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 45 4-star monster.", DescriptionKey = "QuestItemText1721", Reward1ID = 15310, Reward1Amount = 1, Reward2ID = 14310, Reward2Amount = 1} },
		{ QuestDBID.R121, new QuestDB(){row = 123, Id = QuestDBID.R121, QuestID = 17, Step = 22, NextStep = 23, Enable = 1, Questvalue = 50, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 50 4-star monster.", DescriptionKey = "QuestItemText1722", Reward1ID = 15410, Reward1Amount = 1, Reward2ID = 14410, Reward2Amount = 1} },
		{ QuestDBID.R122, new QuestDB(){row = 124, Id = QuestDBID.R122, QuestID = 17, Step = 23, NextStep = 24, Enable = 1, Questvalue = 56, DisplayName = "Admiral Monster", DisplayNameKey = "QuestItemTitle17", Description = "Own 56 4-star monster.", DescriptionKey = "QuestItemText1723", Reward1ID = 15510, Reward1Amount = 1, Reward2ID = 14510, Reward2Amount = 1} },
		{ QuestDBID.R123, new QuestDB(){row = 125, Id = QuestDBID.R123, QuestID = 17, Step = 24, NextStep = 25, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle17", Description = "None", DescriptionKey = "QuestItemText1724", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R124, new QuestDB(){row = 126, Id = QuestDBID.R124, QuestID = 18, Step = 0, NextStep = 1, Enable = 1, Questvalue = 1, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 1 5-star monster.", DescriptionKey = "QuestItemText1800", Reward1ID = 14111, Reward1Amount = 1, Reward2ID = 13112, Reward2Amount = 1} },
		{ QuestDBID.R125, new QuestDB(){row = 127, Id = QuestDBID.R125, QuestID = 18, Step = 1, NextStep = 2, Enable = 1, Questvalue = 2, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 2 5-star monster.", DescriptionKey = "QuestItemText1801", Reward1ID = 14112, Reward1Amount = 1, Reward2ID = 13113, Reward2Amount = 1} },
		{ QuestDBID.R126, new QuestDB(){row = 128, Id = QuestDBID.R126, QuestID = 18, Step = 2, NextStep = 3, Enable = 1, Questvalue = 3, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 3 5-star monster.", DescriptionKey = "QuestItemText1802", Reward1ID = 14113, Reward1Amount = 1, Reward2ID = 13114, Reward2Amount = 1} },
		{ QuestDBID.R127, new QuestDB(){row = 129, Id = QuestDBID.R127, QuestID = 18, Step = 3, NextStep = 4, Enable = 1, Questvalue = 4, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 4 5-star monster.", DescriptionKey = "QuestItemText1803", Reward1ID = 14114, Reward1Amount = 1, Reward2ID = 13211, Reward2Amount = 1} },
		{ QuestDBID.R128, new QuestDB(){row = 130, Id = QuestDBID.R128, QuestID = 18, Step = 4, NextStep = 5, Enable = 1, Questvalue = 5, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 5 5-star monster.", DescriptionKey = "QuestItemText1804", Reward1ID = 14211, Reward1Amount = 1, Reward2ID = 13310, Reward2Amount = 1} },
		{ QuestDBID.R129, new QuestDB(){row = 131, Id = QuestDBID.R129, QuestID = 18, Step = 5, NextStep = 6, Enable = 1, Questvalue = 6, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 6 5-star monster.", DescriptionKey = "QuestItemText1805", Reward1ID = 14310, Reward1Amount = 1, Reward2ID = 13410, Reward2Amount = 1} },
		{ QuestDBID.R130, new QuestDB(){row = 132, Id = QuestDBID.R130, QuestID = 18, Step = 6, NextStep = 7, Enable = 1, Questvalue = 7, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 7 5-star monster.", DescriptionKey = "QuestItemText1806", Reward1ID = 14410, Reward1Amount = 1, Reward2ID = 13510, Reward2Amount = 1} },
		{ QuestDBID.R131, new QuestDB(){row = 133, Id = QuestDBID.R131, QuestID = 18, Step = 7, NextStep = 8, Enable = 1, Questvalue = 8, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 8 5-star monster.", DescriptionKey = "QuestItemText1807", Reward1ID = 14510, Reward1Amount = 1, Reward2ID = 13111, Reward2Amount = 1} },
		{ QuestDBID.R132, new QuestDB(){row = 134, Id = QuestDBID.R132, QuestID = 18, Step = 8, NextStep = 9, Enable = 1, Questvalue = 9, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 9 5-star monster.", DescriptionKey = "QuestItemText1808", Reward1ID = 15111, Reward1Amount = 1, Reward2ID = 14111, Reward2Amount = 1} },
		{ QuestDBID.R133, new QuestDB(){row = 135, Id = QuestDBID.R133, QuestID = 18, Step = 9, NextStep = 10, Enable = 1, Questvalue = 10, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 10 5-star monster.", DescriptionKey = "QuestItemText1809", Reward1ID = 15112, Reward1Amount = 1, Reward2ID = 14112, Reward2Amount = 1} },
		{ QuestDBID.R134, new QuestDB(){row = 136, Id = QuestDBID.R134, QuestID = 18, Step = 10, NextStep = 11, Enable = 1, Questvalue = 11, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 11 5-star monster.", DescriptionKey = "QuestItemText1810", Reward1ID = 15113, Reward1Amount = 1, Reward2ID = 14113, Reward2Amount = 1} },
		{ QuestDBID.R135, new QuestDB(){row = 137, Id = QuestDBID.R135, QuestID = 18, Step = 11, NextStep = 12, Enable = 1, Questvalue = 12, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 12 5-star monster.", DescriptionKey = "QuestItemText1811", Reward1ID = 15114, Reward1Amount = 1, Reward2ID = 14114, Reward2Amount = 1} },
		{ QuestDBID.R136, new QuestDB(){row = 138, Id = QuestDBID.R136, QuestID = 18, Step = 12, NextStep = 13, Enable = 1, Questvalue = 13, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 13 5-star monster.", DescriptionKey = "QuestItemText1812", Reward1ID = 15211, Reward1Amount = 1, Reward2ID = 14211, Reward2Amount = 1} },
		{ QuestDBID.R137, new QuestDB(){row = 139, Id = QuestDBID.R137, QuestID = 18, Step = 13, NextStep = 14, Enable = 1, Questvalue = 14, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 14 5-star monster.", DescriptionKey = "QuestItemText1813", Reward1ID = 15310, Reward1Amount = 1, Reward2ID = 14310, Reward2Amount = 1} },
		{ QuestDBID.R138, new QuestDB(){row = 140, Id = QuestDBID.R138, QuestID = 18, Step = 14, NextStep = 15, Enable = 1, Questvalue = 15, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 15 5-star monster.", DescriptionKey = "QuestItemText1814", Reward1ID = 15410, Reward1Amount = 1, Reward2ID = 14410, Reward2Amount = 1} },
		{ QuestDBID.R139, new QuestDB(){row = 141, Id = QuestDBID.R139, QuestID = 18, Step = 15, NextStep = 16, Enable = 1, Questvalue = 16, DisplayName = "Ultimate Monster", DisplayNameKey = "QuestItemTitle18", Description = "Own 16 5-star monster.", DescriptionKey = "QuestItemText1815", Reward1ID = 15510, Reward1Amount = 1, Reward2ID = 14510, Reward2Amount = 1} },
		{ QuestDBID.R140, new QuestDB(){row = 142, Id = QuestDBID.R140, QuestID = 18, Step = 16, NextStep = 17, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle18", Description = "None", DescriptionKey = "QuestItemText1816", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R141, new QuestDB(){row = 143, Id = QuestDBID.R141, QuestID = 19, Step = 0, NextStep = 1, Enable = 1, Questvalue = 1, DisplayName = "Kingdom Defender", DisplayNameKey = "QuestItemTitle19", Description = "You have won 1 defensive battles!", DescriptionKey = "QuestItemText1900", Reward1ID = 99999, Reward1Amount = 5, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R142, new QuestDB(){row = 144, Id = QuestDBID.R142, QuestID = 19, Step = 1, NextStep = 2, Enable = 1, Questvalue = 5, DisplayName = "Kingdom Defender", DisplayNameKey = "QuestItemTitle19", Description = "You have won 5 defensive battles!", DescriptionKey = "QuestItemText1901", Reward1ID = 99999, Reward1Amount = 10, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R143, new QuestDB(){row = 145, Id = QuestDBID.R143, QuestID = 19, Step = 2, NextStep = 3, Enable = 1, Questvalue = 10, DisplayName = "Kingdom Defender", DisplayNameKey = "QuestItemTitle19", Description = "You have won 10 defensive battles!", DescriptionKey = "QuestItemText1902", Reward1ID = 99999, Reward1Amount = 20, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R144, new QuestDB(){row = 146, Id = QuestDBID.R144, QuestID = 19, Step = 3, NextStep = 4, Enable = 1, Questvalue = 60, DisplayName = "Kingdom Defender", DisplayNameKey = "QuestItemTitle19", Description = "You have won 60 defensive battles!", DescriptionKey = "QuestItemText1903", Reward1ID = 99999, Reward1Amount = 30, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R145, new QuestDB(){row = 147, Id = QuestDBID.R145, QuestID = 19, Step = 4, NextStep = 5, Enable = 1, Questvalue = 100, DisplayName = "Kingdom Defender", DisplayNameKey = "QuestItemTitle19", Description = "You have won 100 defensive battles!", DescriptionKey = "QuestItemText1904", Reward1ID = 99999, Reward1Amount = 50, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R146, new QuestDB(){row = 148, Id = QuestDBID.R146, QuestID = 19, Step = 5, NextStep = 6, Enable = 1, Questvalue = 200, DisplayName = "Kingdom Defender", DisplayNameKey = "QuestItemTitle19", Description = "You have won 200 defensive battles!", DescriptionKey = "QuestItemText1905", Reward1ID = 99999, Reward1Amount = 100, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R147, new QuestDB(){row = 149, Id = QuestDBID.R147, QuestID = 19, Step = 6, NextStep = 7, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle19", Description = "None", DescriptionKey = "QuestItemText1906", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R148, new QuestDB(){row = 150, Id = QuestDBID.R148, QuestID = 20, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 10 battles!", DescriptionKey = "QuestItemText2000", Reward1ID = 99999, Reward1Amount = 5, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R149, new QuestDB(){row = 151, Id = QuestDBID.R149, QuestID = 20, Step = 1, NextStep = 2, Enable = 1, Questvalue = 25, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 25 battles!", DescriptionKey = "QuestItemText2001", Reward1ID = 99999, Reward1Amount = 10, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R150, new QuestDB(){row = 152, Id = QuestDBID.R150, QuestID = 20, Step = 2, NextStep = 3, Enable = 1, Questvalue = 50, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 50 battles!", DescriptionKey = "QuestItemText2002", Reward1ID = 99999, Reward1Amount = 15, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R151, new QuestDB(){row = 153, Id = QuestDBID.R151, QuestID = 20, Step = 3, NextStep = 4, Enable = 1, Questvalue = 80, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 80 battles!", DescriptionKey = "QuestItemText2003", Reward1ID = 99999, Reward1Amount = 20, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R152, new QuestDB(){row = 154, Id = QuestDBID.R152, QuestID = 20, Step = 4, NextStep = 5, Enable = 1, Questvalue = 120, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 120 battles!", DescriptionKey = "QuestItemText2004", Reward1ID = 99999, Reward1Amount = 30, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R153, new QuestDB(){row = 155, Id = QuestDBID.R153, QuestID = 20, Step = 5, NextStep = 6, Enable = 1, Questvalue = 180, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 180 battles!", DescriptionKey = "QuestItemText2005", Reward1ID = 99999, Reward1Amount = 40, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R154, new QuestDB(){row = 156, Id = QuestDBID.R154, QuestID = 20, Step = 6, NextStep = 7, Enable = 1, Questvalue = 270, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 270 battles!", DescriptionKey = "QuestItemText2006", Reward1ID = 99999, Reward1Amount = 50, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R155, new QuestDB(){row = 157, Id = QuestDBID.R155, QuestID = 20, Step = 7, NextStep = 8, Enable = 1, Questvalue = 400, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 400 battles!", DescriptionKey = "QuestItemText2007", Reward1ID = 99999, Reward1Amount = 60, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R156, new QuestDB(){row = 158, Id = QuestDBID.R156, QuestID = 20, Step = 8, NextStep = 9, Enable = 1, Questvalue = 600, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 600 battles!", DescriptionKey = "QuestItemText2008", Reward1ID = 99999, Reward1Amount = 70, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R157, new QuestDB(){row = 159, Id = QuestDBID.R157, QuestID = 20, Step = 9, NextStep = 10, Enable = 1, Questvalue = 900, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 900 battles!", DescriptionKey = "QuestItemText2009", Reward1ID = 99999, Reward1Amount = 80, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R158, new QuestDB(){row = 160, Id = QuestDBID.R158, QuestID = 20, Step = 10, NextStep = 11, Enable = 1, Questvalue = 1300, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 1300 battles!", DescriptionKey = "QuestItemText2010", Reward1ID = 99999, Reward1Amount = 100, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R159, new QuestDB(){row = 161, Id = QuestDBID.R159, QuestID = 20, Step = 11, NextStep = 12, Enable = 1, Questvalue = 1800, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 1800 battles!", DescriptionKey = "QuestItemText2011", Reward1ID = 99999, Reward1Amount = 120, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R160, new QuestDB(){row = 162, Id = QuestDBID.R160, QuestID = 20, Step = 12, NextStep = 13, Enable = 1, Questvalue = 2400, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 2400 battles!", DescriptionKey = "QuestItemText2012", Reward1ID = 99999, Reward1Amount = 140, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R161, new QuestDB(){row = 163, Id = QuestDBID.R161, QuestID = 20, Step = 13, NextStep = 14, Enable = 1, Questvalue = 3100, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 3100 battles!", DescriptionKey = "QuestItemText2013", Reward1ID = 99999, Reward1Amount = 160, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R162, new QuestDB(){row = 164, Id = QuestDBID.R162, QuestID = 20, Step = 14, NextStep = 15, Enable = 1, Questvalue = 3900, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 3900 battles!", DescriptionKey = "QuestItemText2014", Reward1ID = 99999, Reward1Amount = 180, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R163, new QuestDB(){row = 165, Id = QuestDBID.R163, QuestID = 20, Step = 15, NextStep = 16, Enable = 1, Questvalue = 4800, DisplayName = "Final Winner", DisplayNameKey = "QuestItemTitle20", Description = "Any monster have won 4800 battles!", DescriptionKey = "QuestItemText2015", Reward1ID = 99999, Reward1Amount = 200, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R164, new QuestDB(){row = 166, Id = QuestDBID.R164, QuestID = 20, Step = 16, NextStep = 17, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle20", Description = "None", DescriptionKey = "QuestItemText2016", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R165, new QuestDB(){row = 167, Id = QuestDBID.R165, QuestID = 21, Step = 0, NextStep = 1, Enable = 1, Questvalue = 6, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 6 monsters in the formation.", DescriptionKey = "QuestItemText2100", Reward1ID = 91000, Reward1Amount = 1000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R166, new QuestDB(){row = 168, Id = QuestDBID.R166, QuestID = 21, Step = 1, NextStep = 2, Enable = 1, Questvalue = 7, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 7 monsters in the formation.", DescriptionKey = "QuestItemText2101", Reward1ID = 28110, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R167, new QuestDB(){row = 169, Id = QuestDBID.R167, QuestID = 21, Step = 2, NextStep = 3, Enable = 1, Questvalue = 8, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 8 monsters in the formation.", DescriptionKey = "QuestItemText2102", Reward1ID = 91000, Reward1Amount = 2000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R168, new QuestDB(){row = 170, Id = QuestDBID.R168, QuestID = 21, Step = 3, NextStep = 4, Enable = 1, Questvalue = 9, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 9 monsters in the formation.", DescriptionKey = "QuestItemText2103", Reward1ID = 28110, Reward1Amount = 2, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R169, new QuestDB(){row = 171, Id = QuestDBID.R169, QuestID = 21, Step = 4, NextStep = 5, Enable = 1, Questvalue = 10, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 10 monsters in the formation.", DescriptionKey = "QuestItemText2104", Reward1ID = 91000, Reward1Amount = 4000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R170, new QuestDB(){row = 172, Id = QuestDBID.R170, QuestID = 21, Step = 5, NextStep = 6, Enable = 1, Questvalue = 11, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 11 monsters in the formation.", DescriptionKey = "QuestItemText2105", Reward1ID = 28110, Reward1Amount = 2, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R171, new QuestDB(){row = 173, Id = QuestDBID.R171, QuestID = 21, Step = 6, NextStep = 7, Enable = 1, Questvalue = 12, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 12 monsters in the formation.", DescriptionKey = "QuestItemText2106", Reward1ID = 91000, Reward1Amount = 8000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R172, new QuestDB(){row = 174, Id = QuestDBID.R172, QuestID = 21, Step = 7, NextStep = 8, Enable = 1, Questvalue = 13, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 13 monsters in the formation.", DescriptionKey = "QuestItemText2107", Reward1ID = 28110, Reward1Amount = 3, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R173, new QuestDB(){row = 175, Id = QuestDBID.R173, QuestID = 21, Step = 8, NextStep = 9, Enable = 1, Questvalue = 14, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 14 monsters in the formation.", DescriptionKey = "QuestItemText2108", Reward1ID = 91000, Reward1Amount = 16000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R174, new QuestDB(){row = 176, Id = QuestDBID.R174, QuestID = 21, Step = 9, NextStep = 10, Enable = 1, Questvalue = 15, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 15 monsters in the formation.", DescriptionKey = "QuestItemText2109", Reward1ID = 28110, Reward1Amount = 3, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R175, new QuestDB(){row = 177, Id = QuestDBID.R175, QuestID = 21, Step = 10, NextStep = 11, Enable = 1, Questvalue = 16, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 16 monsters in the formation.", DescriptionKey = "QuestItemText2110", Reward1ID = 91000, Reward1Amount = 32000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R176, new QuestDB(){row = 178, Id = QuestDBID.R176, QuestID = 21, Step = 11, NextStep = 12, Enable = 1, Questvalue = 17, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 17 monsters in the formation.", DescriptionKey = "QuestItemText2111", Reward1ID = 28110, Reward1Amount = 3, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R177, new QuestDB(){row = 179, Id = QuestDBID.R177, QuestID = 21, Step = 12, NextStep = 13, Enable = 1, Questvalue = 18, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 18 monsters in the formation.", DescriptionKey = "QuestItemText2112", Reward1ID = 91000, Reward1Amount = 64000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R178, new QuestDB(){row = 180, Id = QuestDBID.R178, QuestID = 21, Step = 13, NextStep = 14, Enable = 1, Questvalue = 19, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 19 monsters in the formation.", DescriptionKey = "QuestItemText2113", Reward1ID = 28110, Reward1Amount = 4, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R179, new QuestDB(){row = 181, Id = QuestDBID.R179, QuestID = 21, Step = 14, NextStep = 15, Enable = 1, Questvalue = 20, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 20 monsters in the formation.", DescriptionKey = "QuestItemText2114", Reward1ID = 91000, Reward1Amount = 128000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R180, new QuestDB(){row = 182, Id = QuestDBID.R180, QuestID = 21, Step = 15, NextStep = 16, Enable = 1, Questvalue = 21, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 21 monsters in the formation.", DescriptionKey = "QuestItemText2115", Reward1ID = 28110, Reward1Amount = 4, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R181, new QuestDB(){row = 183, Id = QuestDBID.R181, QuestID = 21, Step = 16, NextStep = 17, Enable = 1, Questvalue = 22, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 22 monsters in the formation.", DescriptionKey = "QuestItemText2116", Reward1ID = 91000, Reward1Amount = 256000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R182, new QuestDB(){row = 184, Id = QuestDBID.R182, QuestID = 21, Step = 17, NextStep = 18, Enable = 1, Questvalue = 23, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 23 monsters in the formation.", DescriptionKey = "QuestItemText2117", Reward1ID = 28110, Reward1Amount = 4, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R183, new QuestDB(){row = 185, Id = QuestDBID.R183, QuestID = 21, Step = 18, NextStep = 19, Enable = 1, Questvalue = 24, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 24 monsters in the formation.", DescriptionKey = "QuestItemText2118", Reward1ID = 91000, Reward1Amount = 512000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R184, new QuestDB(){row = 186, Id = QuestDBID.R184, QuestID = 21, Step = 19, NextStep = 20, Enable = 1, Questvalue = 25, DisplayName = "Formation Creator", DisplayNameKey = "QuestItemTitle21", Description = "You have deploied 25 monsters in the formation.", DescriptionKey = "QuestItemText2119", Reward1ID = 28110, Reward1Amount = 4, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R185, new QuestDB(){row = 187, Id = QuestDBID.R185, QuestID = 21, Step = 20, NextStep = 21, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle21", Description = "None", DescriptionKey = "QuestItemText2120", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R186, new QuestDB(){row = 188, Id = QuestDBID.R186, QuestID = 22, Step = 0, NextStep = 1, Enable = 1, Questvalue = 4, DisplayName = "Leader of Summoner", DisplayNameKey = "QuestItemTitle22", Description = "You have expanded size to 4 of summoner groups.", DescriptionKey = "QuestItemText2200", Reward1ID = 91000, Reward1Amount = 5000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R187, new QuestDB(){row = 189, Id = QuestDBID.R187, QuestID = 22, Step = 1, NextStep = 2, Enable = 1, Questvalue = 5, DisplayName = "Leader of Summoner", DisplayNameKey = "QuestItemTitle22", Description = "You have expanded size to 5 of summoner groups.", DescriptionKey = "QuestItemText2201", Reward1ID = 91000, Reward1Amount = 15000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R188, new QuestDB(){row = 190, Id = QuestDBID.R188, QuestID = 22, Step = 2, NextStep = 3, Enable = 1, Questvalue = 6, DisplayName = "Leader of Summoner", DisplayNameKey = "QuestItemTitle22", Description = "You have expanded size to 6 of summoner groups.", DescriptionKey = "QuestItemText2202", Reward1ID = 91000, Reward1Amount = 40000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R189, new QuestDB(){row = 191, Id = QuestDBID.R189, QuestID = 22, Step = 3, NextStep = 4, Enable = 1, Questvalue = 7, DisplayName = "Leader of Summoner", DisplayNameKey = "QuestItemTitle22", Description = "You have expanded size to 7 of summoner groups.", DescriptionKey = "QuestItemText2203", Reward1ID = 91000, Reward1Amount = 70000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R190, new QuestDB(){row = 192, Id = QuestDBID.R190, QuestID = 22, Step = 4, NextStep = 5, Enable = 1, Questvalue = 8, DisplayName = "Leader of Summoner", DisplayNameKey = "QuestItemTitle22", Description = "You have expanded size to 8 of summoner groups.", DescriptionKey = "QuestItemText2204", Reward1ID = 91000, Reward1Amount = 120000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R191, new QuestDB(){row = 193, Id = QuestDBID.R191, QuestID = 22, Step = 5, NextStep = 6, Enable = 1, Questvalue = 9, DisplayName = "Leader of Summoner", DisplayNameKey = "QuestItemTitle22", Description = "You have expanded size to 9 of summoner groups.", DescriptionKey = "QuestItemText2205", Reward1ID = 91000, Reward1Amount = 200000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R192, new QuestDB(){row = 194, Id = QuestDBID.R192, QuestID = 22, Step = 6, NextStep = 7, Enable = 1, Questvalue = 10, DisplayName = "Leader of Summoner", DisplayNameKey = "QuestItemTitle22", Description = "You have expanded size to 10 of summoner groups.", DescriptionKey = "QuestItemText2206", Reward1ID = 91000, Reward1Amount = 300000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R193, new QuestDB(){row = 195, Id = QuestDBID.R193, QuestID = 22, Step = 7, NextStep = 8, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle22", Description = "None", DescriptionKey = "QuestItemText2207", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R194, new QuestDB(){row = 196, Id = QuestDBID.R194, QuestID = 60, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Wooden Great Master", DisplayNameKey = "QuestItemTitle60", Description = "Open 10 Wooden Chest.", DescriptionKey = "QuestItemText6000", Reward1ID = 31110, Reward1Amount = 1, Reward2ID = 32110, Reward2Amount = 1} },
		{ QuestDBID.R195, new QuestDB(){row = 197, Id = QuestDBID.R195, QuestID = 60, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Wooden Great Master", DisplayNameKey = "QuestItemTitle60", Description = "Open 10 Wooden Chest.", DescriptionKey = "QuestItemText6001", Reward1ID = 31110, Reward1Amount = 1, Reward2ID = 32110, Reward2Amount = 1} },
		{ QuestDBID.R196, new QuestDB(){row = 198, Id = QuestDBID.R196, QuestID = 61, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Bronze Great Master", DisplayNameKey = "QuestItemTitle61", Description = "Open 10 Bronze Chest.", DescriptionKey = "QuestItemText6100", Reward1ID = 31210, Reward1Amount = 1, Reward2ID = 32210, Reward2Amount = 1} },
		{ QuestDBID.R197, new QuestDB(){row = 199, Id = QuestDBID.R197, QuestID = 61, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Bronze Great Master", DisplayNameKey = "QuestItemTitle61", Description = "Open 10 Bronze Chest.", DescriptionKey = "QuestItemText6101", Reward1ID = 31210, Reward1Amount = 1, Reward2ID = 32210, Reward2Amount = 1} },
		{ QuestDBID.R198, new QuestDB(){row = 200, Id = QuestDBID.R198, QuestID = 62, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Silver Great Master", DisplayNameKey = "QuestItemTitle62", Description = "Open 10 Silver Chest.", DescriptionKey = "QuestItemText6200", Reward1ID = 31310, Reward1Amount = 1, Reward2ID = 32310, Reward2Amount = 1} },
		{ QuestDBID.R199, new QuestDB(){row = 201, Id = QuestDBID.R199, QuestID = 62, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Silver Great Master", DisplayNameKey = "QuestItemTitle62", Description = "Open 10 Silver Chest.", DescriptionKey = "QuestItemText6201", Reward1ID = 31310, Reward1Amount = 1, Reward2ID = 32310, Reward2Amount = 1} },
		{ QuestDBID.R200, new QuestDB(){row = 202, Id = QuestDBID.R200, QuestID = 63, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Gold Great Master", DisplayNameKey = "QuestItemTitle63", Description = "Open 10 Gold Chest.", DescriptionKey = "QuestItemText6300", Reward1ID = 31410, Reward1Amount = 1, Reward2ID = 32410, Reward2Amount = 1} },
		{ QuestDBID.R201, new QuestDB(){row = 203, Id = QuestDBID.R201, QuestID = 63, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Gold Great Master", DisplayNameKey = "QuestItemTitle63", Description = "Open 10 Gold Chest.", DescriptionKey = "QuestItemText6301", Reward1ID = 31410, Reward1Amount = 1, Reward2ID = 32410, Reward2Amount = 1} },
		{ QuestDBID.R202, new QuestDB(){row = 204, Id = QuestDBID.R202, QuestID = 64, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Holy Great Master", DisplayNameKey = "QuestItemTitle64", Description = "Open 10 Holy Chest.", DescriptionKey = "QuestItemText6400", Reward1ID = 31510, Reward1Amount = 1, Reward2ID = 32510, Reward2Amount = 1} },
		{ QuestDBID.R203, new QuestDB(){row = 205, Id = QuestDBID.R203, QuestID = 64, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Holy Great Master", DisplayNameKey = "QuestItemTitle64", Description = "Open 10 Holy Chest.", DescriptionKey = "QuestItemText6401", Reward1ID = 31510, Reward1Amount = 1, Reward2ID = 32510, Reward2Amount = 1} },
		{ QuestDBID.R204, new QuestDB(){row = 206, Id = QuestDBID.R204, QuestID = 65, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Soul Oblation Wholesaler ", DisplayNameKey = "QuestItemTitle65", Description = "Use 10 Soul Oblation.", DescriptionKey = "QuestItemText6500", Reward1ID = 22310, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R205, new QuestDB(){row = 207, Id = QuestDBID.R205, QuestID = 65, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Soul Oblation Wholesaler ", DisplayNameKey = "QuestItemTitle65", Description = "Use 10 Soul Oblation.", DescriptionKey = "QuestItemText6501", Reward1ID = 22310, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R206, new QuestDB(){row = 208, Id = QuestDBID.R206, QuestID = 66, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Paper Tome Wholesaler ", DisplayNameKey = "QuestItemTitle66", Description = "Use 10 Paper Tome.", DescriptionKey = "QuestItemText6600", Reward1ID = 27110, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R207, new QuestDB(){row = 209, Id = QuestDBID.R207, QuestID = 66, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Paper Tome Wholesaler ", DisplayNameKey = "QuestItemTitle66", Description = "Use 10 Paper Tome.", DescriptionKey = "QuestItemText6601", Reward1ID = 27110, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R208, new QuestDB(){row = 210, Id = QuestDBID.R208, QuestID = 67, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Bronze Tome Wholesaler ", DisplayNameKey = "QuestItemTitle67", Description = "Use 10 Bronze Tome.", DescriptionKey = "QuestItemText6700", Reward1ID = 27210, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R209, new QuestDB(){row = 211, Id = QuestDBID.R209, QuestID = 67, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Bronze Tome Wholesaler ", DisplayNameKey = "QuestItemTitle67", Description = "Use 10 Bronze Tome.", DescriptionKey = "QuestItemText6701", Reward1ID = 27210, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R210, new QuestDB(){row = 212, Id = QuestDBID.R210, QuestID = 68, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Gold Tome Wholesaler ", DisplayNameKey = "QuestItemTitle68", Description = "Use 10 Gold Tome.", DescriptionKey = "QuestItemText6800", Reward1ID = 27310, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R211, new QuestDB(){row = 213, Id = QuestDBID.R211, QuestID = 68, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Gold Tome Wholesaler ", DisplayNameKey = "QuestItemTitle68", Description = "Use 10 Gold Tome.", DescriptionKey = "QuestItemText6801", Reward1ID = 27310, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R212, new QuestDB(){row = 214, Id = QuestDBID.R212, QuestID = 69, Step = 0, NextStep = 1, Enable = 1, Questvalue = 15, DisplayName = "Battle Mad", DisplayNameKey = "QuestItemTitle69", Description = "You have won 15 Normal battles!", DescriptionKey = "QuestItemText6900", Reward1ID = 91000, Reward1Amount = 40000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R213, new QuestDB(){row = 215, Id = QuestDBID.R213, QuestID = 69, Step = 1, NextStep = 0, Enable = 1, Questvalue = 15, DisplayName = "Battle Mad", DisplayNameKey = "QuestItemTitle69", Description = "You have won 15 Normal battles!", DescriptionKey = "QuestItemText6901", Reward1ID = 91000, Reward1Amount = 40000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R214, new QuestDB(){row = 216, Id = QuestDBID.R214, QuestID = 70, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Battle Buster", DisplayNameKey = "QuestItemTitle70", Description = "You have won 10 Elite battles!", DescriptionKey = "QuestItemText7000", Reward1ID = 91000, Reward1Amount = 35000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R215, new QuestDB(){row = 217, Id = QuestDBID.R215, QuestID = 70, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Battle Buster", DisplayNameKey = "QuestItemTitle70", Description = "You have won 10 Elite battles!", DescriptionKey = "QuestItemText7001", Reward1ID = 91000, Reward1Amount = 35000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R216, new QuestDB(){row = 218, Id = QuestDBID.R216, QuestID = 71, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Blood Oblation Wholesaler ", DisplayNameKey = "QuestItemTitle71", Description = "Use 10 Blood Oblation.", DescriptionKey = "QuestItemText7100", Reward1ID = 22210, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R217, new QuestDB(){row = 219, Id = QuestDBID.R217, QuestID = 71, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Blood Oblation Wholesaler ", DisplayNameKey = "QuestItemTitle71", Description = "Use 10 Blood Oblation.", DescriptionKey = "QuestItemText7101", Reward1ID = 22210, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R218, new QuestDB(){row = 220, Id = QuestDBID.R218, QuestID = 72, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Event Buster", DisplayNameKey = "QuestItemTitle72", Description = "You have won 10 Event battles!", DescriptionKey = "QuestItemText7200", Reward1ID = 91000, Reward1Amount = 35000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R219, new QuestDB(){row = 221, Id = QuestDBID.R219, QuestID = 72, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Event Buster", DisplayNameKey = "QuestItemTitle72", Description = "You have won 10 Event battles!", DescriptionKey = "QuestItemText7201", Reward1ID = 91000, Reward1Amount = 35000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R220, new QuestDB(){row = 222, Id = QuestDBID.R220, QuestID = 73, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Holy Soul Collector", DisplayNameKey = "QuestItemTitle73", Description = "Use 10 Holy Soul Oblation.", DescriptionKey = "QuestItemText7300", Reward1ID = 22410, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R221, new QuestDB(){row = 223, Id = QuestDBID.R221, QuestID = 73, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Holy Soul Collector", DisplayNameKey = "QuestItemTitle73", Description = "Use 10 Holy Soul Oblation.", DescriptionKey = "QuestItemText7301", Reward1ID = 22410, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R222, new QuestDB(){row = 224, Id = QuestDBID.R222, QuestID = 74, Step = 0, NextStep = 1, Enable = 1, Questvalue = 10, DisplayName = "Dark Soul Collector", DisplayNameKey = "QuestItemTitle74", Description = "Use 10 Dark Soul Oblation.", DescriptionKey = "QuestItemText7400", Reward1ID = 22510, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R223, new QuestDB(){row = 225, Id = QuestDBID.R223, QuestID = 74, Step = 1, NextStep = 0, Enable = 1, Questvalue = 10, DisplayName = "Dark Soul Collector", DisplayNameKey = "QuestItemTitle74", Description = "Use 10 Dark Soul Oblation.", DescriptionKey = "QuestItemText7401", Reward1ID = 22510, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R224, new QuestDB(){row = 226, Id = QuestDBID.R224, QuestID = 99, Step = 0, NextStep = 1, Enable = 1, Questvalue = 1, DisplayName = "Double Crystal", DisplayNameKey = "QuestItemTitle99", Description = "None", DescriptionKey = "QuestItemText9900", Reward1ID = 99999, Reward1Amount = 1, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R225, new QuestDB(){row = 227, Id = QuestDBID.R225, QuestID = 99, Step = 1, NextStep = 2, Enable = 1, Questvalue = 10, DisplayName = "Double Crystal", DisplayNameKey = "QuestItemTitle99", Description = "None", DescriptionKey = "QuestItemText9901", Reward1ID = 99999, Reward1Amount = 10, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R226, new QuestDB(){row = 228, Id = QuestDBID.R226, QuestID = 99, Step = 2, NextStep = 3, Enable = 1, Questvalue = 100, DisplayName = "Double Crystal", DisplayNameKey = "QuestItemTitle99", Description = "None", DescriptionKey = "QuestItemText9902", Reward1ID = 99999, Reward1Amount = 100, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R227, new QuestDB(){row = 229, Id = QuestDBID.R227, QuestID = 99, Step = 3, NextStep = 4, Enable = 1, Questvalue = 1000, DisplayName = "Double Crystal", DisplayNameKey = "QuestItemTitle99", Description = "None", DescriptionKey = "QuestItemText9903", Reward1ID = 99999, Reward1Amount = 1000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R228, new QuestDB(){row = 230, Id = QuestDBID.R228, QuestID = 99, Step = 4, NextStep = 5, Enable = 1, Questvalue = 10000, DisplayName = "Double Crystal", DisplayNameKey = "QuestItemTitle99", Description = "None", DescriptionKey = "QuestItemText9904", Reward1ID = 99999, Reward1Amount = 10000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R229, new QuestDB(){row = 231, Id = QuestDBID.R229, QuestID = 99, Step = 5, NextStep = 6, Enable = 1, Questvalue = 100000, DisplayName = "Double Crystal", DisplayNameKey = "QuestItemTitle99", Description = "None", DescriptionKey = "QuestItemText9905", Reward1ID = 99999, Reward1Amount = 100000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R230, new QuestDB(){row = 232, Id = QuestDBID.R230, QuestID = 99, Step = 6, NextStep = 7, Enable = 1, Questvalue = 1000000, DisplayName = "Double Crystal", DisplayNameKey = "QuestItemTitle99", Description = "None", DescriptionKey = "QuestItemText9906", Reward1ID = 99999, Reward1Amount = 1000000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R231, new QuestDB(){row = 233, Id = QuestDBID.R231, QuestID = 99, Step = 7, NextStep = 8, Enable = 1, Questvalue = 10000000, DisplayName = "Double Crystal", DisplayNameKey = "QuestItemTitle99", Description = "None", DescriptionKey = "QuestItemText9907", Reward1ID = 99999, Reward1Amount = 10000000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R232, new QuestDB(){row = 234, Id = QuestDBID.R232, QuestID = 99, Step = 8, NextStep = 9, Enable = 1, Questvalue = 100000000, DisplayName = "Double Crystal", DisplayNameKey = "QuestItemTitle99", Description = "None", DescriptionKey = "QuestItemText9908", Reward1ID = 99999, Reward1Amount = 100000000, Reward2ID = 0, Reward2Amount = 0} },
		{ QuestDBID.R233, new QuestDB(){row = 235, Id = QuestDBID.R233, QuestID = 99, Step = 9, NextStep = 10, Enable = 0, Questvalue = 0, DisplayName = "None", DisplayNameKey = "QuestItemTitle99", Description = "None", DescriptionKey = "QuestItemText9909", Reward1ID = 0, Reward1Amount = 0, Reward2ID = 0, Reward2Amount = 0} },};
    /// <summary>
    /// Only the initializer sets this, always to the entry's own dictionary key. UpdateValues never
    /// writes it, so a data refresh cannot move a row to another key. Assigning Id by hand does not
    /// re-key _db either: Get still finds the object under its original key.
    /// </summary>
    public QuestDBID Id { get; set; }
    /// <summary>
    /// Groups rows into chains and is read from column 1. The compiled data uses 10 to 22, 60 to 74
    /// and 99. Many enum members share one QuestID, so a QuestID cannot be passed to Get in place
    /// of a key.
    /// </summary>
    public int QuestID {get;set;}
    /// <summary>
    /// Zero-based position within the QuestID chain, read from column 2. In the compiled data,
    /// QuestID and Step together pick out one row. Nothing here indexes by that pair, so finding a
    /// given step means scanning db.
    /// </summary>
    public int Step {get;set;}
    /// <summary>
    /// Read from column 3. In the compiled rows it is Step plus 1, except on step 1 of QuestID 60
    /// to 74, where it is 0. The disabled end rows also point one past themselves to a step that
    /// has no row. For example, R10 is step 9 of QuestID 10 with NextStep 10, and no QuestID 10 row
    /// has Step 10, so a search by NextStep can find nothing.
    /// </summary>
    public int NextStep {get;set;}
    /// <summary>
    /// An int flag read from column 4. In the compiled data it is 1 on playable rows and 0 on the
    /// end rows. int.Parse accepts any integer, though, so data can bring other values, and a test
    /// for Enable == 1 and a test for Enable != 0 would then disagree.
    /// </summary>
    public int Enable {get;set;}
    /// <summary>
    /// Target number for the step, read from column 5. The compiled data writes the same number
    /// into Description, as in 11 for the text Buy a total of 11 Crystals. It is 0 on every
    /// disabled end row. The largest compiled value, 100000000 on R232, fits within int.MaxValue,
    /// which is 2147483647.
    /// </summary>
    public int Questvalue {get;set;}
    /// <summary>
    /// Title text from column 6. It is repeated on every row of a chain and replaced by the text
    /// None on the disabled end rows. Strings from data are assigned as given, without trimming, so
    /// any spaces in the source stay in the value.
    /// </summary>
    public string DisplayName {get;set;}
    /// <summary>
    /// Read from column 7. In the compiled data it is QuestItemTitle followed by the QuestID, such
    /// as QuestItemTitle13 for every QuestID 13 row. Unlike DisplayName, it keeps that value on the
    /// disabled end rows.
    /// </summary>
    public string DisplayNameKey {get;set;}
    /// <summary>
    /// Read from column 8. Its number is part of the text and comes from a different column than
    /// Questvalue, so after Update nothing here keeps the two in agreement.
    /// </summary>
    public string Description {get;set;}
    /// <summary>
    /// Read from column 9. In the compiled data it is QuestItemText, then the QuestID, then Step as
    /// two digits. So QuestID 10 step 2 gives QuestItemText1002, and QuestID 21 step 15 gives
    /// QuestItemText2115.
    /// </summary>
    public string DescriptionKey {get;set;}
    /// <summary>
    /// Read from column 10. This slot is used by every row that gives a reward, and the disabled
    /// end rows hold 0 here and in Reward1Amount.
    /// </summary>
    public int Reward1ID {get;set;}
    /// <summary>
    /// Read from column 11 and paired with Reward1ID. The values reach 100000000 on R232, which
    /// still fits in an int.
    /// </summary>
    public int Reward1Amount {get;set;}
    /// <summary>
    /// Read from column 12. Rows with a single reward hold 0 here together with 0 in Reward2Amount.
    /// In the compiled data the pair is therefore either both set or both 0.
    /// </summary>
    public int Reward2ID {get;set;}
    /// <summary>
    /// Read from column 13, the last column UpdateValues reads. Each data row therefore needs at
    /// least 14 entries, indexes 0 to 13.
    /// </summary>
    public int Reward2Amount {get;set;}
    /// <summary>
    /// Looks up by key with a ContainsKey test and then an indexer read, which is two hash lookups
    /// for one result. A key with no entry gives null instead of the KeyNotFoundException that the
    /// indexer alone would throw, so callers must check for null. The cast to QuestDBID on the
    /// argument changes nothing, because the argument already has that type.
    /// </summary>
    public static QuestDB Get(QuestDBID index)
    {
        // ContainsKey uses the enum's default equality. Any QuestDBID value, named or not, is a
        // legal argument, and the test itself raises no exception.
        if (_db.ContainsKey((QuestDBID)index))
        {
            return _db[(QuestDBID)index];
        }
        // Reached for any value that is not in _db. That includes a number cast to QuestDBID that
        // no member names.
        return (QuestDB) null;
    }
    /// <summary>
    /// The same lookup, for callers that hold a raw number. The argument must be the enum value,
    /// such as 2591 for R1 or 2492544 for R233. It must not be the row number (3 for R1) or the
    /// member's position.
    /// </summary>
    public static QuestDB Get(int index)
    {
        // Casting an int to QuestDBID never fails and never checks whether a member has that
        // value. Undeclared numbers, negatives included, simply miss in ContainsKey, and the
        // method returns null instead of throwing.
        if (_db.ContainsKey((QuestDBID)index))
        {
            return _db[(QuestDBID)index];
        }
        return (QuestDB) null;
    }
    /// <summary>
    /// Refreshes every row from one shared table, whose keys are row numbers and whose values are
    /// that row's list of column strings. Each entry picks out its own list in UpdateValues, so
    /// rows absent from data keep their previous values. Rows are visited in the dictionary's
    /// enumeration order. The first parse or index exception stops the loop, leaving earlier rows
    /// refreshed and later ones untouched.
    /// </summary>
    public static void Update(Dictionary<uint, List<string>> data)
    {
        // During the loop only the properties of the QuestDB objects change. The dictionary's keys
        // and entries stay as they are, so the enumeration is not invalidated.
        foreach(KeyValuePair<QuestDBID, QuestDB> pair in _db)
        {
            // The same data reference goes to every row, and UpdateValues only reads from it. The
            // caller keeps ownership of the table, and this call does not keep it.
            pair.Value.UpdateValues(data);
        }
    }
    /// <summary>
    /// Static despite its name, and it returns IEnumerable rather than IEnumerator. It is therefore
    /// used as foreach over QuestDB.GetEnumerator(), not through the foreach pattern on a QuestDB
    /// instance. The body is an iterator, so nothing runs until enumeration starts, and each new
    /// enumeration calls Enum.GetValues again.
    /// </summary>
    public static System.Collections.Generic.IEnumerable<QuestDBID> GetEnumerator()
    {
        // Enum.GetValues returns the members sorted by their values read as unsigned numbers. All
        // values here are positive and declared in rising order, so the yield order is R1 to R233.
        // It lists declared members, which is a separate set from _db.Keys even though the two
        // match as written.
        foreach (QuestDBID i in System.Enum.GetValues(typeof(QuestDBID)))
        {
            // The foreach cast unboxes each element of the array to QuestDBID before it is
            // yielded.
            yield return i;
        }
    }
    /// <summary>
    /// Picks one entry uniformly from all of _db. That includes the disabled end rows, whose Enable
    /// is 0 and whose numbers are all 0, so callers that want only playable steps must check Enable
    /// on the result.
    /// </summary>
    public static QuestDB GetRandom()
    {
        // Copies the keys into a fresh array on every call, one element per entry, which is 233
        // for the compiled table. The order is the dictionary's enumeration order, which does not
        // matter for a uniform pick.
        QuestDBID[] ids = _db.Keys.ToArray<QuestDBID>();
        // The int overload of UnityEngine.Random.Range excludes its upper bound, so x runs from 0
        // to ids.Length - 1, which is 0 to 232 with the compiled table. It draws from Unity's
        // shared static generator, so each call advances the sequence that every other user of
        // UnityEngine.Random sees. With an empty _db, Range(0, 0) returns 0 and ids[0] throws
        // IndexOutOfRangeException.
        int x = UnityEngine.Random.Range(0, ids.Length);
        // The key came from _db itself, so this lookup finds it and the result is not null.
        return Get(ids[x]);
    }
	/// <summary>
	/// Returns the live dictionary, not a copy. Entries added or removed through it change what
	/// Get, GetRandom and Update see. Values read through it are the same objects that Update
	/// rewrites.
	/// </summary>
	public static Dictionary<QuestDBID, QuestDB> db { get { return _db; } }
	/// <summary>
	/// Copies one data row into this object. data[row] is a list of column strings in which index 0
	/// is not read, and indexes 1 to 13 map in order to QuestID through Reward2Amount. Update calls
	/// it for every row, and it can also be called on a single row with data of the same shape.
	/// </summary>
	public override void UpdateValues(Dictionary<uint, List<string>> data)
	{
		// A row number absent from data is not an error: the method returns, and the object keeps
		// all its current values. The keys of data are uint, so row is looked up as a uint; the
		// compiled rows use 3 to 235.
		if (!data.ContainsKey(this.row)) { return; }
		// int.Parse reads with the current culture and the Integer style. Surrounding spaces and a
		// leading sign are accepted, but 1,000 and an empty string both throw FormatException, and
		// anything outside int's range throws OverflowException. A list with fewer than 14 entries
		// throws ArgumentOutOfRangeException at the first index it lacks.
		this.QuestID = int.Parse(data[this.row][1]);
		// Fields are written one at a time in column order, so a failure leaves a mixed row. If
		// column 5 held abc, QuestID, Step, NextStep and Enable would already be new, while
		// Questvalue and every later field kept their old values.
		this.Step = int.Parse(data[this.row][2]);
		// NextStep is taken from data as it is. Nothing checks that a row with that Step exists in
		// the same QuestID, so data can make a chain point to a step that has no row, or loop, as
		// QuestID 60 to 74 already do.
		this.NextStep = int.Parse(data[this.row][3]);
		// Enable is parsed like the other ints, so text such as true or 1.0 in this column throws
		// FormatException instead of being read as a flag.
		this.Enable = int.Parse(data[this.row][4]);
		// Questvalue holds values up to 2147483647. A source value of 1000000000, ten times the
		// largest compiled one, still fits, but 3000000000 throws OverflowException before
		// Questvalue changes.
		this.Questvalue = int.Parse(data[this.row][5]);
		// The four text columns are plain assignments and cannot throw. A null entry in the list
		// would be stored here as null.
		this.DisplayName = data[this.row][6];
		// DisplayNameKey is stored as given, so the QuestItemTitle pattern in it holds only as
		// long as the data keeps to it.
		this.DisplayNameKey = data[this.row][7];
		this.Description = data[this.row][8];
		// The same applies to DescriptionKey and the QuestItemText plus QuestID plus two-digit
		// Step pattern. A changed key column does not alter Step or QuestID, which come from their
		// own columns.
		this.DescriptionKey = data[this.row][9];
		// The reward columns follow the same parse rules as the columns above. An ID of 0 with an
		// amount of 0 is stored as it is, with no special handling here.
		this.Reward1ID = int.Parse(data[this.row][10]);
		this.Reward1Amount = int.Parse(data[this.row][11]);
		// Reward2ID and Reward2Amount are parsed separately, so data can set one of them without
		// the other; nothing here keeps the pair both set or both 0.
		this.Reward2ID = int.Parse(data[this.row][12]);
		// This is the last read, at index 13. Any entries past that index are ignored.
		this.Reward2Amount = int.Parse(data[this.row][13]);
	}
}
