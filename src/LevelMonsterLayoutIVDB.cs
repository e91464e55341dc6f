/*
 * Holds a fixed table of 185 configuration records. Each record describes one slot, given by mode,
 * level, stage and position, plus the monster, gear, skill and summoner numbers assigned to it.
 * The records live in one static dictionary keyed by the nested identifier enum, and that
 * dictionary is built when the class is first touched, so no setup call is needed before lookups.
 * Callers read rows through the db property or the two Get overloads, list identifiers with
 * GetEnumerator, or draw one with GetRandom. Update walks the same shared dictionary and lets each
 * record overwrite its own fields in place from a string table keyed by the record's row number.
 * Every holder of a record therefore sees the new values at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
//*<AUTO-IMPORTS />
using UnityEngine;
// LevelMonsterLayoutIVDB: Client - Level Monster Configuration##RESOURCE##common_column
[Serializable]
public class LevelMonsterLayoutIVDB : GoogleDBTable {
	/// <summary>
	/// The keys of the table. Each member is both the dictionary key and the Id stored in the
	/// matching record. The numeric values are not consecutive. They come in runs of ten (the first
	/// run has nine and the last has six) with jumps between runs, so an integer passed to Get(int)
	/// must equal one of these exact values. Runs do not follow stage or mode boundaries, so filter
	/// on the Mode and Stage properties instead of reading anything into the number.
	/// </summary>
	public enum LevelMonsterLayoutIVDBID {
		/// <summary>
		/// R1 (2591) opens the first run, 2591 to 2599, and the Mode 0, Stage 1 rows. Its
		/// dictionary entry carries row 3, and each member's row is its ordinal plus two (R2 is row
		/// 4, R185 is row 187). UpdateValues uses that row number to pick the record's entry out of
		/// the incoming string table.
		/// </summary>
		R1 = 2591,
		R2 = 2592,
		R3 = 2593,
		R4 = 2594,
		R5 = 2595,
		R6 = 2596,
		R7 = 2597,
		R8 = 2598,
		/// <summary>
		/// R9 (2599) closes the first run and is the last Mode 0, Stage 1 row. No member has the
		/// value 2600, so Get(2600) returns null.
		/// </summary>
		R9 = 2599,
		/// <summary>
		/// R10 jumps to 80369 and starts a run of ten consecutive values, 80369 to 80378. Mode 0
		/// Stage 2 covers R10 to R18, and R19 already belongs to Stage 3, so one run of identifiers
		/// spans two stages.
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
		/// <summary>
		/// R19 (80378) ends its run and is the first Mode 0, Stage 3 row, at Position 0. The next
		/// member, R20, is 80400, a gap of 22. Each later run up to R99 is separated by the same
		/// gap, and values inside a gap, such as 80390, make Get(int) return null.
		/// </summary>
		R19 = 80378,
		R20 = 80400,
		R21 = 80401,
		R22 = 80402,
		R23 = 80403,
		R24 = 80404,
		R25 = 80405,
		R26 = 80406,
		R27 = 80407,
		/// <summary>
		/// R28 (80407) begins Mode 0 Stage 4, whose nine rows all carry SummonerLv 22. Their
		/// positions run from 0 up to 24, the highest position in the built-in data.
		/// </summary>
		R28 = 80408,
		R29 = 80409,
		R30 = 80431,
		R31 = 80432,
		R32 = 80433,
		R33 = 80434,
		R34 = 80435,
		R35 = 80436,
		R36 = 80437,
		/// <summary>
		/// R37 (80436) begins Mode 0 Stage 5. This is the first stage where SummonerArraySize
		/// alternates between 3 and 4 from row to row: R37 has 3, R38 has 4.
		/// </summary>
		R37 = 80438,
		R38 = 80439,
		R39 = 80440,
		R40 = 80462,
		R41 = 80463,
		R42 = 80464,
		R43 = 80465,
		R44 = 80466,
		R45 = 80467,
		/// <summary>
		/// R46 (80467) begins Mode 0 Stage 6, at Position 0 with SummonerLv 23. Stages 5, 6 and 7
		/// of Mode 0 share that summoner level.
		/// </summary>
		R46 = 80468,
		R47 = 80469,
		R48 = 80470,
		R49 = 80471,
		R50 = 80493,
		R51 = 80494,
		R52 = 80495,
		R53 = 80496,
		R54 = 80497,
		/// <summary>
		/// R55 (80498) begins Mode 0 Stage 7. Its nine rows end at Position 24 with R63.
		/// </summary>
		R55 = 80498,
		R56 = 80499,
		R57 = 80500,
		R58 = 80501,
		R59 = 80502,
		R60 = 80524,
		R61 = 80525,
		R62 = 80526,
		R63 = 80527,
		/// <summary>
		/// R64 (80529) begins Mode 0 Stage 8. It starts at Position 3, not 0, so do not assume a
		/// stage's first row sits at position 0.
		/// </summary>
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
		/// R73 (80560) begins Mode 0 Stage 9, starting at Position 2. R81 closes the stage and is
		/// the first Mode 0 row with SkillLv2 set to 3.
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
		/// <summary>
		/// R82 (80591) begins Mode 0 Stage 10, the last Mode 0 stage. All its rows use SkillLv2 3,
		/// and SummonerArraySize alternates 4, 3, 4, 3 through R90.
		/// </summary>
		R82 = 80588,
		R83 = 80589,
		R84 = 80590,
		R85 = 80591,
		R86 = 80592,
		R87 = 80593,
		R88 = 80594,
		R89 = 80595,
		/// <summary>
		/// R90 (80617) is the last Mode 0 row: Stage 10, Position 18.
		/// </summary>
		R90 = 80617,
		/// <summary>
		/// R91 (80618) is the first Mode 1 row even though it sits in the middle of a run. Mode 1
		/// Stage 1 repeats the position set of Mode 0 Stage 1 (1, 4, 5, 9, 12, 13, 15, 20, 23) with
		/// higher levels and non-zero gear slots 4 and 5.
		/// </summary>
		R91 = 80618,
		R92 = 80619,
		R93 = 80620,
		R94 = 80621,
		R95 = 80622,
		R96 = 80623,
		R97 = 80624,
		R98 = 80625,
		/// <summary>
		/// R99 (80626) ends the 80xxx range and is the last Mode 1, Stage 1 row.
		/// </summary>
		R99 = 80626,
		/// <summary>
		/// R100 jumps to 2491487 and begins Mode 1 Stage 2. Runs here again hold ten values and are
		/// 22 apart (2491496 to 2491518), ending with the six-value run up to 2491740.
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
		/// <summary>
		/// R109 (2491496) begins Mode 1 Stage 3 at Position 0, with SummonerLv 30 for the whole
		/// stage.
		/// </summary>
		R109 = 2491496,
		R110 = 2491518,
		R111 = 2491519,
		R112 = 2491520,
		R113 = 2491521,
		R114 = 2491522,
		R115 = 2491523,
		R116 = 2491524,
		R117 = 2491525,
		/// <summary>
		/// R118 (2491526) begins Mode 1 Stage 4. Its positions match Mode 0 Stage 4 exactly, from 0
		/// up to 24.
		/// </summary>
		R118 = 2491526,
		R119 = 2491527,
		R120 = 2491549,
		R121 = 2491550,
		R122 = 2491551,
		R123 = 2491552,
		R124 = 2491553,
		R125 = 2491554,
		R126 = 2491555,
		/// <summary>
		/// R127 (2491556) begins Mode 1 Stage 5, the last Mode 1 stage with nine rows. Stages 6 to
		/// 10 of Mode 1 hold ten rows each.
		/// </summary>
		R127 = 2491556,
		R128 = 2491557,
		R129 = 2491558,
		R130 = 2491580,
		R131 = 2491581,
		R132 = 2491582,
		R133 = 2491583,
		R134 = 2491584,
		R135 = 2491585,
		/// <summary>
		/// R136 (2491586) begins Mode 1 Stage 6. Its ten positions are the nine of Mode 0 Stage 6
		/// plus position 16 (R143).
		/// </summary>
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
		/// <summary>
		/// R146 (2491617) begins Mode 1 Stage 7. It adds position 7 (R150) to the Mode 0 Stage 7
		/// set.
		/// </summary>
		R146 = 2491617,
		R147 = 2491618,
		R148 = 2491619,
		R149 = 2491620,
		R150 = 2491642,
		R151 = 2491643,
		R152 = 2491644,
		R153 = 2491645,
		R154 = 2491646,
		R155 = 2491647,
		/// <summary>
		/// R156 (2491647) begins Mode 1 Stage 8 at Position 3. It adds position 5 (R157) to the
		/// Mode 0 Stage 8 set.
		/// </summary>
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
		/// R166 (2491677) begins Mode 1 Stage 9. It adds position 8 (R169). R172 in this stage has
		/// MonsterLv 39, the highest in the built-in rows.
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
		/// <summary>
		/// R176 (2491710) begins Mode 1 Stage 10. It adds position 2 (R177), and SummonerLv is 36
		/// for the stage.
		/// </summary>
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
		/// R185 (2491740) is the last member and the last Mode 1, Stage 10 row. Because the enum
		/// values ascend, Enum.GetValues in GetEnumerator yields it last.
		/// </summary>
		R185 = 2491740
	};
	//*<AUTO-DEFINES>
	public LevelMonsterLayoutIVDBID Id { get; set; }
	/// <summary>
	/// Read from column 1 of the record's string-table entry. Built-in rows use 0 for R1 to R90 and
	/// 1 for R91 to R185. No two built-in rows share the same Mode, Stage and Position, so a stage
	/// must be gathered on both Mode and Stage; for example, db.Values.Where(r =&gt; r.Mode == 0
	/// &amp;&amp; r.Stage == 3) yields R19 to R27.
	/// </summary>
	public int Mode { get; set; }
	/// <summary>
	/// Read from column 2. Every built-in row holds 4, so this value does not tell built-in rows
	/// apart; only data passed to Update can change it.
	/// </summary>
	public int Level { get; set; }
	/// <summary>
	/// Read from column 3. It takes the values 1 to 10 within each mode. Mode 0 has nine rows per
	/// stage, while Mode 1 has nine rows in stages 1 to 5 and ten in stages 6 to 10.
	/// </summary>
	public int Stage { get; set; }
	/// <summary>
	/// Read from column 4. Built-in rows use values 0 to 24, and within one mode and stage they
	/// strictly ascend in declaration order and never repeat. The code itself enforces no range:
	/// whatever integer arrives from Update is stored.
	/// </summary>
	public int Position { get; set; }
	/// <summary>
	/// Read from column 5. It is stored as a plain integer code (102, 113, 342 and so on). Nothing
	/// here checks it against a list of known codes, so an unknown code passes through unchanged.
	/// </summary>
	public int MonsterType { get; set; }
	/// <summary>
	/// Read from column 6. It spans 19 to 29 in Mode 0 rows and 26 to 39 in Mode 1 rows. It is
	/// independent of SummonerLv and can sit below it (R1: 19 vs 20) or above it (R87: 29 vs 24).
	/// </summary>
	public int MonsterLv { get; set; }
	/// <summary>
	/// Read from column 7. GearSlot1, GearSlot2, GearSlot3 and GearSlot6 are 0 in every built-in
	/// row. A 0 is stored like any other integer; this class gives it no special treatment.
	/// </summary>
	public int GearSlot1 { get; set; }
	/// <summary>
	/// Read from column 8.
	/// </summary>
	public int GearSlot2 { get; set; }
	/// <summary>
	/// Read from column 9.
	/// </summary>
	public int GearSlot3 { get; set; }
	/// <summary>
	/// Read from column 10. It is 0 in all Mode 0 rows and either 12111 or 13111 in Mode 1 rows.
	/// </summary>
	public int GearSlot4 { get; set; }
	/// <summary>
	/// Read from column 11. In the Mode 1 rows it moves with GearSlot4: R91 pairs 12111 with 12211
	/// and has SkillLv 5 and SummonerArraySize 5, while R92 pairs 13111 with 13211 and has SkillLv
	/// 6 and SummonerArraySize 6.
	/// </summary>
	public int GearSlot5 { get; set; }
	/// <summary>
	/// Read from column 12.
	/// </summary>
	public int GearSlot6 { get; set; }
	/// <summary>
	/// Read from column 13. It is 2 in every Mode 0 row. In Mode 1 rows it is 5 or 6 and equals
	/// SkillLv2.
	/// </summary>
	public int SkillLv1 { get; set; }
	/// <summary>
	/// Read from column 14. Mode 0 rows use 0 (e.g. R16 to R19, R52), 2 (most rows) or 3 (R81 to
	/// R90). Mode 1 rows mirror SkillLv1.
	/// </summary>
	public int SkillLv2 { get; set; }
	/// <summary>
	/// Read from column 15. It is 0 in every built-in row.
	/// </summary>
	public int SkillLv3 { get; set; }
	/// <summary>
	/// Read from column 16. It is an integer code: Mode 0 rows use only 101, 102, 401 and 402, and
	/// Mode 1 rows also use 103, 104, 403 and 404.
	/// </summary>
	public int SummonerType { get; set; }
	/// <summary>
	/// Read from column 17. Within each mode and stage of the built-in rows it is the same for
	/// every row. It climbs from 20 in Mode 0 Stage 1 to 24 in Stage 10, and from 28 to 36 across
	/// the Mode 1 stages.
	/// </summary>
	public int SummonerLv { get; set; }
	/// <summary>
	/// Read from column 18, the last column UpdateValues reads. It changes row by row inside a
	/// stage (R37 has 3, R38 has 4). Mode 0 rows use 3 or 4, and Mode 1 rows use 5 or 6.
	/// </summary>
	public int SummonerArraySize { get; set; }
	//*</AUTO-DEFINES>
	//*<AUTO-STATIC-METHODS />
	//*<AUTO-SOURCE_DATA />
	new public static string SourceDatabase = "Client - Level Monster Configuration"; //*<AUTO-SOURCE_DATABASE />
	/// <summary>
	/// Built from a raw tick count through the DateTime(long) constructor, so no text parsing or
	/// culture is involved, and the result has DateTimeKind.Unspecified. Nothing in this class
	/// reads it.
	/// </summary>
	public static DateTime ImportDate = new DateTime(635587202285223250); //*<AUTO/>
	//*<AUTO-STATIC-EXT>//Starter</AUTO-STATIC-EXT>
	private static Dictionary<LevelMonsterLayoutIVDBID, LevelMonsterLayoutIVDB> _db = new Dictionary<LevelMonsterLayoutIVDBID, LevelMonsterLayoutIVDB>
	{
		{ LevelMonsterLayoutIVDBID.R1 ,
			new LevelMonsterLayoutIVDB(){
				row =3,
				Id = LevelMonsterLayoutIVDBID.R1, Mode = 0, Level = 4, Stage = 1, Position = 1, MonsterType = 102, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 401, SummonerLv = 20, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R2 ,
			new LevelMonsterLayoutIVDB(){
				row =4,
				Id = LevelMonsterLayoutIVDBID.R2, Mode = 0, Level = 4, Stage = 1, Position = 4, MonsterType = 112, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R3 ,
			new LevelMonsterLayoutIVDB(){
				row =5,
				Id = LevelMonsterLayoutIVDBID.R3, Mode = 0, Level = 4, Stage = 1, Position = 5, MonsterType = 102, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R4 ,
			new LevelMonsterLayoutIVDB(){
				row =6,
				Id = LevelMonsterLayoutIVDBID.R4, Mode = 0, Level = 4, Stage = 1, Position = 9, MonsterType = 112, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 102, SummonerLv = 20, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R5 ,
			new LevelMonsterLayoutIVDB(){
				row =7,
				Id = LevelMonsterLayoutIVDBID.R5, Mode = 0, Level = 4, Stage = 1, Position = 12, MonsterType = 113, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R6 ,
			new LevelMonsterLayoutIVDB(){
				row =8,
				Id = LevelMonsterLayoutIVDBID.R6, Mode = 0, Level = 4, Stage = 1, Position = 13, MonsterType = 113, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R7 ,
			new LevelMonsterLayoutIVDB(){
				row =9,
				Id = LevelMonsterLayoutIVDBID.R7, Mode = 0, Level = 4, Stage = 1, Position = 15, MonsterType = 111, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 402, SummonerLv = 20, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R8 ,
			new LevelMonsterLayoutIVDB(){
				row =10,
				Id = LevelMonsterLayoutIVDBID.R8, Mode = 0, Level = 4, Stage = 1, Position = 20, MonsterType = 111, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R9 ,
			new LevelMonsterLayoutIVDB(){
				row =11,
				Id = LevelMonsterLayoutIVDBID.R9, Mode = 0, Level = 4, Stage = 1, Position = 23, MonsterType = 111, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R10 ,
			new LevelMonsterLayoutIVDB(){
				row =12,
				Id = LevelMonsterLayoutIVDBID.R10, Mode = 0, Level = 4, Stage = 2, Position = 1, MonsterType = 102, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R11 ,
			new LevelMonsterLayoutIVDB(){
				row =13,
				Id = LevelMonsterLayoutIVDBID.R11, Mode = 0, Level = 4, Stage = 2, Position = 3, MonsterType = 112, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R12 ,
			new LevelMonsterLayoutIVDB(){
				row =14,
				Id = LevelMonsterLayoutIVDBID.R12, Mode = 0, Level = 4, Stage = 2, Position = 6, MonsterType = 102, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R13 ,
			new LevelMonsterLayoutIVDB(){
				row =15,
				Id = LevelMonsterLayoutIVDBID.R13, Mode = 0, Level = 4, Stage = 2, Position = 8, MonsterType = 302, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R14 ,
			new LevelMonsterLayoutIVDB(){
				row =16,
				Id = LevelMonsterLayoutIVDBID.R14, Mode = 0, Level = 4, Stage = 2, Position = 10, MonsterType = 112, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R15 ,
			new LevelMonsterLayoutIVDB(){
				row =17,
				Id = LevelMonsterLayoutIVDBID.R15, Mode = 0, Level = 4, Stage = 2, Position = 14, MonsterType = 113, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R16 ,
			new LevelMonsterLayoutIVDB(){
				row =18,
				Id = LevelMonsterLayoutIVDBID.R16, Mode = 0, Level = 4, Stage = 2, Position = 16, MonsterType = 111, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R17 ,
			new LevelMonsterLayoutIVDB(){
				row =19,
				Id = LevelMonsterLayoutIVDBID.R17, Mode = 0, Level = 4, Stage = 2, Position = 18, MonsterType = 111, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R18 ,
			new LevelMonsterLayoutIVDB(){
				row =20,
				Id = LevelMonsterLayoutIVDBID.R18, Mode = 0, Level = 4, Stage = 2, Position = 22, MonsterType = 111, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 102, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R19 ,
			new LevelMonsterLayoutIVDB(){
				row =21,
				Id = LevelMonsterLayoutIVDBID.R19, Mode = 0, Level = 4, Stage = 3, Position = 0, MonsterType = 111, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R20 ,
			new LevelMonsterLayoutIVDB(){
				row =22,
				Id = LevelMonsterLayoutIVDBID.R20, Mode = 0, Level = 4, Stage = 3, Position = 1, MonsterType = 102, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R21 ,
			new LevelMonsterLayoutIVDB(){
				row =23,
				Id = LevelMonsterLayoutIVDBID.R21, Mode = 0, Level = 4, Stage = 3, Position = 2, MonsterType = 111, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R22 ,
			new LevelMonsterLayoutIVDB(){
				row =24,
				Id = LevelMonsterLayoutIVDBID.R22, Mode = 0, Level = 4, Stage = 3, Position = 3, MonsterType = 112, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R23 ,
			new LevelMonsterLayoutIVDB(){
				row =25,
				Id = LevelMonsterLayoutIVDBID.R23, Mode = 0, Level = 4, Stage = 3, Position = 4, MonsterType = 111, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R24 ,
			new LevelMonsterLayoutIVDB(){
				row =26,
				Id = LevelMonsterLayoutIVDBID.R24, Mode = 0, Level = 4, Stage = 3, Position = 6, MonsterType = 102, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R25 ,
			new LevelMonsterLayoutIVDB(){
				row =27,
				Id = LevelMonsterLayoutIVDBID.R25, Mode = 0, Level = 4, Stage = 3, Position = 8, MonsterType = 342, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R26 ,
			new LevelMonsterLayoutIVDB(){
				row =28,
				Id = LevelMonsterLayoutIVDBID.R26, Mode = 0, Level = 4, Stage = 3, Position = 10, MonsterType = 112, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R27 ,
			new LevelMonsterLayoutIVDB(){
				row =29,
				Id = LevelMonsterLayoutIVDBID.R27, Mode = 0, Level = 4, Stage = 3, Position = 14, MonsterType = 113, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 402, SummonerLv = 21, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R28 ,
			new LevelMonsterLayoutIVDB(){
				row =30,
				Id = LevelMonsterLayoutIVDBID.R28, Mode = 0, Level = 4, Stage = 4, Position = 0, MonsterType = 103, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 22, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R29 ,
			new LevelMonsterLayoutIVDB(){
				row =31,
				Id = LevelMonsterLayoutIVDBID.R29, Mode = 0, Level = 4, Stage = 4, Position = 1, MonsterType = 102, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 22, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R30 ,
			new LevelMonsterLayoutIVDB(){
				row =32,
				Id = LevelMonsterLayoutIVDBID.R30, Mode = 0, Level = 4, Stage = 4, Position = 3, MonsterType = 112, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 22, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R31 ,
			new LevelMonsterLayoutIVDB(){
				row =33,
				Id = LevelMonsterLayoutIVDBID.R31, Mode = 0, Level = 4, Stage = 4, Position = 4, MonsterType = 103, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 22, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R32 ,
			new LevelMonsterLayoutIVDB(){
				row =34,
				Id = LevelMonsterLayoutIVDBID.R32, Mode = 0, Level = 4, Stage = 4, Position = 7, MonsterType = 102, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 401, SummonerLv = 22, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R33 ,
			new LevelMonsterLayoutIVDB(){
				row =35,
				Id = LevelMonsterLayoutIVDBID.R33, Mode = 0, Level = 4, Stage = 4, Position = 10, MonsterType = 112, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 102, SummonerLv = 22, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R34 ,
			new LevelMonsterLayoutIVDB(){
				row =36,
				Id = LevelMonsterLayoutIVDBID.R34, Mode = 0, Level = 4, Stage = 4, Position = 12, MonsterType = 113, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 22, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R35 ,
			new LevelMonsterLayoutIVDB(){
				row =37,
				Id = LevelMonsterLayoutIVDBID.R35, Mode = 0, Level = 4, Stage = 4, Position = 18, MonsterType = 342, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 22, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R36 ,
			new LevelMonsterLayoutIVDB(){
				row =38,
				Id = LevelMonsterLayoutIVDBID.R36, Mode = 0, Level = 4, Stage = 4, Position = 24, MonsterType = 113, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 22, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R37 ,
			new LevelMonsterLayoutIVDB(){
				row =39,
				Id = LevelMonsterLayoutIVDBID.R37, Mode = 0, Level = 4, Stage = 5, Position = 0, MonsterType = 103, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R38 ,
			new LevelMonsterLayoutIVDB(){
				row =40,
				Id = LevelMonsterLayoutIVDBID.R38, Mode = 0, Level = 4, Stage = 5, Position = 1, MonsterType = 102, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 4 } },
		{ LevelMonsterLayoutIVDBID.R39 ,
			new LevelMonsterLayoutIVDB(){
				row =41,
				Id = LevelMonsterLayoutIVDBID.R39, Mode = 0, Level = 4, Stage = 5, Position = 2, MonsterType = 103, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R40 ,
			new LevelMonsterLayoutIVDB(){
				row =42,
				Id = LevelMonsterLayoutIVDBID.R40, Mode = 0, Level = 4, Stage = 5, Position = 3, MonsterType = 112, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 4 } },
		{ LevelMonsterLayoutIVDBID.R41 ,
			new LevelMonsterLayoutIVDB(){
				row =43,
				Id = LevelMonsterLayoutIVDBID.R41, Mode = 0, Level = 4, Stage = 5, Position = 4, MonsterType = 103, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R42 ,
			new LevelMonsterLayoutIVDB(){
				row =44,
				Id = LevelMonsterLayoutIVDBID.R42, Mode = 0, Level = 4, Stage = 5, Position = 7, MonsterType = 533, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 402, SummonerLv = 23, SummonerArraySize = 4 } },
		{ LevelMonsterLayoutIVDBID.R43 ,
			new LevelMonsterLayoutIVDB(){
				row =45,
				Id = LevelMonsterLayoutIVDBID.R43, Mode = 0, Level = 4, Stage = 5, Position = 10, MonsterType = 112, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R44 ,
			new LevelMonsterLayoutIVDB(){
				row =46,
				Id = LevelMonsterLayoutIVDBID.R44, Mode = 0, Level = 4, Stage = 5, Position = 14, MonsterType = 102, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 4 } },
		{ LevelMonsterLayoutIVDBID.R45 ,
			new LevelMonsterLayoutIVDB(){
				row =47,
				Id = LevelMonsterLayoutIVDBID.R45, Mode = 0, Level = 4, Stage = 5, Position = 17, MonsterType = 342, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R46 ,
			new LevelMonsterLayoutIVDB(){
				row =48,
				Id = LevelMonsterLayoutIVDBID.R46, Mode = 0, Level = 4, Stage = 6, Position = 0, MonsterType = 102, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 402, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R47 ,
			new LevelMonsterLayoutIVDB(){
				row =49,
				Id = LevelMonsterLayoutIVDBID.R47, Mode = 0, Level = 4, Stage = 6, Position = 1, MonsterType = 102, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R48 ,
			new LevelMonsterLayoutIVDB(){
				row =50,
				Id = LevelMonsterLayoutIVDBID.R48, Mode = 0, Level = 4, Stage = 6, Position = 6, MonsterType = 303, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R49 ,
			new LevelMonsterLayoutIVDB(){
				row =51,
				Id = LevelMonsterLayoutIVDBID.R49, Mode = 0, Level = 4, Stage = 6, Position = 7, MonsterType = 303, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R50 ,
			new LevelMonsterLayoutIVDB(){
				row =52,
				Id = LevelMonsterLayoutIVDBID.R50, Mode = 0, Level = 4, Stage = 6, Position = 12, MonsterType = 142, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 401, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R51 ,
			new LevelMonsterLayoutIVDB(){
				row =53,
				Id = LevelMonsterLayoutIVDBID.R51, Mode = 0, Level = 4, Stage = 6, Position = 13, MonsterType = 142, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 401, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R52 ,
			new LevelMonsterLayoutIVDB(){
				row =54,
				Id = LevelMonsterLayoutIVDBID.R52, Mode = 0, Level = 4, Stage = 6, Position = 15, MonsterType = 101, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 102, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R53 ,
			new LevelMonsterLayoutIVDB(){
				row =55,
				Id = LevelMonsterLayoutIVDBID.R53, Mode = 0, Level = 4, Stage = 6, Position = 18, MonsterType = 113, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R54 ,
			new LevelMonsterLayoutIVDB(){
				row =56,
				Id = LevelMonsterLayoutIVDBID.R54, Mode = 0, Level = 4, Stage = 6, Position = 19, MonsterType = 113, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R55 ,
			new LevelMonsterLayoutIVDB(){
				row =57,
				Id = LevelMonsterLayoutIVDBID.R55, Mode = 0, Level = 4, Stage = 7, Position = 0, MonsterType = 102, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R56 ,
			new LevelMonsterLayoutIVDB(){
				row =58,
				Id = LevelMonsterLayoutIVDBID.R56, Mode = 0, Level = 4, Stage = 7, Position = 1, MonsterType = 102, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R57 ,
			new LevelMonsterLayoutIVDB(){
				row =59,
				Id = LevelMonsterLayoutIVDBID.R57, Mode = 0, Level = 4, Stage = 7, Position = 3, MonsterType = 113, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R58 ,
			new LevelMonsterLayoutIVDB(){
				row =60,
				Id = LevelMonsterLayoutIVDBID.R58, Mode = 0, Level = 4, Stage = 7, Position = 4, MonsterType = 113, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R59 ,
			new LevelMonsterLayoutIVDB(){
				row =61,
				Id = LevelMonsterLayoutIVDBID.R59, Mode = 0, Level = 4, Stage = 7, Position = 12, MonsterType = 142, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R60 ,
			new LevelMonsterLayoutIVDB(){
				row =62,
				Id = LevelMonsterLayoutIVDBID.R60, Mode = 0, Level = 4, Stage = 7, Position = 15, MonsterType = 303, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R61 ,
			new LevelMonsterLayoutIVDB(){
				row =63,
				Id = LevelMonsterLayoutIVDBID.R61, Mode = 0, Level = 4, Stage = 7, Position = 19, MonsterType = 303, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R62 ,
			new LevelMonsterLayoutIVDB(){
				row =64,
				Id = LevelMonsterLayoutIVDBID.R62, Mode = 0, Level = 4, Stage = 7, Position = 20, MonsterType = 142, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R63 ,
			new LevelMonsterLayoutIVDB(){
				row =65,
				Id = LevelMonsterLayoutIVDBID.R63, Mode = 0, Level = 4, Stage = 7, Position = 24, MonsterType = 142, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 23, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R64 ,
			new LevelMonsterLayoutIVDB(){
				row =66,
				Id = LevelMonsterLayoutIVDBID.R64, Mode = 0, Level = 4, Stage = 8, Position = 3, MonsterType = 113, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R65 ,
			new LevelMonsterLayoutIVDB(){
				row =67,
				Id = LevelMonsterLayoutIVDBID.R65, Mode = 0, Level = 4, Stage = 8, Position = 7, MonsterType = 303, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R66 ,
			new LevelMonsterLayoutIVDB(){
				row =68,
				Id = LevelMonsterLayoutIVDBID.R66, Mode = 0, Level = 4, Stage = 8, Position = 9, MonsterType = 303, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 102, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R67 ,
			new LevelMonsterLayoutIVDB(){
				row =69,
				Id = LevelMonsterLayoutIVDBID.R67, Mode = 0, Level = 4, Stage = 8, Position = 10, MonsterType = 303, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R68 ,
			new LevelMonsterLayoutIVDB(){
				row =70,
				Id = LevelMonsterLayoutIVDBID.R68, Mode = 0, Level = 4, Stage = 8, Position = 11, MonsterType = 142, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R69 ,
			new LevelMonsterLayoutIVDB(){
				row =71,
				Id = LevelMonsterLayoutIVDBID.R69, Mode = 0, Level = 4, Stage = 8, Position = 17, MonsterType = 113, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R70 ,
			new LevelMonsterLayoutIVDB(){
				row =72,
				Id = LevelMonsterLayoutIVDBID.R70, Mode = 0, Level = 4, Stage = 8, Position = 18, MonsterType = 142, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R71 ,
			new LevelMonsterLayoutIVDB(){
				row =73,
				Id = LevelMonsterLayoutIVDBID.R71, Mode = 0, Level = 4, Stage = 8, Position = 21, MonsterType = 102, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R72 ,
			new LevelMonsterLayoutIVDB(){
				row =74,
				Id = LevelMonsterLayoutIVDBID.R72, Mode = 0, Level = 4, Stage = 8, Position = 24, MonsterType = 142, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 402, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R73 ,
			new LevelMonsterLayoutIVDB(){
				row =75,
				Id = LevelMonsterLayoutIVDBID.R73, Mode = 0, Level = 4, Stage = 9, Position = 2, MonsterType = 142, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R74 ,
			new LevelMonsterLayoutIVDB(){
				row =76,
				Id = LevelMonsterLayoutIVDBID.R74, Mode = 0, Level = 4, Stage = 9, Position = 6, MonsterType = 113, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R75 ,
			new LevelMonsterLayoutIVDB(){
				row =77,
				Id = LevelMonsterLayoutIVDBID.R75, Mode = 0, Level = 4, Stage = 9, Position = 7, MonsterType = 303, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R76 ,
			new LevelMonsterLayoutIVDB(){
				row =78,
				Id = LevelMonsterLayoutIVDBID.R76, Mode = 0, Level = 4, Stage = 9, Position = 9, MonsterType = 303, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R77 ,
			new LevelMonsterLayoutIVDB(){
				row =79,
				Id = LevelMonsterLayoutIVDBID.R77, Mode = 0, Level = 4, Stage = 9, Position = 10, MonsterType = 303, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 401, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R78 ,
			new LevelMonsterLayoutIVDB(){
				row =80,
				Id = LevelMonsterLayoutIVDBID.R78, Mode = 0, Level = 4, Stage = 9, Position = 13, MonsterType = 113, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 102, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R79 ,
			new LevelMonsterLayoutIVDB(){
				row =81,
				Id = LevelMonsterLayoutIVDBID.R79, Mode = 0, Level = 4, Stage = 9, Position = 18, MonsterType = 142, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R80 ,
			new LevelMonsterLayoutIVDB(){
				row =82,
				Id = LevelMonsterLayoutIVDBID.R80, Mode = 0, Level = 4, Stage = 9, Position = 21, MonsterType = 102, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R81 ,
			new LevelMonsterLayoutIVDB(){
				row =83,
				Id = LevelMonsterLayoutIVDBID.R81, Mode = 0, Level = 4, Stage = 9, Position = 24, MonsterType = 142, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R82 ,
			new LevelMonsterLayoutIVDB(){
				row =84,
				Id = LevelMonsterLayoutIVDBID.R82, Mode = 0, Level = 4, Stage = 10, Position = 0, MonsterType = 342, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 4 } },
		{ LevelMonsterLayoutIVDBID.R83 ,
			new LevelMonsterLayoutIVDB(){
				row =85,
				Id = LevelMonsterLayoutIVDBID.R83, Mode = 0, Level = 4, Stage = 10, Position = 4, MonsterType = 342, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R84 ,
			new LevelMonsterLayoutIVDB(){
				row =86,
				Id = LevelMonsterLayoutIVDBID.R84, Mode = 0, Level = 4, Stage = 10, Position = 5, MonsterType = 142, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 4 } },
		{ LevelMonsterLayoutIVDBID.R85 ,
			new LevelMonsterLayoutIVDB(){
				row =87,
				Id = LevelMonsterLayoutIVDBID.R85, Mode = 0, Level = 4, Stage = 10, Position = 6, MonsterType = 103, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R86 ,
			new LevelMonsterLayoutIVDB(){
				row =88,
				Id = LevelMonsterLayoutIVDBID.R86, Mode = 0, Level = 4, Stage = 10, Position = 8, MonsterType = 103, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 4 } },
		{ LevelMonsterLayoutIVDBID.R87 ,
			new LevelMonsterLayoutIVDB(){
				row =89,
				Id = LevelMonsterLayoutIVDBID.R87, Mode = 0, Level = 4, Stage = 10, Position = 9, MonsterType = 142, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R88 ,
			new LevelMonsterLayoutIVDB(){
				row =90,
				Id = LevelMonsterLayoutIVDBID.R88, Mode = 0, Level = 4, Stage = 10, Position = 12, MonsterType = 533, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 4 } },
		{ LevelMonsterLayoutIVDBID.R89 ,
			new LevelMonsterLayoutIVDB(){
				row =91,
				Id = LevelMonsterLayoutIVDBID.R89, Mode = 0, Level = 4, Stage = 10, Position = 16, MonsterType = 113, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 3 } },
		{ LevelMonsterLayoutIVDBID.R90 ,
			new LevelMonsterLayoutIVDB(){
				row =92,
				Id = LevelMonsterLayoutIVDBID.R90, Mode = 0, Level = 4, Stage = 10, Position = 18, MonsterType = 113, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 4 } },
		{ LevelMonsterLayoutIVDBID.R91 ,
			new LevelMonsterLayoutIVDB(){
				row =93,
				Id = LevelMonsterLayoutIVDBID.R91, Mode = 1, Level = 4, Stage = 1, Position = 1, MonsterType = 102, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 103, SummonerLv = 28, SummonerArraySize = 5 } },
		{ LevelMonsterLayoutIVDBID.R92 ,
			new LevelMonsterLayoutIVDB(){
				row =94,
				Id = LevelMonsterLayoutIVDBID.R92, Mode = 1, Level = 4, Stage = 1, Position = 4, MonsterType = 112, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 28, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R93 ,
			new LevelMonsterLayoutIVDB(){
				row =95,
				Id = LevelMonsterLayoutIVDBID.R93, Mode = 1, Level = 4, Stage = 1, Position = 5, MonsterType = 312, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 28, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R94 ,
			new LevelMonsterLayoutIVDB(){
				row =96,
				Id = LevelMonsterLayoutIVDBID.R94, Mode = 1, Level = 4, Stage = 1, Position = 9, MonsterType = 112, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 28, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R95 ,
			new LevelMonsterLayoutIVDB(){
				row =97,
				Id = LevelMonsterLayoutIVDBID.R95, Mode = 1, Level = 4, Stage = 1, Position = 12, MonsterType = 113, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 102, SummonerLv = 28, SummonerArraySize = 5 } },
		{ LevelMonsterLayoutIVDBID.R96 ,
			new LevelMonsterLayoutIVDB(){
				row =98,
				Id = LevelMonsterLayoutIVDBID.R96, Mode = 1, Level = 4, Stage = 1, Position = 13, MonsterType = 113, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 28, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R97 ,
			new LevelMonsterLayoutIVDB(){
				row =99,
				Id = LevelMonsterLayoutIVDBID.R97, Mode = 1, Level = 4, Stage = 1, Position = 15, MonsterType = 304, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 28, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R98 ,
			new LevelMonsterLayoutIVDB(){
				row =100,
				Id = LevelMonsterLayoutIVDBID.R98, Mode = 1, Level = 4, Stage = 1, Position = 20, MonsterType = 333, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R99 ,
			new LevelMonsterLayoutIVDB(){
				row =101,
				Id = LevelMonsterLayoutIVDBID.R99, Mode = 1, Level = 4, Stage = 1, Position = 23, MonsterType = 142, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 28, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R100 ,
			new LevelMonsterLayoutIVDB(){
				row =102,
				Id = LevelMonsterLayoutIVDBID.R100, Mode = 1, Level = 4, Stage = 2, Position = 1, MonsterType = 102, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 29, SummonerArraySize = 5 } },
		{ LevelMonsterLayoutIVDBID.R101 ,
			new LevelMonsterLayoutIVDB(){
				row =103,
				Id = LevelMonsterLayoutIVDBID.R101, Mode = 1, Level = 4, Stage = 2, Position = 3, MonsterType = 112, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 29, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R102 ,
			new LevelMonsterLayoutIVDB(){
				row =104,
				Id = LevelMonsterLayoutIVDBID.R102, Mode = 1, Level = 4, Stage = 2, Position = 6, MonsterType = 102, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 29, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R103 ,
			new LevelMonsterLayoutIVDB(){
				row =105,
				Id = LevelMonsterLayoutIVDBID.R103, Mode = 1, Level = 4, Stage = 2, Position = 8, MonsterType = 302, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 403, SummonerLv = 29, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R104 ,
			new LevelMonsterLayoutIVDB(){
				row =106,
				Id = LevelMonsterLayoutIVDBID.R104, Mode = 1, Level = 4, Stage = 2, Position = 10, MonsterType = 112, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 404, SummonerLv = 29, SummonerArraySize = 5 } },
		{ LevelMonsterLayoutIVDBID.R105 ,
			new LevelMonsterLayoutIVDB(){
				row =107,
				Id = LevelMonsterLayoutIVDBID.R105, Mode = 1, Level = 4, Stage = 2, Position = 14, MonsterType = 113, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 29, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R106 ,
			new LevelMonsterLayoutIVDB(){
				row =108,
				Id = LevelMonsterLayoutIVDBID.R106, Mode = 1, Level = 4, Stage = 2, Position = 16, MonsterType = 533, MonsterLv = 33, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 29, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R107 ,
			new LevelMonsterLayoutIVDB(){
				row =109,
				Id = LevelMonsterLayoutIVDBID.R107, Mode = 1, Level = 4, Stage = 2, Position = 18, MonsterType = 343, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R108 ,
			new LevelMonsterLayoutIVDB(){
				row =110,
				Id = LevelMonsterLayoutIVDBID.R108, Mode = 1, Level = 4, Stage = 2, Position = 22, MonsterType = 503, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 29, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R109 ,
			new LevelMonsterLayoutIVDB(){
				row =111,
				Id = LevelMonsterLayoutIVDBID.R109, Mode = 1, Level = 4, Stage = 3, Position = 0, MonsterType = 513, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 104, SummonerLv = 30, SummonerArraySize = 5 } },
		{ LevelMonsterLayoutIVDBID.R110 ,
			new LevelMonsterLayoutIVDB(){
				row =112,
				Id = LevelMonsterLayoutIVDBID.R110, Mode = 1, Level = 4, Stage = 3, Position = 1, MonsterType = 102, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 30, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R111 ,
			new LevelMonsterLayoutIVDB(){
				row =113,
				Id = LevelMonsterLayoutIVDBID.R111, Mode = 1, Level = 4, Stage = 3, Position = 2, MonsterType = 553, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 30, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R112 ,
			new LevelMonsterLayoutIVDB(){
				row =114,
				Id = LevelMonsterLayoutIVDBID.R112, Mode = 1, Level = 4, Stage = 3, Position = 3, MonsterType = 112, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 30, SummonerArraySize = 5 } },
		{ LevelMonsterLayoutIVDBID.R113 ,
			new LevelMonsterLayoutIVDB(){
				row =115,
				Id = LevelMonsterLayoutIVDBID.R113, Mode = 1, Level = 4, Stage = 3, Position = 4, MonsterType = 314, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 30, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R114 ,
			new LevelMonsterLayoutIVDB(){
				row =116,
				Id = LevelMonsterLayoutIVDBID.R114, Mode = 1, Level = 4, Stage = 3, Position = 6, MonsterType = 102, MonsterLv = 33, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 30, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R115 ,
			new LevelMonsterLayoutIVDB(){
				row =117,
				Id = LevelMonsterLayoutIVDBID.R115, Mode = 1, Level = 4, Stage = 3, Position = 8, MonsterType = 342, MonsterLv = 34, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 103, SummonerLv = 30, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R116 ,
			new LevelMonsterLayoutIVDB(){
				row =118,
				Id = LevelMonsterLayoutIVDBID.R116, Mode = 1, Level = 4, Stage = 3, Position = 10, MonsterType = 112, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 403, SummonerLv = 30, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R117 ,
			new LevelMonsterLayoutIVDB(){
				row =119,
				Id = LevelMonsterLayoutIVDBID.R117, Mode = 1, Level = 4, Stage = 3, Position = 14, MonsterType = 113, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 30, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R118 ,
			new LevelMonsterLayoutIVDB(){
				row =120,
				Id = LevelMonsterLayoutIVDBID.R118, Mode = 1, Level = 4, Stage = 4, Position = 0, MonsterType = 103, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 31, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R119 ,
			new LevelMonsterLayoutIVDB(){
				row =121,
				Id = LevelMonsterLayoutIVDBID.R119, Mode = 1, Level = 4, Stage = 4, Position = 1, MonsterType = 102, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 31, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R120 ,
			new LevelMonsterLayoutIVDB(){
				row =122,
				Id = LevelMonsterLayoutIVDBID.R120, Mode = 1, Level = 4, Stage = 4, Position = 3, MonsterType = 112, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 403, SummonerLv = 31, SummonerArraySize = 5 } },
		{ LevelMonsterLayoutIVDBID.R121 ,
			new LevelMonsterLayoutIVDB(){
				row =123,
				Id = LevelMonsterLayoutIVDBID.R121, Mode = 1, Level = 4, Stage = 4, Position = 4, MonsterType = 103, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 31, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R122 ,
			new LevelMonsterLayoutIVDB(){
				row =124,
				Id = LevelMonsterLayoutIVDBID.R122, Mode = 1, Level = 4, Stage = 4, Position = 7, MonsterType = 144, MonsterLv = 33, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 31, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R123 ,
			new LevelMonsterLayoutIVDB(){
				row =125,
				Id = LevelMonsterLayoutIVDBID.R123, Mode = 1, Level = 4, Stage = 4, Position = 10, MonsterType = 112, MonsterLv = 34, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 31, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R124 ,
			new LevelMonsterLayoutIVDB(){
				row =126,
				Id = LevelMonsterLayoutIVDBID.R124, Mode = 1, Level = 4, Stage = 4, Position = 12, MonsterType = 113, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 31, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R125 ,
			new LevelMonsterLayoutIVDB(){
				row =127,
				Id = LevelMonsterLayoutIVDBID.R125, Mode = 1, Level = 4, Stage = 4, Position = 18, MonsterType = 342, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 31, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R126 ,
			new LevelMonsterLayoutIVDB(){
				row =128,
				Id = LevelMonsterLayoutIVDBID.R126, Mode = 1, Level = 4, Stage = 4, Position = 24, MonsterType = 113, MonsterLv = 37, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 31, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R127 ,
			new LevelMonsterLayoutIVDB(){
				row =129,
				Id = LevelMonsterLayoutIVDBID.R127, Mode = 1, Level = 4, Stage = 5, Position = 0, MonsterType = 103, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 32, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R128 ,
			new LevelMonsterLayoutIVDB(){
				row =130,
				Id = LevelMonsterLayoutIVDBID.R128, Mode = 1, Level = 4, Stage = 5, Position = 1, MonsterType = 102, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 32, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R129 ,
			new LevelMonsterLayoutIVDB(){
				row =131,
				Id = LevelMonsterLayoutIVDBID.R129, Mode = 1, Level = 4, Stage = 5, Position = 2, MonsterType = 103, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 32, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R130 ,
			new LevelMonsterLayoutIVDB(){
				row =132,
				Id = LevelMonsterLayoutIVDBID.R130, Mode = 1, Level = 4, Stage = 5, Position = 3, MonsterType = 112, MonsterLv = 33, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 103, SummonerLv = 32, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R131 ,
			new LevelMonsterLayoutIVDB(){
				row =133,
				Id = LevelMonsterLayoutIVDBID.R131, Mode = 1, Level = 4, Stage = 5, Position = 4, MonsterType = 103, MonsterLv = 34, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 32, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R132 ,
			new LevelMonsterLayoutIVDB(){
				row =134,
				Id = LevelMonsterLayoutIVDBID.R132, Mode = 1, Level = 4, Stage = 5, Position = 7, MonsterType = 534, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 32, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R133 ,
			new LevelMonsterLayoutIVDB(){
				row =135,
				Id = LevelMonsterLayoutIVDBID.R133, Mode = 1, Level = 4, Stage = 5, Position = 10, MonsterType = 132, MonsterLv = 36, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 32, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R134 ,
			new LevelMonsterLayoutIVDB(){
				row =136,
				Id = LevelMonsterLayoutIVDBID.R134, Mode = 1, Level = 4, Stage = 5, Position = 14, MonsterType = 114, MonsterLv = 33, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 32, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R135 ,
			new LevelMonsterLayoutIVDB(){
				row =137,
				Id = LevelMonsterLayoutIVDBID.R135, Mode = 1, Level = 4, Stage = 5, Position = 17, MonsterType = 342, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 32, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R136 ,
			new LevelMonsterLayoutIVDB(){
				row =138,
				Id = LevelMonsterLayoutIVDBID.R136, Mode = 1, Level = 4, Stage = 6, Position = 0, MonsterType = 102, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R137 ,
			new LevelMonsterLayoutIVDB(){
				row =139,
				Id = LevelMonsterLayoutIVDBID.R137, Mode = 1, Level = 4, Stage = 6, Position = 1, MonsterType = 554, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 403, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R138 ,
			new LevelMonsterLayoutIVDB(){
				row =140,
				Id = LevelMonsterLayoutIVDBID.R138, Mode = 1, Level = 4, Stage = 6, Position = 6, MonsterType = 303, MonsterLv = 33, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R139 ,
			new LevelMonsterLayoutIVDB(){
				row =141,
				Id = LevelMonsterLayoutIVDBID.R139, Mode = 1, Level = 4, Stage = 6, Position = 7, MonsterType = 303, MonsterLv = 34, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R140 ,
			new LevelMonsterLayoutIVDB(){
				row =142,
				Id = LevelMonsterLayoutIVDBID.R140, Mode = 1, Level = 4, Stage = 6, Position = 12, MonsterType = 142, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 104, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R141 ,
			new LevelMonsterLayoutIVDB(){
				row =143,
				Id = LevelMonsterLayoutIVDBID.R141, Mode = 1, Level = 4, Stage = 6, Position = 13, MonsterType = 142, MonsterLv = 36, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R142 ,
			new LevelMonsterLayoutIVDB(){
				row =144,
				Id = LevelMonsterLayoutIVDBID.R142, Mode = 1, Level = 4, Stage = 6, Position = 15, MonsterType = 344, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R143 ,
			new LevelMonsterLayoutIVDB(){
				row =145,
				Id = LevelMonsterLayoutIVDBID.R143, Mode = 1, Level = 4, Stage = 6, Position = 16, MonsterType = 504, MonsterLv = 34, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R144 ,
			new LevelMonsterLayoutIVDB(){
				row =146,
				Id = LevelMonsterLayoutIVDBID.R144, Mode = 1, Level = 4, Stage = 6, Position = 18, MonsterType = 104, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R145 ,
			new LevelMonsterLayoutIVDB(){
				row =147,
				Id = LevelMonsterLayoutIVDBID.R145, Mode = 1, Level = 4, Stage = 6, Position = 19, MonsterType = 113, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R146 ,
			new LevelMonsterLayoutIVDB(){
				row =148,
				Id = LevelMonsterLayoutIVDBID.R146, Mode = 1, Level = 4, Stage = 7, Position = 0, MonsterType = 334, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R147 ,
			new LevelMonsterLayoutIVDB(){
				row =149,
				Id = LevelMonsterLayoutIVDBID.R147, Mode = 1, Level = 4, Stage = 7, Position = 1, MonsterType = 102, MonsterLv = 33, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R148 ,
			new LevelMonsterLayoutIVDB(){
				row =150,
				Id = LevelMonsterLayoutIVDBID.R148, Mode = 1, Level = 4, Stage = 7, Position = 3, MonsterType = 113, MonsterLv = 34, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R149 ,
			new LevelMonsterLayoutIVDB(){
				row =151,
				Id = LevelMonsterLayoutIVDBID.R149, Mode = 1, Level = 4, Stage = 7, Position = 4, MonsterType = 113, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R150 ,
			new LevelMonsterLayoutIVDB(){
				row =152,
				Id = LevelMonsterLayoutIVDBID.R150, Mode = 1, Level = 4, Stage = 7, Position = 7, MonsterType = 133, MonsterLv = 36, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R151 ,
			new LevelMonsterLayoutIVDB(){
				row =153,
				Id = LevelMonsterLayoutIVDBID.R151, Mode = 1, Level = 4, Stage = 7, Position = 12, MonsterType = 142, MonsterLv = 34, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R152 ,
			new LevelMonsterLayoutIVDB(){
				row =154,
				Id = LevelMonsterLayoutIVDBID.R152, Mode = 1, Level = 4, Stage = 7, Position = 15, MonsterType = 303, MonsterLv = 36, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R153 ,
			new LevelMonsterLayoutIVDB(){
				row =155,
				Id = LevelMonsterLayoutIVDBID.R153, Mode = 1, Level = 4, Stage = 7, Position = 19, MonsterType = 303, MonsterLv = 34, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R154 ,
			new LevelMonsterLayoutIVDB(){
				row =156,
				Id = LevelMonsterLayoutIVDBID.R154, Mode = 1, Level = 4, Stage = 7, Position = 20, MonsterType = 142, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R155 ,
			new LevelMonsterLayoutIVDB(){
				row =157,
				Id = LevelMonsterLayoutIVDBID.R155, Mode = 1, Level = 4, Stage = 7, Position = 24, MonsterType = 142, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 103, SummonerLv = 33, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R156 ,
			new LevelMonsterLayoutIVDB(){
				row =158,
				Id = LevelMonsterLayoutIVDBID.R156, Mode = 1, Level = 4, Stage = 8, Position = 3, MonsterType = 113, MonsterLv = 33, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 34, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R157 ,
			new LevelMonsterLayoutIVDB(){
				row =159,
				Id = LevelMonsterLayoutIVDBID.R157, Mode = 1, Level = 4, Stage = 8, Position = 5, MonsterType = 514, MonsterLv = 34, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 403, SummonerLv = 34, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R158 ,
			new LevelMonsterLayoutIVDB(){
				row =160,
				Id = LevelMonsterLayoutIVDBID.R158, Mode = 1, Level = 4, Stage = 8, Position = 7, MonsterType = 303, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 403, SummonerLv = 34, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R159 ,
			new LevelMonsterLayoutIVDB(){
				row =161,
				Id = LevelMonsterLayoutIVDBID.R159, Mode = 1, Level = 4, Stage = 8, Position = 9, MonsterType = 303, MonsterLv = 36, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 34, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R160 ,
			new LevelMonsterLayoutIVDB(){
				row =162,
				Id = LevelMonsterLayoutIVDBID.R160, Mode = 1, Level = 4, Stage = 8, Position = 10, MonsterType = 303, MonsterLv = 37, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 34, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R161 ,
			new LevelMonsterLayoutIVDB(){
				row =163,
				Id = LevelMonsterLayoutIVDBID.R161, Mode = 1, Level = 4, Stage = 8, Position = 11, MonsterType = 142, MonsterLv = 38, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 34, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R162 ,
			new LevelMonsterLayoutIVDB(){
				row =164,
				Id = LevelMonsterLayoutIVDBID.R162, Mode = 1, Level = 4, Stage = 8, Position = 17, MonsterType = 113, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 34, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R163 ,
			new LevelMonsterLayoutIVDB(){
				row =165,
				Id = LevelMonsterLayoutIVDBID.R163, Mode = 1, Level = 4, Stage = 8, Position = 18, MonsterType = 142, MonsterLv = 33, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 34, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R164 ,
			new LevelMonsterLayoutIVDB(){
				row =166,
				Id = LevelMonsterLayoutIVDBID.R164, Mode = 1, Level = 4, Stage = 8, Position = 21, MonsterType = 102, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 34, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R165 ,
			new LevelMonsterLayoutIVDB(){
				row =167,
				Id = LevelMonsterLayoutIVDBID.R165, Mode = 1, Level = 4, Stage = 8, Position = 24, MonsterType = 142, MonsterLv = 33, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 34, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R166 ,
			new LevelMonsterLayoutIVDB(){
				row =168,
				Id = LevelMonsterLayoutIVDBID.R166, Mode = 1, Level = 4, Stage = 9, Position = 2, MonsterType = 142, MonsterLv = 34, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 35, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R167 ,
			new LevelMonsterLayoutIVDB(){
				row =169,
				Id = LevelMonsterLayoutIVDBID.R167, Mode = 1, Level = 4, Stage = 9, Position = 6, MonsterType = 113, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 35, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R168 ,
			new LevelMonsterLayoutIVDB(){
				row =170,
				Id = LevelMonsterLayoutIVDBID.R168, Mode = 1, Level = 4, Stage = 9, Position = 7, MonsterType = 303, MonsterLv = 36, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 35, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R169 ,
			new LevelMonsterLayoutIVDB(){
				row =171,
				Id = LevelMonsterLayoutIVDBID.R169, Mode = 1, Level = 4, Stage = 9, Position = 8, MonsterType = 133, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 35, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R170 ,
			new LevelMonsterLayoutIVDB(){
				row =172,
				Id = LevelMonsterLayoutIVDBID.R170, Mode = 1, Level = 4, Stage = 9, Position = 9, MonsterType = 303, MonsterLv = 37, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 35, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R171 ,
			new LevelMonsterLayoutIVDB(){
				row =173,
				Id = LevelMonsterLayoutIVDBID.R171, Mode = 1, Level = 4, Stage = 9, Position = 10, MonsterType = 303, MonsterLv = 38, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 404, SummonerLv = 35, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R172 ,
			new LevelMonsterLayoutIVDB(){
				row =174,
				Id = LevelMonsterLayoutIVDBID.R172, Mode = 1, Level = 4, Stage = 9, Position = 13, MonsterType = 113, MonsterLv = 39, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 35, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R173 ,
			new LevelMonsterLayoutIVDB(){
				row =175,
				Id = LevelMonsterLayoutIVDBID.R173, Mode = 1, Level = 4, Stage = 9, Position = 18, MonsterType = 142, MonsterLv = 37, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 35, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R174 ,
			new LevelMonsterLayoutIVDB(){
				row =176,
				Id = LevelMonsterLayoutIVDBID.R174, Mode = 1, Level = 4, Stage = 9, Position = 21, MonsterType = 102, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 35, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R175 ,
			new LevelMonsterLayoutIVDB(){
				row =177,
				Id = LevelMonsterLayoutIVDBID.R175, Mode = 1, Level = 4, Stage = 9, Position = 24, MonsterType = 142, MonsterLv = 33, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 403, SummonerLv = 35, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R176 ,
			new LevelMonsterLayoutIVDB(){
				row =178,
				Id = LevelMonsterLayoutIVDBID.R176, Mode = 1, Level = 4, Stage = 10, Position = 0, MonsterType = 342, MonsterLv = 36, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 36, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R177 ,
			new LevelMonsterLayoutIVDB(){
				row =179,
				Id = LevelMonsterLayoutIVDBID.R177, Mode = 1, Level = 4, Stage = 10, Position = 2, MonsterType = 134, MonsterLv = 37, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 103, SummonerLv = 36, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R178 ,
			new LevelMonsterLayoutIVDB(){
				row =180,
				Id = LevelMonsterLayoutIVDBID.R178, Mode = 1, Level = 4, Stage = 10, Position = 4, MonsterType = 342, MonsterLv = 38, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 36, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R179 ,
			new LevelMonsterLayoutIVDB(){
				row =181,
				Id = LevelMonsterLayoutIVDBID.R179, Mode = 1, Level = 4, Stage = 10, Position = 5, MonsterType = 142, MonsterLv = 35, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 36, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R180 ,
			new LevelMonsterLayoutIVDB(){
				row =182,
				Id = LevelMonsterLayoutIVDBID.R180, Mode = 1, Level = 4, Stage = 10, Position = 6, MonsterType = 103, MonsterLv = 36, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 36, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R181 ,
			new LevelMonsterLayoutIVDB(){
				row =183,
				Id = LevelMonsterLayoutIVDBID.R181, Mode = 1, Level = 4, Stage = 10, Position = 8, MonsterType = 103, MonsterLv = 38, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 36, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R182 ,
			new LevelMonsterLayoutIVDB(){
				row =184,
				Id = LevelMonsterLayoutIVDBID.R182, Mode = 1, Level = 4, Stage = 10, Position = 9, MonsterType = 142, MonsterLv = 36, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 36, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R183 ,
			new LevelMonsterLayoutIVDB(){
				row =185,
				Id = LevelMonsterLayoutIVDBID.R183, Mode = 1, Level = 4, Stage = 10, Position = 12, MonsterType = 534, MonsterLv = 37, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 402, SummonerLv = 36, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R184 ,
			new LevelMonsterLayoutIVDB(){
				row =186,
				Id = LevelMonsterLayoutIVDBID.R184, Mode = 1, Level = 4, Stage = 10, Position = 16, MonsterType = 113, MonsterLv = 38, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 36, SummonerArraySize = 6 } },
		{ LevelMonsterLayoutIVDBID.R185 ,
			new LevelMonsterLayoutIVDB(){
				row =187,
				Id = LevelMonsterLayoutIVDBID.R185, Mode = 1, Level = 4, Stage = 10, Position = 18, MonsterType = 113, MonsterLv = 36, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 102, SummonerLv = 36, SummonerArraySize = 6 } },
	};
	//*</AUTO-STATIC-EXT>
	//*<AUTO-STATIC-PROPERTIES>
	public static Dictionary<LevelMonsterLayoutIVDBID, LevelMonsterLayoutIVDB> db {
		// Returns the static dictionary itself rather than a copy. Adding, removing or replacing
		// entries through db changes what Get, GetRandom and Update see, and editing a returned
		// record's properties changes the shared record.
		get { 
			// Every caller receives the same instance, the one filled by the static initializer,
			// so any change made through it stays for the rest of the run.
			return _db;
		}
	}
	//*</AUTO-STATIC-PROPERTIES>
	//*<AUTO-STATIC-API>
	/// <summary>Finds the row with the specified index.</summary>
	public static LevelMonsterLayoutIVDB Get(LevelMonsterLayoutIVDBID index){
		// Checking ContainsKey first means a missing identifier returns null instead of throwing
		// KeyNotFoundException. This costs two hash lookups per hit. An enum key can never be
		// null, so no null check is needed.
		if (_db.ContainsKey(index)) {
			// Returns the stored record by reference. Changes to its properties are visible to
			// later callers and can be overwritten by Update.
			return _db[index];
		}
		// Reached only when the identifier is absent, for example after an entry was removed
		// through db. Callers must handle null.
		return null;
	}

	/// <summary>
	/// Casts any integer to the enum without validation, then looks it up. Get(2591) returns R1,
	/// while Get(2600) or Get(80390) returns null because those values fall between the declared
	/// runs.
	/// </summary>
	public static LevelMonsterLayoutIVDB Get(int index){
		// The cast never throws: an integer with no matching enum member simply becomes a key that
		// is not in the dictionary.
		if (_db.ContainsKey((LevelMonsterLayoutIVDBID)index)) {
			// Same lookup as the enum overload after the cast, so both overloads return the same
			// shared record for the same key.
			return _db[(LevelMonsterLayoutIVDBID)index];
		}
		// Null for any integer that is not a key, including 0 and negative values.
		return null;
	}

	/// <summary>
	/// Hands the whole string table to every record. Each record picks out its own entry by row
	/// number, so the table may hold just a subset of rows; records without an entry keep their
	/// current values. Keys and Id are never changed, so lookups stay valid afterwards. If one
	/// record throws while parsing, the loop stops: earlier records are already updated and later
	/// ones keep their old values.
	/// </summary>
	public static void Update( Dictionary<uint, List<string>> data ) {
		foreach( KeyValuePair<LevelMonsterLayoutIVDBID, LevelMonsterLayoutIVDB> pair in _db ) {
			// Only property values of the stored records change, not the dictionary's keys or
			// entries, so updating them inside the foreach does not invalidate the enumeration.
			pair.Value.UpdateValues( data );
		}
	}

	/// <summary>
	/// A static method that happens to be named GetEnumerator. It returns a lazy sequence of the
	/// declared enum members, not the dictionary keys. A key removed through db is still yielded,
	/// and Get for it then returns null. Because the method is static, foreach cannot use it on an
	/// instance; call it directly.
	/// </summary>
	public static System.Collections.Generic.IEnumerable<LevelMonsterLayoutIVDBID> GetEnumerator(){
		// Enum.GetValues orders members by their numeric value. Since the values ascend with the
		// member names here, the order runs R1, R2 and so on up to R185. A new array is built each
		// time the sequence is enumerated.
		foreach(LevelMonsterLayoutIVDBID i in Enum.GetValues(typeof(LevelMonsterLayoutIVDBID))){
			// Yield return defers the work until the caller iterates, and each fresh enumeration
			// starts from R1 again.
			yield return i;
		}
	}
	
	/// <summary>
	/// Picks a record with equal chance among the current keys. The keys are copied into a new
	/// array on every call, so entries added or removed through db are reflected immediately.
	/// </summary>
	public static LevelMonsterLayoutIVDB GetRandom(){
		// ToArray takes a snapshot, so later changes to the dictionary cannot disturb the index
		// chosen below.
		LevelMonsterLayoutIVDBID[] ids = _db.Keys.ToArray();
		// The integer overload of UnityEngine.Random.Range excludes its upper bound, so with 185
		// keys the index is 0 to 184. With no keys it returns 0, and the array access on the next
		// line throws IndexOutOfRangeException. It uses Unity's shared random state, so
		// Random.InitState seeding affects the result.
		int index = UnityEngine.Random.Range(0, ids.Length);
		// The key came from the dictionary's own keys, so the lookup finds it and the result is
		// non-null while the dictionary is not changed on another thread in between.
		return Get (ids[index]);
	}
	//*</AUTO-STATIC-API>
	//*<AUTO-UPDATE_VALUES>
	public override void UpdateValues( Dictionary<uint, List<string>> data ) {
		// Returns early without touching any field when the table has no entry for this row
		// number. Otherwise the entry's list must hold at least 19 strings: index 0 is not read,
		// and indexes 1 to 18 feed the properties in declaration order, skipping Id.
		if (!data.ContainsKey(row)) return;
		// Uses int.Parse, which follows the current culture. An empty or non-numeric string throws
		// FormatException, and a number outside the int range throws OverflowException. Fields are
		// assigned one by one, so a failure partway leaves the earlier fields updated and the
		// later ones as before.
		Mode = int.Parse(data[row][1]);
		// For R1 (row 3), data[3][2] must be an integer string such as "4" to reproduce the
		// built-in Level.
		Level = int.Parse(data[row][2]);
		Stage = int.Parse(data[row][3]);
		// Position is stored as given, with no range check, so a value outside 0 to 24 is kept.
		Position = int.Parse(data[row][4]);
		MonsterType = int.Parse(data[row][5]);
		MonsterLv = int.Parse(data[row][6]);
		// Columns 7 to 12 feed the six gear slots in order. A shorter list throws
		// ArgumentOutOfRangeException at the first missing index, and only the fields read before
		// it keep their new values.
		GearSlot1 = int.Parse(data[row][7]);
		GearSlot2 = int.Parse(data[row][8]);
		GearSlot3 = int.Parse(data[row][9]);
		// Column 10 is GearSlot4. Built-in rows hold 0 here in Mode 0 and 12111 or 13111 in Mode
		// 1.
		GearSlot4 = int.Parse(data[row][10]);
		GearSlot5 = int.Parse(data[row][11]);
		GearSlot6 = int.Parse(data[row][12]);
		// Columns 13 to 15 feed SkillLv1, SkillLv2 and SkillLv3.
		SkillLv1 = int.Parse(data[row][13]);
		SkillLv2 = int.Parse(data[row][14]);
		SkillLv3 = int.Parse(data[row][15]);
		// Columns 16 and 17 give the summoner code and level.
		SummonerType = int.Parse(data[row][16]);
		SummonerLv = int.Parse(data[row][17]);
		// Column 18 is the last index read, so any extra strings in the list are ignored.
		SummonerArraySize = int.Parse(data[row][18]);
	}
	//*</AUTO-UPDATE_VALUES>
}
