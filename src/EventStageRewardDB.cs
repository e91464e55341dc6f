/*
 * Keeps a built-in table of 240 stage records and serves them by enum key. Each record holds
 * event, level and stage numbers, a title, a title key, an atlas name, and numeric fields for
 * rank, level, cost, prestige, gold, EXP and up to two loot entries. One static dictionary is
 * filled by its field initializer, and Get, GetRandom and db all read that same dictionary,
 * handing out the stored objects themselves. Update makes every stored record overwrite its fields
 * from a map of string cells keyed by row number, so a record changes only when the map holds its
 * row. Lookups work on the built-in values before any Update runs, so no call order is required.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Each instance is one record. The class extends GoogleDBTable, which supplies the row field and
/// the UpdateValues member overridden below. Every property has a public setter, so any code
/// holding a record can change it, and that change lasts until the next Update that carries the
/// record's row overwrites it. Only the dictionary entries are reachable through Get, GetRandom and
/// db; a record built anywhere else stays outside the table.
/// </summary>
public class EventStageRewardDB : GoogleDBTable
{
	/// <summary>
	/// Keys are backed by int and are not contiguous. They come in runs of consecutive values with
	/// gaps between the runs, so arithmetic on a key does not reliably give the next record. For
	/// example, R1 + 1 is 2592, which is R2, but R9 + 1 is 2600, which names no member, and Get
	/// would return null for it. The numeric value is neither the record's position nor its row.
	/// Position is in the member's name, and the row number is in the record's row field: member R
	/// n has row n + 2.
	/// </summary>
	public enum EventStageRewardDBID : int {
		/// <summary>
		/// R1–R20 are EventID 1, LevelID 1: Cerberus I–XX with atlas Monster Icon_CerberusRank2, in
		/// rows 3–22. Values 2591–2599 form a run of nine, the only run here shorter than ten. In
		/// this level Prestige climbs from 600 to 4400 and EXP from 480 to 3520. Odd-stage Gold
		/// goes from 2250 to 9000 and even-stage Gold from 875 to 3125. Loot2 is filled only at
		/// R10, and the largest loot amount is 20, at R18.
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
		/// From R10 the values jump to 80369. R10–R99 form runs of ten consecutive values whose
		/// starts sit 31 apart (80369, 80400, 80431, … 80617), so R19 is 80378 and R20 is 80400. A
		/// lookup by int must use these exact numbers; passing 10 or 20 finds nothing.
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
		/// R19 = 80378 ends its run, and the next member, R20, is 80400, not 80379. Code that walks
		/// keys by incrementing a number skips from here into undefined values.
		/// </summary>
		R19 = 80378,
		R20 = 80400,
		/// <summary>
		/// R21–R40 are EventID 1, LevelID 2: Lamia I–XX with atlas Monster Icon_LamiaRank2, in rows
		/// 23–42. Every start value is higher than in the Cerberus level. Prestige starts at 700
		/// instead of 600, EXP at 640 instead of 480, and odd-stage Gold at 2438 instead of 2250.
		/// The per-stage steps stay the same. Loot2 is empty in all twenty rows, and Loot1 amounts
		/// above one appear at R22 (2), R34 (4) and R38 (2).
		/// </summary>
		R21 = 80401,
		R22 = 80402,
		R23 = 80403,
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
		R36 = 80437,
		R37 = 80438,
		R38 = 80439,
		R39 = 80440,
		R40 = 80462,
		/// <summary>
		/// R41–R60 are EventID 1, LevelID 3: Cyclops I–XX, in rows 43–62. The atlas name is Monster
		/// Icon_CyclopRank2, without the final s that the titles use, so a text search on the title
		/// word will not find it. Prestige runs 800–4600 and EXP 800–3840. Gold runs 2625–9375 on
		/// odd stages and 1000–3250 on even ones. Loot2 is not used in this level, and Loot1 is 2
		/// at R42 and R58 and 1 elsewhere.
		/// </summary>
		R41 = 80463,
		R42 = 80464,
		R43 = 80465,
		R44 = 80466,
		R45 = 80467,
		R46 = 80468,
		R47 = 80469,
		R48 = 80470,
		R49 = 80471,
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
		/// R61–R80 are EventID 1, LevelID 4: Anubis I–XX with atlas Monster Icon_AnubisRank2, in
		/// rows 63–82. Prestige runs 900–4700 and EXP 960–4000. Odd-stage Gold runs 2813–9563 and
		/// even-stage Gold 1063–3313. Only Loot1 is used, with an amount of 4 at R74, 2 at R78 and
		/// 1 on the other even stages.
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
		R73 = 80558,
		R74 = 80559,
		R75 = 80560,
		R76 = 80561,
		R77 = 80562,
		R78 = 80563,
		R79 = 80564,
		R80 = 80586,
		/// <summary>
		/// R81–R100 are EventID 1, LevelID 5: Manticore I–XX, in rows 83–102. The atlas switches to
		/// a Rank3 name, Monster Icon_ManticoreRank3, and that suffix continues through LevelID 8.
		/// Prestige runs 1000–4800 and EXP 1120–4160. Gold runs 3000–9750 on odd stages and
		/// 1125–3375 on even ones. R88 is the first row after R10 to fill Loot2. R100 still belongs
		/// to this level, although its enum value starts a new band.
		/// </summary>
		R81 = 80587,
		R82 = 80588,
		R83 = 80589,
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
		/// R99 = 80626 closes the second band. Casting it to int and back with Get(int) returns the
		/// Manticore XIX record in row 101, since both overloads read the same dictionary.
		/// </summary>
		R99 = 80626,
		/// <summary>
		/// R100 jumps to 2491487. R100–R199 again form runs of ten whose starts sit 31 apart
		/// (2491487, 2491518, … 2491766). For example, Get(2491487) returns the Manticore XX record
		/// in row 102, and Get(2491497) returns null because that value falls in a gap.
		/// </summary>
		R100 = 2491487,
		/// <summary>
		/// R101–R120 are EventID 1, LevelID 6: Hydra I–XX with atlas Monster Icon_HydraRank3, in
		/// rows 103–122. Prestige runs 1100–4900 and EXP 1280–4320. Gold runs 3188–9938 on odd
		/// stages and 1188–3438 on even ones. Loot2 is filled at R108 only. Loot1 amounts above one
		/// are 4 at R104 and R114 and 3 at R118.
		/// </summary>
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
		/// <summary>
		/// R121–R140 are EventID 1, LevelID 7: Minotaur I–XX with atlas Monster Icon_MinotaurRank3,
		/// in rows 123–142. Prestige runs 1200–5000 and EXP 1440–4480. Odd-stage Gold reaches 10125
		/// at R139, the first five-digit Gold value in the table. Loot2 is filled at R122, R128 and
		/// R136. R124 has a Loot1Amount of 4 and R138 has 50.
		/// </summary>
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
		/// R141–R160 are EventID 1, LevelID 8: Golem I–XX with atlas Monster Icon_GolemRank3, in
		/// rows 143–162. This is the last level of EventID 1. Its Prestige (1300–5100) and EXP
		/// (1600–4640) are the highest of that event, and Gold tops out at 10313 at R159. Loot2 is
		/// filled at R142, R148 and R156. Large Loot1 amounts are 4 at R144, 30 at R154 and 50 at
		/// R158.
		/// </summary>
		R141 = 2491612,
		R142 = 2491613,
		R143 = 2491614,
		R144 = 2491615,
		R145 = 2491616,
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
		R156 = 2491648,
		R157 = 2491649,
		R158 = 2491650,
		R159 = 2491651,
		R160 = 2491673,
		/// <summary>
		/// R161–R180 open EventID 2 with LevelID 1: Griffin I–XX with atlas Monster
		/// Icon_GriffinRank4, in rows 163–182. LevelID restarts at 1 for the new event, so only the
		/// pair (EventID, LevelID) identifies a level. Prestige (1000–4800) and both Gold sequences
		/// repeat the Manticore level's values. EXP starts at 1000 and ends at 4040. Loot2 is
		/// filled at R164.
		/// </summary>
		R161 = 2491674,
		R162 = 2491675,
		R163 = 2491676,
		R164 = 2491677,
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
		/// <summary>
		/// R181–R200 are EventID 2, LevelID 2: Death I–XX with atlas Monster Icon_DeathRank4, in
		/// rows 183–202. Prestige (1100–4900) and both Gold sequences match the Hydra level, and
		/// EXP runs 1160–4200. Loot2 is filled at R184. Loot1 amounts above one are 3 at R182, 30
		/// at R194 and 2 at R198.
		/// </summary>
		R181 = 2491736,
		R182 = 2491737,
		R183 = 2491738,
		R184 = 2491739,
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
		/// R200 starts a third band at 2492448. R200–R239 are runs of ten whose starts sit 31 apart
		/// (2492448, 2492479, 2492510, 2492541), and R240 follows alone at 2492572. R200 is still
		/// the last Death row, so band boundaries and level boundaries do not line up.
		/// </summary>
		R200 = 2492448,
		/// <summary>
		/// R201–R220 are EventID 2, LevelID 3: Balor I–XX with atlas Monster Icon_BalorRank4, in
		/// rows 203–222. Prestige (1200–5000) and both Gold sequences match the Minotaur level, and
		/// EXP runs 1320–4360. Loot2 is filled at R204 and R210. Loot1 amounts above one are 3 at
		/// R202 and 2 at R218.
		/// </summary>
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
		/// <summary>
		/// R221–R240 are EventID 2, LevelID 4: Wyvern I–XX with atlas Monster Icon_WyvernRank4, in
		/// rows 223–242. This is the final level. Prestige (1300–5100) and both Gold sequences
		/// match the Golem level, and EXP runs 1480–4520. Loot2 is filled at R224 and R230. Loot1
		/// amounts above one are 3 at R222, 30 at R234 and 2 at R238.
		/// </summary>
		R221 = 2492511,
		R222 = 2492512,
		R223 = 2492513,
		R224 = 2492514,
		R225 = 2492515,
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
		/// <summary>
		/// R240 is the last member and the only one in its run. Adding a record takes three steps:
		/// a new member here, a matching dictionary entry whose Id is that member, and a row number
		/// that the parsed data uses. GetEnumerator lists the new member at once, but Get finds it
		/// only after the entry exists.
		/// </summary>
		R240 = 2492572,
	}
	
	/// <summary>
	/// The object initializers in _db call this constructor and then assign every property plus the
	/// inherited row. The base class's parameterless constructor runs first, implicitly. A record
	/// built with it anywhere else starts with zero numbers, null strings and an Id of value 0,
	/// which is not a declared member, and it is not added to _db.
	/// </summary>
	public EventStageRewardDB()
	{
	}

	/// <summary>
	/// A label for the source of the rows. It is public, static and not readonly, so any code can
	/// replace it at run time; replacing it changes neither the lookups nor Update.
	/// </summary>
	public static string SourceDatabase = "Server(Client) - Event Level Info & Reward";
	/// <summary>
	/// Built from a raw tick count. The DateTime(long) constructor reads the number as
	/// 100-nanosecond intervals counted from DateTime.MinValue, with Kind Unspecified, so no time
	/// zone travels with the value. Like the label above, it is a mutable public static field and
	/// takes no part in lookups or Update.
	/// </summary>
	public static DateTime ImportDate = new DateTime(635587203803213360L);

	/// <summary>
	/// Filled by a collection initializer in a static field initializer, so all 240 records exist
	/// by the time any method first reads _db. In every entry the key and Id are the same member,
	/// and row counts up by one from 3 (R1) to 242 (R240). The initializer calls Add, so a repeated
	/// key throws during type initialization. That surfaces as a TypeInitializationException and
	/// leaves the whole class unusable. Across all rows StageLevel is StageID × 5, odd StageIDs
	/// carry no loot, and StageTitleKey joins EventID, LevelID and a two-digit StageID, as in
	/// StageEventTitle1101 for R1.
	/// </summary>
	static Dictionary<EventStageRewardDBID, EventStageRewardDB> _db = new Dictionary<EventStageRewardDBID, EventStageRewardDB>(){{EventStageRewardDBID.R1, new EventStageRewardDB(){row = 3,Id = EventStageRewardDBID.R1,EventID = 1,LevelID = 1,StageID = 1,StageTitle = "Cerberus I",StageTitleKey = "StageEventTitle1101",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 0,StageLevel = 5,WinAPCost = 4,Prestige = 600,Gold = 2250,EXP = 480,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R2, new EventStageRewardDB(){row = 4,Id = EventStageRewardDBID.R2,EventID = 1,LevelID = 1,StageID = 2,StageTitle = "Cerberus II",StageTitleKey = "StageEventTitle1102",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 0,StageLevel = 10,WinAPCost = 4,Prestige = 800,Gold = 875,EXP = 640,Loot1ID = 25110,Loot1Amount = 2,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R3, new EventStageRewardDB(){row = 5,Id = EventStageRewardDBID.R3,EventID = 1,LevelID = 1,StageID = 3,StageTitle = "Cerberus III",StageTitleKey = "StageEventTitle1103",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 1,StageLevel = 15,WinAPCost = 5,Prestige = 1000,Gold = 3000,EXP = 800,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R4, new EventStageRewardDB(){row = 6,Id = EventStageRewardDBID.R4,EventID = 1,LevelID = 1,StageID = 4,StageTitle = "Cerberus IV",StageTitleKey = "StageEventTitle1104",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 1,StageLevel = 20,WinAPCost = 5,Prestige = 1200,Gold = 1125,EXP = 960,Loot1ID = 42111,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R5, new EventStageRewardDB(){row = 7,Id = EventStageRewardDBID.R5,EventID = 1,LevelID = 1,StageID = 5,StageTitle = "Cerberus V",StageTitleKey = "StageEventTitle1105",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 1,StageLevel = 25,WinAPCost = 5,Prestige = 1400,Gold = 3750,EXP = 1120,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R6, new EventStageRewardDB(){row = 8,Id = EventStageRewardDBID.R6,EventID = 1,LevelID = 1,StageID = 6,StageTitle = "Cerberus VI",StageTitleKey = "StageEventTitle1106",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 2,StageLevel = 30,WinAPCost = 6,Prestige = 1600,Gold = 1375,EXP = 1280,Loot1ID = 21110,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R7, new EventStageRewardDB(){row = 9,Id = EventStageRewardDBID.R7,EventID = 1,LevelID = 1,StageID = 7,StageTitle = "Cerberus VII",StageTitleKey = "StageEventTitle1107",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 2,StageLevel = 35,WinAPCost = 6,Prestige = 1800,Gold = 4500,EXP = 1440,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R8, new EventStageRewardDB(){row = 10,Id = EventStageRewardDBID.R8,EventID = 1,LevelID = 1,StageID = 8,StageTitle = "Cerberus VIII",StageTitleKey = "StageEventTitle1108",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 2,StageLevel = 40,WinAPCost = 6,Prestige = 2000,Gold = 1625,EXP = 1600,Loot1ID = 42313,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R9, new EventStageRewardDB(){row = 11,Id = EventStageRewardDBID.R9,EventID = 1,LevelID = 1,StageID = 9,StageTitle = "Cerberus IX",StageTitleKey = "StageEventTitle1109",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 2,StageLevel = 45,WinAPCost = 6,Prestige = 2200,Gold = 5250,EXP = 1760,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R10, new EventStageRewardDB(){row = 12,Id = EventStageRewardDBID.R10,EventID = 1,LevelID = 1,StageID = 10,StageTitle = "Cerberus X",StageTitleKey = "StageEventTitle1110",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 3,StageLevel = 50,WinAPCost = 7,Prestige = 2400,Gold = 1875,EXP = 1920,Loot1ID = 31410,Loot1Amount = 1,Loot2ID = 32410,Loot2Amount = 1}},
		{EventStageRewardDBID.R11, new EventStageRewardDB(){row = 13,Id = EventStageRewardDBID.R11,EventID = 1,LevelID = 1,StageID = 11,StageTitle = "Cerberus XI",StageTitleKey = "StageEventTitle1111",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 3,StageLevel = 55,WinAPCost = 7,Prestige = 2600,Gold = 6000,EXP = 2080,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R12, new EventStageRewardDB(){row = 14,Id = EventStageRewardDBID.R12,EventID = 1,LevelID = 1,StageID = 12,StageTitle = "Cerberus XII",StageTitleKey = "StageEventTitle1112",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 3,StageLevel = 60,WinAPCost = 7,Prestige = 2800,Gold = 2125,EXP = 2240,Loot1ID = 12111,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R13, new EventStageRewardDB(){row = 15,Id = EventStageRewardDBID.R13,EventID = 1,LevelID = 1,StageID = 13,StageTitle = "Cerberus XIII",StageTitleKey = "StageEventTitle1113",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 3,StageLevel = 65,WinAPCost = 7,Prestige = 3000,Gold = 6750,EXP = 2400,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R14, new EventStageRewardDB(){row = 16,Id = EventStageRewardDBID.R14,EventID = 1,LevelID = 1,StageID = 14,StageTitle = "Cerberus XIV",StageTitleKey = "StageEventTitle1114",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 3,StageLevel = 70,WinAPCost = 7,Prestige = 3200,Gold = 2375,EXP = 2560,Loot1ID = 21310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R15, new EventStageRewardDB(){row = 17,Id = EventStageRewardDBID.R15,EventID = 1,LevelID = 1,StageID = 15,StageTitle = "Cerberus XV",StageTitleKey = "StageEventTitle1115",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 4,StageLevel = 75,WinAPCost = 8,Prestige = 3400,Gold = 7500,EXP = 2720,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R16, new EventStageRewardDB(){row = 18,Id = EventStageRewardDBID.R16,EventID = 1,LevelID = 1,StageID = 16,StageTitle = "Cerberus XVI",StageTitleKey = "StageEventTitle1116",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 4,StageLevel = 80,WinAPCost = 8,Prestige = 3600,Gold = 2625,EXP = 2880,Loot1ID = 42515,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R17, new EventStageRewardDB(){row = 19,Id = EventStageRewardDBID.R17,EventID = 1,LevelID = 1,StageID = 17,StageTitle = "Cerberus XVII",StageTitleKey = "StageEventTitle1117",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 4,StageLevel = 85,WinAPCost = 8,Prestige = 3800,Gold = 8250,EXP = 3040,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R18, new EventStageRewardDB(){row = 20,Id = EventStageRewardDBID.R18,EventID = 1,LevelID = 1,StageID = 18,StageTitle = "Cerberus XVIII",StageTitleKey = "StageEventTitle1118",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 4,StageLevel = 90,WinAPCost = 8,Prestige = 4000,Gold = 2875,EXP = 3200,Loot1ID = 22210,Loot1Amount = 20,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R19, new EventStageRewardDB(){row = 21,Id = EventStageRewardDBID.R19,EventID = 1,LevelID = 1,StageID = 19,StageTitle = "Cerberus XIX",StageTitleKey = "StageEventTitle1119",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 4,StageLevel = 95,WinAPCost = 8,Prestige = 4200,Gold = 9000,EXP = 3360,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R20, new EventStageRewardDB(){row = 22,Id = EventStageRewardDBID.R20,EventID = 1,LevelID = 1,StageID = 20,StageTitle = "Cerberus XX",StageTitleKey = "StageEventTitle1120",IconAtlasName = "Monster Icon_CerberusRank2",StageRank = 4,StageLevel = 100,WinAPCost = 8,Prestige = 4400,Gold = 3125,EXP = 3520,Loot1ID = 13111,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R21, new EventStageRewardDB(){row = 23,Id = EventStageRewardDBID.R21,EventID = 1,LevelID = 2,StageID = 1,StageTitle = "Lamia I",StageTitleKey = "StageEventTitle1201",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 0,StageLevel = 5,WinAPCost = 4,Prestige = 700,Gold = 2438,EXP = 640,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R22, new EventStageRewardDB(){row = 24,Id = EventStageRewardDBID.R22,EventID = 1,LevelID = 2,StageID = 2,StageTitle = "Lamia II",StageTitleKey = "StageEventTitle1202",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 0,StageLevel = 10,WinAPCost = 4,Prestige = 900,Gold = 938,EXP = 800,Loot1ID = 23110,Loot1Amount = 2,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R23, new EventStageRewardDB(){row = 25,Id = EventStageRewardDBID.R23,EventID = 1,LevelID = 2,StageID = 3,StageTitle = "Lamia III",StageTitleKey = "StageEventTitle1203",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 1,StageLevel = 15,WinAPCost = 5,Prestige = 1100,Gold = 3188,EXP = 960,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R24, new EventStageRewardDB(){row = 26,Id = EventStageRewardDBID.R24,EventID = 1,LevelID = 2,StageID = 4,StageTitle = "Lamia IV",StageTitleKey = "StageEventTitle1204",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 1,StageLevel = 20,WinAPCost = 5,Prestige = 1300,Gold = 1188,EXP = 1120,Loot1ID = 42112,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R25, new EventStageRewardDB(){row = 27,Id = EventStageRewardDBID.R25,EventID = 1,LevelID = 2,StageID = 5,StageTitle = "Lamia V",StageTitleKey = "StageEventTitle1205",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 1,StageLevel = 25,WinAPCost = 5,Prestige = 1500,Gold = 3938,EXP = 1280,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R26, new EventStageRewardDB(){row = 28,Id = EventStageRewardDBID.R26,EventID = 1,LevelID = 2,StageID = 6,StageTitle = "Lamia VI",StageTitleKey = "StageEventTitle1206",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 2,StageLevel = 30,WinAPCost = 6,Prestige = 1700,Gold = 1438,EXP = 1440,Loot1ID = 26210,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R27, new EventStageRewardDB(){row = 29,Id = EventStageRewardDBID.R27,EventID = 1,LevelID = 2,StageID = 7,StageTitle = "Lamia VII",StageTitleKey = "StageEventTitle1207",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 2,StageLevel = 35,WinAPCost = 6,Prestige = 1900,Gold = 4688,EXP = 1600,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R28, new EventStageRewardDB(){row = 30,Id = EventStageRewardDBID.R28,EventID = 1,LevelID = 2,StageID = 8,StageTitle = "Lamia VIII",StageTitleKey = "StageEventTitle1208",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 2,StageLevel = 40,WinAPCost = 6,Prestige = 2100,Gold = 1688,EXP = 1760,Loot1ID = 42314,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R29, new EventStageRewardDB(){row = 31,Id = EventStageRewardDBID.R29,EventID = 1,LevelID = 2,StageID = 9,StageTitle = "Lamia IX",StageTitleKey = "StageEventTitle1209",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 2,StageLevel = 45,WinAPCost = 6,Prestige = 2300,Gold = 5438,EXP = 1920,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R30, new EventStageRewardDB(){row = 32,Id = EventStageRewardDBID.R30,EventID = 1,LevelID = 2,StageID = 10,StageTitle = "Lamia X",StageTitleKey = "StageEventTitle1210",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 3,StageLevel = 50,WinAPCost = 7,Prestige = 2500,Gold = 1938,EXP = 2080,Loot1ID = 21210,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R31, new EventStageRewardDB(){row = 33,Id = EventStageRewardDBID.R31,EventID = 1,LevelID = 2,StageID = 11,StageTitle = "Lamia XI",StageTitleKey = "StageEventTitle1211",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 3,StageLevel = 55,WinAPCost = 7,Prestige = 2700,Gold = 6188,EXP = 2240,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R32, new EventStageRewardDB(){row = 34,Id = EventStageRewardDBID.R32,EventID = 1,LevelID = 2,StageID = 12,StageTitle = "Lamia XII",StageTitleKey = "StageEventTitle1212",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 3,StageLevel = 60,WinAPCost = 7,Prestige = 2900,Gold = 2188,EXP = 2400,Loot1ID = 12112,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R33, new EventStageRewardDB(){row = 35,Id = EventStageRewardDBID.R33,EventID = 1,LevelID = 2,StageID = 13,StageTitle = "Lamia XIII",StageTitleKey = "StageEventTitle1213",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 3,StageLevel = 65,WinAPCost = 7,Prestige = 3100,Gold = 6938,EXP = 2560,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R34, new EventStageRewardDB(){row = 36,Id = EventStageRewardDBID.R34,EventID = 1,LevelID = 2,StageID = 14,StageTitle = "Lamia XIV",StageTitleKey = "StageEventTitle1214",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 3,StageLevel = 70,WinAPCost = 7,Prestige = 3300,Gold = 2438,EXP = 2720,Loot1ID = 27210,Loot1Amount = 4,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R35, new EventStageRewardDB(){row = 37,Id = EventStageRewardDBID.R35,EventID = 1,LevelID = 2,StageID = 15,StageTitle = "Lamia XV",StageTitleKey = "StageEventTitle1215",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 4,StageLevel = 75,WinAPCost = 8,Prestige = 3500,Gold = 7688,EXP = 2880,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R36, new EventStageRewardDB(){row = 38,Id = EventStageRewardDBID.R36,EventID = 1,LevelID = 2,StageID = 16,StageTitle = "Lamia XVI",StageTitleKey = "StageEventTitle1216",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 4,StageLevel = 80,WinAPCost = 8,Prestige = 3700,Gold = 2688,EXP = 3040,Loot1ID = 42511,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R37, new EventStageRewardDB(){row = 39,Id = EventStageRewardDBID.R37,EventID = 1,LevelID = 2,StageID = 17,StageTitle = "Lamia XVII",StageTitleKey = "StageEventTitle1217",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 4,StageLevel = 85,WinAPCost = 8,Prestige = 3900,Gold = 8438,EXP = 3200,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R38, new EventStageRewardDB(){row = 40,Id = EventStageRewardDBID.R38,EventID = 1,LevelID = 2,StageID = 18,StageTitle = "Lamia XVIII",StageTitleKey = "StageEventTitle1218",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 4,StageLevel = 90,WinAPCost = 8,Prestige = 4100,Gold = 2938,EXP = 3360,Loot1ID = 22310,Loot1Amount = 2,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R39, new EventStageRewardDB(){row = 41,Id = EventStageRewardDBID.R39,EventID = 1,LevelID = 2,StageID = 19,StageTitle = "Lamia XIX",StageTitleKey = "StageEventTitle1219",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 4,StageLevel = 95,WinAPCost = 8,Prestige = 4300,Gold = 9188,EXP = 3520,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R40, new EventStageRewardDB(){row = 42,Id = EventStageRewardDBID.R40,EventID = 1,LevelID = 2,StageID = 20,StageTitle = "Lamia XX",StageTitleKey = "StageEventTitle1220",IconAtlasName = "Monster Icon_LamiaRank2",StageRank = 4,StageLevel = 100,WinAPCost = 8,Prestige = 4500,Gold = 3188,EXP = 3680,Loot1ID = 13112,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R41, new EventStageRewardDB(){row = 43,Id = EventStageRewardDBID.R41,EventID = 1,LevelID = 3,StageID = 1,StageTitle = "Cyclops I",StageTitleKey = "StageEventTitle1301",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 0,StageLevel = 5,WinAPCost = 4,Prestige = 800,Gold = 2625,EXP = 800,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R42, new EventStageRewardDB(){row = 44,Id = EventStageRewardDBID.R42,EventID = 1,LevelID = 3,StageID = 2,StageTitle = "Cyclops II",StageTitleKey = "StageEventTitle1302",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 0,StageLevel = 10,WinAPCost = 4,Prestige = 1000,Gold = 1000,EXP = 960,Loot1ID = 24110,Loot1Amount = 2,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R43, new EventStageRewardDB(){row = 45,Id = EventStageRewardDBID.R43,EventID = 1,LevelID = 3,StageID = 3,StageTitle = "Cyclops III",StageTitleKey = "StageEventTitle1303",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 1,StageLevel = 15,WinAPCost = 5,Prestige = 1200,Gold = 3375,EXP = 1120,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R44, new EventStageRewardDB(){row = 46,Id = EventStageRewardDBID.R44,EventID = 1,LevelID = 3,StageID = 4,StageTitle = "Cyclops IV",StageTitleKey = "StageEventTitle1304",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 1,StageLevel = 20,WinAPCost = 5,Prestige = 1400,Gold = 1250,EXP = 1280,Loot1ID = 42113,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R45, new EventStageRewardDB(){row = 47,Id = EventStageRewardDBID.R45,EventID = 1,LevelID = 3,StageID = 5,StageTitle = "Cyclops V",StageTitleKey = "StageEventTitle1305",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 1,StageLevel = 25,WinAPCost = 5,Prestige = 1600,Gold = 4125,EXP = 1440,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R46, new EventStageRewardDB(){row = 48,Id = EventStageRewardDBID.R46,EventID = 1,LevelID = 3,StageID = 6,StageTitle = "Cyclops VI",StageTitleKey = "StageEventTitle1306",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 2,StageLevel = 30,WinAPCost = 6,Prestige = 1800,Gold = 1500,EXP = 1600,Loot1ID = 21110,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R47, new EventStageRewardDB(){row = 49,Id = EventStageRewardDBID.R47,EventID = 1,LevelID = 3,StageID = 7,StageTitle = "Cyclops VII",StageTitleKey = "StageEventTitle1307",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 2,StageLevel = 35,WinAPCost = 6,Prestige = 2000,Gold = 4875,EXP = 1760,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R48, new EventStageRewardDB(){row = 50,Id = EventStageRewardDBID.R48,EventID = 1,LevelID = 3,StageID = 8,StageTitle = "Cyclops VIII",StageTitleKey = "StageEventTitle1308",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 2,StageLevel = 40,WinAPCost = 6,Prestige = 2200,Gold = 1750,EXP = 1920,Loot1ID = 42315,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R49, new EventStageRewardDB(){row = 51,Id = EventStageRewardDBID.R49,EventID = 1,LevelID = 3,StageID = 9,StageTitle = "Cyclops IX",StageTitleKey = "StageEventTitle1309",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 2,StageLevel = 45,WinAPCost = 6,Prestige = 2400,Gold = 5625,EXP = 2080,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R50, new EventStageRewardDB(){row = 52,Id = EventStageRewardDBID.R50,EventID = 1,LevelID = 3,StageID = 10,StageTitle = "Cyclops X",StageTitleKey = "StageEventTitle1310",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 3,StageLevel = 50,WinAPCost = 7,Prestige = 2600,Gold = 2000,EXP = 2240,Loot1ID = 21210,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R51, new EventStageRewardDB(){row = 53,Id = EventStageRewardDBID.R51,EventID = 1,LevelID = 3,StageID = 11,StageTitle = "Cyclops XI",StageTitleKey = "StageEventTitle1311",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 3,StageLevel = 55,WinAPCost = 7,Prestige = 2800,Gold = 6375,EXP = 2400,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R52, new EventStageRewardDB(){row = 54,Id = EventStageRewardDBID.R52,EventID = 1,LevelID = 3,StageID = 12,StageTitle = "Cyclops XII",StageTitleKey = "StageEventTitle1312",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 3,StageLevel = 60,WinAPCost = 7,Prestige = 3000,Gold = 2250,EXP = 2560,Loot1ID = 12113,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R53, new EventStageRewardDB(){row = 55,Id = EventStageRewardDBID.R53,EventID = 1,LevelID = 3,StageID = 13,StageTitle = "Cyclops XIII",StageTitleKey = "StageEventTitle1313",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 3,StageLevel = 65,WinAPCost = 7,Prestige = 3200,Gold = 7125,EXP = 2720,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R54, new EventStageRewardDB(){row = 56,Id = EventStageRewardDBID.R54,EventID = 1,LevelID = 3,StageID = 14,StageTitle = "Cyclops XIV",StageTitleKey = "StageEventTitle1314",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 3,StageLevel = 70,WinAPCost = 7,Prestige = 3400,Gold = 2500,EXP = 2880,Loot1ID = 21310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R55, new EventStageRewardDB(){row = 57,Id = EventStageRewardDBID.R55,EventID = 1,LevelID = 3,StageID = 15,StageTitle = "Cyclops XV",StageTitleKey = "StageEventTitle1315",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 4,StageLevel = 75,WinAPCost = 8,Prestige = 3600,Gold = 7875,EXP = 3040,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R56, new EventStageRewardDB(){row = 58,Id = EventStageRewardDBID.R56,EventID = 1,LevelID = 3,StageID = 16,StageTitle = "Cyclops XVI",StageTitleKey = "StageEventTitle1316",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 4,StageLevel = 80,WinAPCost = 8,Prestige = 3800,Gold = 2750,EXP = 3200,Loot1ID = 42512,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R57, new EventStageRewardDB(){row = 59,Id = EventStageRewardDBID.R57,EventID = 1,LevelID = 3,StageID = 17,StageTitle = "Cyclops XVII",StageTitleKey = "StageEventTitle1317",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 4,StageLevel = 85,WinAPCost = 8,Prestige = 4000,Gold = 8625,EXP = 3360,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R58, new EventStageRewardDB(){row = 60,Id = EventStageRewardDBID.R58,EventID = 1,LevelID = 3,StageID = 18,StageTitle = "Cyclops XVIII",StageTitleKey = "StageEventTitle1318",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 4,StageLevel = 90,WinAPCost = 8,Prestige = 4200,Gold = 3000,EXP = 3520,Loot1ID = 32510,Loot1Amount = 2,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R59, new EventStageRewardDB(){row = 61,Id = EventStageRewardDBID.R59,EventID = 1,LevelID = 3,StageID = 19,StageTitle = "Cyclops XIX",StageTitleKey = "StageEventTitle1319",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 4,StageLevel = 95,WinAPCost = 8,Prestige = 4400,Gold = 9375,EXP = 3680,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R60, new EventStageRewardDB(){row = 62,Id = EventStageRewardDBID.R60,EventID = 1,LevelID = 3,StageID = 20,StageTitle = "Cyclops XX",StageTitleKey = "StageEventTitle1320",IconAtlasName = "Monster Icon_CyclopRank2",StageRank = 4,StageLevel = 100,WinAPCost = 8,Prestige = 4600,Gold = 3250,EXP = 3840,Loot1ID = 13113,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R61, new EventStageRewardDB(){row = 63,Id = EventStageRewardDBID.R61,EventID = 1,LevelID = 4,StageID = 1,StageTitle = "Anubis I",StageTitleKey = "StageEventTitle1401",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 0,StageLevel = 5,WinAPCost = 4,Prestige = 900,Gold = 2813,EXP = 960,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R62, new EventStageRewardDB(){row = 64,Id = EventStageRewardDBID.R62,EventID = 1,LevelID = 4,StageID = 2,StageTitle = "Anubis II",StageTitleKey = "StageEventTitle1402",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 0,StageLevel = 10,WinAPCost = 4,Prestige = 1100,Gold = 1063,EXP = 1120,Loot1ID = 26110,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R63, new EventStageRewardDB(){row = 65,Id = EventStageRewardDBID.R63,EventID = 1,LevelID = 4,StageID = 3,StageTitle = "Anubis III",StageTitleKey = "StageEventTitle1403",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 1,StageLevel = 15,WinAPCost = 5,Prestige = 1300,Gold = 3563,EXP = 1280,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R64, new EventStageRewardDB(){row = 66,Id = EventStageRewardDBID.R64,EventID = 1,LevelID = 4,StageID = 4,StageTitle = "Anubis IV",StageTitleKey = "StageEventTitle1404",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 1,StageLevel = 20,WinAPCost = 5,Prestige = 1500,Gold = 1313,EXP = 1440,Loot1ID = 42114,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R65, new EventStageRewardDB(){row = 67,Id = EventStageRewardDBID.R65,EventID = 1,LevelID = 4,StageID = 5,StageTitle = "Anubis V",StageTitleKey = "StageEventTitle1405",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 1,StageLevel = 25,WinAPCost = 5,Prestige = 1700,Gold = 4313,EXP = 1600,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R66, new EventStageRewardDB(){row = 68,Id = EventStageRewardDBID.R66,EventID = 1,LevelID = 4,StageID = 6,StageTitle = "Anubis VI",StageTitleKey = "StageEventTitle1406",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 2,StageLevel = 30,WinAPCost = 6,Prestige = 1900,Gold = 1563,EXP = 1760,Loot1ID = 26210,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R67, new EventStageRewardDB(){row = 69,Id = EventStageRewardDBID.R67,EventID = 1,LevelID = 4,StageID = 7,StageTitle = "Anubis VII",StageTitleKey = "StageEventTitle1407",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 2,StageLevel = 35,WinAPCost = 6,Prestige = 2100,Gold = 5063,EXP = 1920,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R68, new EventStageRewardDB(){row = 70,Id = EventStageRewardDBID.R68,EventID = 1,LevelID = 4,StageID = 8,StageTitle = "Anubis VIII",StageTitleKey = "StageEventTitle1408",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 2,StageLevel = 40,WinAPCost = 6,Prestige = 2300,Gold = 1813,EXP = 2080,Loot1ID = 26310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R69, new EventStageRewardDB(){row = 71,Id = EventStageRewardDBID.R69,EventID = 1,LevelID = 4,StageID = 9,StageTitle = "Anubis IX",StageTitleKey = "StageEventTitle1409",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 2,StageLevel = 45,WinAPCost = 6,Prestige = 2500,Gold = 5813,EXP = 2240,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R70, new EventStageRewardDB(){row = 72,Id = EventStageRewardDBID.R70,EventID = 1,LevelID = 4,StageID = 10,StageTitle = "Anubis X",StageTitleKey = "StageEventTitle1410",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 3,StageLevel = 50,WinAPCost = 7,Prestige = 2700,Gold = 2063,EXP = 2400,Loot1ID = 42411,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R71, new EventStageRewardDB(){row = 73,Id = EventStageRewardDBID.R71,EventID = 1,LevelID = 4,StageID = 11,StageTitle = "Anubis XI",StageTitleKey = "StageEventTitle1411",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 3,StageLevel = 55,WinAPCost = 7,Prestige = 2900,Gold = 6563,EXP = 2560,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R72, new EventStageRewardDB(){row = 74,Id = EventStageRewardDBID.R72,EventID = 1,LevelID = 4,StageID = 12,StageTitle = "Anubis XII",StageTitleKey = "StageEventTitle1412",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 3,StageLevel = 60,WinAPCost = 7,Prestige = 3100,Gold = 2313,EXP = 2720,Loot1ID = 12114,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R73, new EventStageRewardDB(){row = 75,Id = EventStageRewardDBID.R73,EventID = 1,LevelID = 4,StageID = 13,StageTitle = "Anubis XIII",StageTitleKey = "StageEventTitle1413",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 3,StageLevel = 65,WinAPCost = 7,Prestige = 3300,Gold = 7313,EXP = 2880,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R74, new EventStageRewardDB(){row = 76,Id = EventStageRewardDBID.R74,EventID = 1,LevelID = 4,StageID = 14,StageTitle = "Anubis XIV",StageTitleKey = "StageEventTitle1414",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 3,StageLevel = 70,WinAPCost = 7,Prestige = 3500,Gold = 2563,EXP = 3040,Loot1ID = 27210,Loot1Amount = 4,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R75, new EventStageRewardDB(){row = 77,Id = EventStageRewardDBID.R75,EventID = 1,LevelID = 4,StageID = 15,StageTitle = "Anubis XV",StageTitleKey = "StageEventTitle1415",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 4,StageLevel = 75,WinAPCost = 8,Prestige = 3700,Gold = 8063,EXP = 3200,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R76, new EventStageRewardDB(){row = 78,Id = EventStageRewardDBID.R76,EventID = 1,LevelID = 4,StageID = 16,StageTitle = "Anubis XVI",StageTitleKey = "StageEventTitle1416",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 4,StageLevel = 80,WinAPCost = 8,Prestige = 3900,Gold = 2813,EXP = 3360,Loot1ID = 42513,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R77, new EventStageRewardDB(){row = 79,Id = EventStageRewardDBID.R77,EventID = 1,LevelID = 4,StageID = 17,StageTitle = "Anubis XVII",StageTitleKey = "StageEventTitle1417",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 4,StageLevel = 85,WinAPCost = 8,Prestige = 4100,Gold = 8813,EXP = 3520,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R78, new EventStageRewardDB(){row = 80,Id = EventStageRewardDBID.R78,EventID = 1,LevelID = 4,StageID = 18,StageTitle = "Anubis XVIII",StageTitleKey = "StageEventTitle1418",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 4,StageLevel = 90,WinAPCost = 8,Prestige = 4300,Gold = 3063,EXP = 3680,Loot1ID = 31510,Loot1Amount = 2,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R79, new EventStageRewardDB(){row = 81,Id = EventStageRewardDBID.R79,EventID = 1,LevelID = 4,StageID = 19,StageTitle = "Anubis XIX",StageTitleKey = "StageEventTitle1419",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 4,StageLevel = 95,WinAPCost = 8,Prestige = 4500,Gold = 9563,EXP = 3840,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R80, new EventStageRewardDB(){row = 82,Id = EventStageRewardDBID.R80,EventID = 1,LevelID = 4,StageID = 20,StageTitle = "Anubis XX",StageTitleKey = "StageEventTitle1420",IconAtlasName = "Monster Icon_AnubisRank2",StageRank = 4,StageLevel = 100,WinAPCost = 8,Prestige = 4700,Gold = 3313,EXP = 4000,Loot1ID = 13114,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R81, new EventStageRewardDB(){row = 83,Id = EventStageRewardDBID.R81,EventID = 1,LevelID = 5,StageID = 1,StageTitle = "Manticore I",StageTitleKey = "StageEventTitle1501",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 0,StageLevel = 5,WinAPCost = 4,Prestige = 1000,Gold = 3000,EXP = 1120,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R82, new EventStageRewardDB(){row = 84,Id = EventStageRewardDBID.R82,EventID = 1,LevelID = 5,StageID = 2,StageTitle = "Manticore II",StageTitleKey = "StageEventTitle1502",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 0,StageLevel = 10,WinAPCost = 4,Prestige = 1200,Gold = 1125,EXP = 1280,Loot1ID = 27110,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R83, new EventStageRewardDB(){row = 85,Id = EventStageRewardDBID.R83,EventID = 1,LevelID = 5,StageID = 3,StageTitle = "Manticore III",StageTitleKey = "StageEventTitle1503",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 1,StageLevel = 15,WinAPCost = 5,Prestige = 1400,Gold = 3750,EXP = 1440,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R84, new EventStageRewardDB(){row = 86,Id = EventStageRewardDBID.R84,EventID = 1,LevelID = 5,StageID = 4,StageTitle = "Manticore IV",StageTitleKey = "StageEventTitle1504",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 1,StageLevel = 20,WinAPCost = 5,Prestige = 1600,Gold = 1375,EXP = 1600,Loot1ID = 42115,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R85, new EventStageRewardDB(){row = 87,Id = EventStageRewardDBID.R85,EventID = 1,LevelID = 5,StageID = 5,StageTitle = "Manticore V",StageTitleKey = "StageEventTitle1505",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 1,StageLevel = 25,WinAPCost = 5,Prestige = 1800,Gold = 4500,EXP = 1760,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R86, new EventStageRewardDB(){row = 88,Id = EventStageRewardDBID.R86,EventID = 1,LevelID = 5,StageID = 6,StageTitle = "Manticore VI",StageTitleKey = "StageEventTitle1506",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 2,StageLevel = 30,WinAPCost = 6,Prestige = 2000,Gold = 1625,EXP = 1920,Loot1ID = 21110,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R87, new EventStageRewardDB(){row = 89,Id = EventStageRewardDBID.R87,EventID = 1,LevelID = 5,StageID = 7,StageTitle = "Manticore VII",StageTitleKey = "StageEventTitle1507",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 2,StageLevel = 35,WinAPCost = 6,Prestige = 2200,Gold = 5250,EXP = 2080,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R88, new EventStageRewardDB(){row = 90,Id = EventStageRewardDBID.R88,EventID = 1,LevelID = 5,StageID = 8,StageTitle = "Manticore VIII",StageTitleKey = "StageEventTitle1508",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 2,StageLevel = 40,WinAPCost = 6,Prestige = 2400,Gold = 1875,EXP = 2240,Loot1ID = 31310,Loot1Amount = 1,Loot2ID = 32310,Loot2Amount = 1}},
		{EventStageRewardDBID.R89, new EventStageRewardDB(){row = 91,Id = EventStageRewardDBID.R89,EventID = 1,LevelID = 5,StageID = 9,StageTitle = "Manticore IX",StageTitleKey = "StageEventTitle1509",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 2,StageLevel = 45,WinAPCost = 6,Prestige = 2600,Gold = 6000,EXP = 2400,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R90, new EventStageRewardDB(){row = 92,Id = EventStageRewardDBID.R90,EventID = 1,LevelID = 5,StageID = 10,StageTitle = "Manticore X",StageTitleKey = "StageEventTitle1510",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 3,StageLevel = 50,WinAPCost = 7,Prestige = 2800,Gold = 2125,EXP = 2560,Loot1ID = 42412,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R91, new EventStageRewardDB(){row = 93,Id = EventStageRewardDBID.R91,EventID = 1,LevelID = 5,StageID = 11,StageTitle = "Manticore XI",StageTitleKey = "StageEventTitle1511",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 3,StageLevel = 55,WinAPCost = 7,Prestige = 3000,Gold = 6750,EXP = 2720,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R92, new EventStageRewardDB(){row = 94,Id = EventStageRewardDBID.R92,EventID = 1,LevelID = 5,StageID = 12,StageTitle = "Manticore XII",StageTitleKey = "StageEventTitle1512",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 3,StageLevel = 60,WinAPCost = 7,Prestige = 3200,Gold = 2375,EXP = 2880,Loot1ID = 12211,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R93, new EventStageRewardDB(){row = 95,Id = EventStageRewardDBID.R93,EventID = 1,LevelID = 5,StageID = 13,StageTitle = "Manticore XIII",StageTitleKey = "StageEventTitle1513",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 3,StageLevel = 65,WinAPCost = 7,Prestige = 3400,Gold = 7500,EXP = 3040,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R94, new EventStageRewardDB(){row = 96,Id = EventStageRewardDBID.R94,EventID = 1,LevelID = 5,StageID = 14,StageTitle = "Manticore XIV",StageTitleKey = "StageEventTitle1514",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 3,StageLevel = 70,WinAPCost = 7,Prestige = 3600,Gold = 2625,EXP = 3200,Loot1ID = 21310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R95, new EventStageRewardDB(){row = 97,Id = EventStageRewardDBID.R95,EventID = 1,LevelID = 5,StageID = 15,StageTitle = "Manticore XV",StageTitleKey = "StageEventTitle1515",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 4,StageLevel = 75,WinAPCost = 8,Prestige = 3800,Gold = 8250,EXP = 3360,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R96, new EventStageRewardDB(){row = 98,Id = EventStageRewardDBID.R96,EventID = 1,LevelID = 5,StageID = 16,StageTitle = "Manticore XVI",StageTitleKey = "StageEventTitle1516",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 4,StageLevel = 80,WinAPCost = 8,Prestige = 4000,Gold = 2875,EXP = 3520,Loot1ID = 42514,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R97, new EventStageRewardDB(){row = 99,Id = EventStageRewardDBID.R97,EventID = 1,LevelID = 5,StageID = 17,StageTitle = "Manticore XVII",StageTitleKey = "StageEventTitle1517",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 4,StageLevel = 85,WinAPCost = 8,Prestige = 4200,Gold = 9000,EXP = 3680,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R98, new EventStageRewardDB(){row = 100,Id = EventStageRewardDBID.R98,EventID = 1,LevelID = 5,StageID = 18,StageTitle = "Manticore XVIII",StageTitleKey = "StageEventTitle1518",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 4,StageLevel = 90,WinAPCost = 8,Prestige = 4400,Gold = 3125,EXP = 3840,Loot1ID = 22310,Loot1Amount = 2,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R99, new EventStageRewardDB(){row = 101,Id = EventStageRewardDBID.R99,EventID = 1,LevelID = 5,StageID = 19,StageTitle = "Manticore XIX",StageTitleKey = "StageEventTitle1519",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 4,StageLevel = 95,WinAPCost = 8,Prestige = 4600,Gold = 9750,EXP = 4000,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R100, new EventStageRewardDB(){row = 102,Id = EventStageRewardDBID.R100,EventID = 1,LevelID = 5,StageID = 20,StageTitle = "Manticore XX",StageTitleKey = "StageEventTitle1520",IconAtlasName = "Monster Icon_ManticoreRank3",StageRank = 4,StageLevel = 100,WinAPCost = 8,Prestige = 4800,Gold = 3375,EXP = 4160,Loot1ID = 13211,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R101, new EventStageRewardDB(){row = 103,Id = EventStageRewardDBID.R101,EventID = 1,LevelID = 6,StageID = 1,StageTitle = "Hydra I",StageTitleKey = "StageEventTitle1601",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 0,StageLevel = 5,WinAPCost = 4,Prestige = 1100,Gold = 3188,EXP = 1280,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R102, new EventStageRewardDB(){row = 104,Id = EventStageRewardDBID.R102,EventID = 1,LevelID = 6,StageID = 2,StageTitle = "Hydra II",StageTitleKey = "StageEventTitle1602",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 0,StageLevel = 10,WinAPCost = 4,Prestige = 1300,Gold = 1188,EXP = 1440,Loot1ID = 27110,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R103, new EventStageRewardDB(){row = 105,Id = EventStageRewardDBID.R103,EventID = 1,LevelID = 6,StageID = 3,StageTitle = "Hydra III",StageTitleKey = "StageEventTitle1603",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 1,StageLevel = 15,WinAPCost = 5,Prestige = 1500,Gold = 3938,EXP = 1600,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R104, new EventStageRewardDB(){row = 106,Id = EventStageRewardDBID.R104,EventID = 1,LevelID = 6,StageID = 4,StageTitle = "Hydra IV",StageTitleKey = "StageEventTitle1604",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 1,StageLevel = 20,WinAPCost = 5,Prestige = 1700,Gold = 1438,EXP = 1760,Loot1ID = 24210,Loot1Amount = 4,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R105, new EventStageRewardDB(){row = 107,Id = EventStageRewardDBID.R105,EventID = 1,LevelID = 6,StageID = 5,StageTitle = "Hydra V",StageTitleKey = "StageEventTitle1605",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 1,StageLevel = 25,WinAPCost = 5,Prestige = 1900,Gold = 4688,EXP = 1920,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R106, new EventStageRewardDB(){row = 108,Id = EventStageRewardDBID.R106,EventID = 1,LevelID = 6,StageID = 6,StageTitle = "Hydra VI",StageTitleKey = "StageEventTitle1606",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 2,StageLevel = 30,WinAPCost = 6,Prestige = 2100,Gold = 1688,EXP = 2080,Loot1ID = 42211,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R107, new EventStageRewardDB(){row = 109,Id = EventStageRewardDBID.R107,EventID = 1,LevelID = 6,StageID = 7,StageTitle = "Hydra VII",StageTitleKey = "StageEventTitle1607",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 2,StageLevel = 35,WinAPCost = 6,Prestige = 2300,Gold = 5438,EXP = 2240,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R108, new EventStageRewardDB(){row = 110,Id = EventStageRewardDBID.R108,EventID = 1,LevelID = 6,StageID = 8,StageTitle = "Hydra VIII",StageTitleKey = "StageEventTitle1608",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 2,StageLevel = 40,WinAPCost = 6,Prestige = 2500,Gold = 1938,EXP = 2400,Loot1ID = 31310,Loot1Amount = 1,Loot2ID = 32310,Loot2Amount = 1}},
		{EventStageRewardDBID.R109, new EventStageRewardDB(){row = 111,Id = EventStageRewardDBID.R109,EventID = 1,LevelID = 6,StageID = 9,StageTitle = "Hydra IX",StageTitleKey = "StageEventTitle1609",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 2,StageLevel = 45,WinAPCost = 6,Prestige = 2700,Gold = 6188,EXP = 2560,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R110, new EventStageRewardDB(){row = 112,Id = EventStageRewardDBID.R110,EventID = 1,LevelID = 6,StageID = 10,StageTitle = "Hydra X",StageTitleKey = "StageEventTitle1610",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 3,StageLevel = 50,WinAPCost = 7,Prestige = 2900,Gold = 2188,EXP = 2720,Loot1ID = 42413,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R111, new EventStageRewardDB(){row = 113,Id = EventStageRewardDBID.R111,EventID = 1,LevelID = 6,StageID = 11,StageTitle = "Hydra XI",StageTitleKey = "StageEventTitle1611",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 3,StageLevel = 55,WinAPCost = 7,Prestige = 3100,Gold = 6938,EXP = 2880,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R112, new EventStageRewardDB(){row = 114,Id = EventStageRewardDBID.R112,EventID = 1,LevelID = 6,StageID = 12,StageTitle = "Hydra XII",StageTitleKey = "StageEventTitle1612",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 3,StageLevel = 60,WinAPCost = 7,Prestige = 3300,Gold = 2438,EXP = 3040,Loot1ID = 12310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R113, new EventStageRewardDB(){row = 115,Id = EventStageRewardDBID.R113,EventID = 1,LevelID = 6,StageID = 13,StageTitle = "Hydra XIII",StageTitleKey = "StageEventTitle1613",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 3,StageLevel = 65,WinAPCost = 7,Prestige = 3500,Gold = 7688,EXP = 3200,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R114, new EventStageRewardDB(){row = 116,Id = EventStageRewardDBID.R114,EventID = 1,LevelID = 6,StageID = 14,StageTitle = "Hydra XIV",StageTitleKey = "StageEventTitle1614",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 3,StageLevel = 70,WinAPCost = 7,Prestige = 3700,Gold = 2688,EXP = 3360,Loot1ID = 26210,Loot1Amount = 4,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R115, new EventStageRewardDB(){row = 117,Id = EventStageRewardDBID.R115,EventID = 1,LevelID = 6,StageID = 15,StageTitle = "Hydra XV",StageTitleKey = "StageEventTitle1615",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 4,StageLevel = 75,WinAPCost = 8,Prestige = 3900,Gold = 8438,EXP = 3520,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R116, new EventStageRewardDB(){row = 118,Id = EventStageRewardDBID.R116,EventID = 1,LevelID = 6,StageID = 16,StageTitle = "Hydra XVI",StageTitleKey = "StageEventTitle1616",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 4,StageLevel = 80,WinAPCost = 8,Prestige = 4100,Gold = 2938,EXP = 3680,Loot1ID = 42515,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R117, new EventStageRewardDB(){row = 119,Id = EventStageRewardDBID.R117,EventID = 1,LevelID = 6,StageID = 17,StageTitle = "Hydra XVII",StageTitleKey = "StageEventTitle1617",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 4,StageLevel = 85,WinAPCost = 8,Prestige = 4300,Gold = 9188,EXP = 3840,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R118, new EventStageRewardDB(){row = 120,Id = EventStageRewardDBID.R118,EventID = 1,LevelID = 6,StageID = 18,StageTitle = "Hydra XVIII",StageTitleKey = "StageEventTitle1618",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 4,StageLevel = 90,WinAPCost = 8,Prestige = 4500,Gold = 3188,EXP = 4000,Loot1ID = 26310,Loot1Amount = 3,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R119, new EventStageRewardDB(){row = 121,Id = EventStageRewardDBID.R119,EventID = 1,LevelID = 6,StageID = 19,StageTitle = "Hydra XIX",StageTitleKey = "StageEventTitle1619",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 4,StageLevel = 95,WinAPCost = 8,Prestige = 4700,Gold = 9938,EXP = 4160,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R120, new EventStageRewardDB(){row = 122,Id = EventStageRewardDBID.R120,EventID = 1,LevelID = 6,StageID = 20,StageTitle = "Hydra XX",StageTitleKey = "StageEventTitle1620",IconAtlasName = "Monster Icon_HydraRank3",StageRank = 4,StageLevel = 100,WinAPCost = 8,Prestige = 4900,Gold = 3438,EXP = 4320,Loot1ID = 13310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R121, new EventStageRewardDB(){row = 123,Id = EventStageRewardDBID.R121,EventID = 1,LevelID = 7,StageID = 1,StageTitle = "Minotaur I",StageTitleKey = "StageEventTitle1701",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 0,StageLevel = 5,WinAPCost = 4,Prestige = 1200,Gold = 3375,EXP = 1440,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R122, new EventStageRewardDB(){row = 124,Id = EventStageRewardDBID.R122,EventID = 1,LevelID = 7,StageID = 2,StageTitle = "Minotaur II",StageTitleKey = "StageEventTitle1702",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 0,StageLevel = 10,WinAPCost = 4,Prestige = 1400,Gold = 1250,EXP = 1600,Loot1ID = 31110,Loot1Amount = 1,Loot2ID = 32110,Loot2Amount = 1}},
		{EventStageRewardDBID.R123, new EventStageRewardDB(){row = 125,Id = EventStageRewardDBID.R123,EventID = 1,LevelID = 7,StageID = 3,StageTitle = "Minotaur III",StageTitleKey = "StageEventTitle1703",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 1,StageLevel = 15,WinAPCost = 5,Prestige = 1600,Gold = 4125,EXP = 1760,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R124, new EventStageRewardDB(){row = 126,Id = EventStageRewardDBID.R124,EventID = 1,LevelID = 7,StageID = 4,StageTitle = "Minotaur IV",StageTitleKey = "StageEventTitle1704",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 1,StageLevel = 20,WinAPCost = 5,Prestige = 1800,Gold = 1500,EXP = 1920,Loot1ID = 23210,Loot1Amount = 4,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R125, new EventStageRewardDB(){row = 127,Id = EventStageRewardDBID.R125,EventID = 1,LevelID = 7,StageID = 5,StageTitle = "Minotaur V",StageTitleKey = "StageEventTitle1705",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 1,StageLevel = 25,WinAPCost = 5,Prestige = 2000,Gold = 4875,EXP = 2080,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R126, new EventStageRewardDB(){row = 128,Id = EventStageRewardDBID.R126,EventID = 1,LevelID = 7,StageID = 6,StageTitle = "Minotaur VI",StageTitleKey = "StageEventTitle1706",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 2,StageLevel = 30,WinAPCost = 6,Prestige = 2200,Gold = 1750,EXP = 2240,Loot1ID = 42212,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R127, new EventStageRewardDB(){row = 129,Id = EventStageRewardDBID.R127,EventID = 1,LevelID = 7,StageID = 7,StageTitle = "Minotaur VII",StageTitleKey = "StageEventTitle1707",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 2,StageLevel = 35,WinAPCost = 6,Prestige = 2400,Gold = 5625,EXP = 2400,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R128, new EventStageRewardDB(){row = 130,Id = EventStageRewardDBID.R128,EventID = 1,LevelID = 7,StageID = 8,StageTitle = "Minotaur VIII",StageTitleKey = "StageEventTitle1708",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 2,StageLevel = 40,WinAPCost = 6,Prestige = 2600,Gold = 2000,EXP = 2560,Loot1ID = 31310,Loot1Amount = 1,Loot2ID = 32310,Loot2Amount = 1}},
		{EventStageRewardDBID.R129, new EventStageRewardDB(){row = 131,Id = EventStageRewardDBID.R129,EventID = 1,LevelID = 7,StageID = 9,StageTitle = "Minotaur IX",StageTitleKey = "StageEventTitle1709",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 2,StageLevel = 45,WinAPCost = 6,Prestige = 2800,Gold = 6375,EXP = 2720,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R130, new EventStageRewardDB(){row = 132,Id = EventStageRewardDBID.R130,EventID = 1,LevelID = 7,StageID = 10,StageTitle = "Minotaur X",StageTitleKey = "StageEventTitle1710",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 3,StageLevel = 50,WinAPCost = 7,Prestige = 3000,Gold = 2250,EXP = 2880,Loot1ID = 42414,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R131, new EventStageRewardDB(){row = 133,Id = EventStageRewardDBID.R131,EventID = 1,LevelID = 7,StageID = 11,StageTitle = "Minotaur XI",StageTitleKey = "StageEventTitle1711",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 3,StageLevel = 55,WinAPCost = 7,Prestige = 3200,Gold = 7125,EXP = 3040,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R132, new EventStageRewardDB(){row = 134,Id = EventStageRewardDBID.R132,EventID = 1,LevelID = 7,StageID = 12,StageTitle = "Minotaur XII",StageTitleKey = "StageEventTitle1712",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 3,StageLevel = 60,WinAPCost = 7,Prestige = 3400,Gold = 2500,EXP = 3200,Loot1ID = 12410,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R133, new EventStageRewardDB(){row = 135,Id = EventStageRewardDBID.R133,EventID = 1,LevelID = 7,StageID = 13,StageTitle = "Minotaur XIII",StageTitleKey = "StageEventTitle1713",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 3,StageLevel = 65,WinAPCost = 7,Prestige = 3600,Gold = 7875,EXP = 3360,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R134, new EventStageRewardDB(){row = 136,Id = EventStageRewardDBID.R134,EventID = 1,LevelID = 7,StageID = 14,StageTitle = "Minotaur XIV",StageTitleKey = "StageEventTitle1714",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 3,StageLevel = 70,WinAPCost = 7,Prestige = 3800,Gold = 2750,EXP = 3520,Loot1ID = 21310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R135, new EventStageRewardDB(){row = 137,Id = EventStageRewardDBID.R135,EventID = 1,LevelID = 7,StageID = 15,StageTitle = "Minotaur XV",StageTitleKey = "StageEventTitle1715",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 4,StageLevel = 75,WinAPCost = 8,Prestige = 4000,Gold = 8625,EXP = 3680,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R136, new EventStageRewardDB(){row = 138,Id = EventStageRewardDBID.R136,EventID = 1,LevelID = 7,StageID = 16,StageTitle = "Minotaur XVI",StageTitleKey = "StageEventTitle1716",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 4,StageLevel = 80,WinAPCost = 8,Prestige = 4200,Gold = 3000,EXP = 3840,Loot1ID = 31510,Loot1Amount = 1,Loot2ID = 32510,Loot2Amount = 1}},
		{EventStageRewardDBID.R137, new EventStageRewardDB(){row = 139,Id = EventStageRewardDBID.R137,EventID = 1,LevelID = 7,StageID = 17,StageTitle = "Minotaur XVII",StageTitleKey = "StageEventTitle1717",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 4,StageLevel = 85,WinAPCost = 8,Prestige = 4400,Gold = 9375,EXP = 4000,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R138, new EventStageRewardDB(){row = 140,Id = EventStageRewardDBID.R138,EventID = 1,LevelID = 7,StageID = 18,StageTitle = "Minotaur XVIII",StageTitleKey = "StageEventTitle1718",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 4,StageLevel = 90,WinAPCost = 8,Prestige = 4600,Gold = 3250,EXP = 4160,Loot1ID = 25310,Loot1Amount = 50,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R139, new EventStageRewardDB(){row = 141,Id = EventStageRewardDBID.R139,EventID = 1,LevelID = 7,StageID = 19,StageTitle = "Minotaur XIX",StageTitleKey = "StageEventTitle1719",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 4,StageLevel = 95,WinAPCost = 8,Prestige = 4800,Gold = 10125,EXP = 4320,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R140, new EventStageRewardDB(){row = 142,Id = EventStageRewardDBID.R140,EventID = 1,LevelID = 7,StageID = 20,StageTitle = "Minotaur XX",StageTitleKey = "StageEventTitle1720",IconAtlasName = "Monster Icon_MinotaurRank3",StageRank = 4,StageLevel = 100,WinAPCost = 8,Prestige = 5000,Gold = 3500,EXP = 4480,Loot1ID = 13410,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R141, new EventStageRewardDB(){row = 143,Id = EventStageRewardDBID.R141,EventID = 1,LevelID = 8,StageID = 1,StageTitle = "Golem I",StageTitleKey = "StageEventTitle1801",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 0,StageLevel = 5,WinAPCost = 4,Prestige = 1300,Gold = 3563,EXP = 1600,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R142, new EventStageRewardDB(){row = 144,Id = EventStageRewardDBID.R142,EventID = 1,LevelID = 8,StageID = 2,StageTitle = "Golem II",StageTitleKey = "StageEventTitle1802",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 0,StageLevel = 10,WinAPCost = 4,Prestige = 1500,Gold = 1313,EXP = 1760,Loot1ID = 31110,Loot1Amount = 1,Loot2ID = 32110,Loot2Amount = 1}},
		{EventStageRewardDBID.R143, new EventStageRewardDB(){row = 145,Id = EventStageRewardDBID.R143,EventID = 1,LevelID = 8,StageID = 3,StageTitle = "Golem III",StageTitleKey = "StageEventTitle1803",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 1,StageLevel = 15,WinAPCost = 5,Prestige = 1700,Gold = 4313,EXP = 1920,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R144, new EventStageRewardDB(){row = 146,Id = EventStageRewardDBID.R144,EventID = 1,LevelID = 8,StageID = 4,StageTitle = "Golem IV",StageTitleKey = "StageEventTitle1804",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 1,StageLevel = 20,WinAPCost = 5,Prestige = 1900,Gold = 1563,EXP = 2080,Loot1ID = 25210,Loot1Amount = 4,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R145, new EventStageRewardDB(){row = 147,Id = EventStageRewardDBID.R145,EventID = 1,LevelID = 8,StageID = 5,StageTitle = "Golem V",StageTitleKey = "StageEventTitle1805",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 1,StageLevel = 25,WinAPCost = 5,Prestige = 2100,Gold = 5063,EXP = 2240,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R146, new EventStageRewardDB(){row = 148,Id = EventStageRewardDBID.R146,EventID = 1,LevelID = 8,StageID = 6,StageTitle = "Golem VI",StageTitleKey = "StageEventTitle1806",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 2,StageLevel = 30,WinAPCost = 6,Prestige = 2300,Gold = 1813,EXP = 2400,Loot1ID = 42213,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R147, new EventStageRewardDB(){row = 149,Id = EventStageRewardDBID.R147,EventID = 1,LevelID = 8,StageID = 7,StageTitle = "Golem VII",StageTitleKey = "StageEventTitle1807",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 2,StageLevel = 35,WinAPCost = 6,Prestige = 2500,Gold = 5813,EXP = 2560,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R148, new EventStageRewardDB(){row = 150,Id = EventStageRewardDBID.R148,EventID = 1,LevelID = 8,StageID = 8,StageTitle = "Golem VIII",StageTitleKey = "StageEventTitle1808",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 2,StageLevel = 40,WinAPCost = 6,Prestige = 2700,Gold = 2063,EXP = 2720,Loot1ID = 31310,Loot1Amount = 1,Loot2ID = 32310,Loot2Amount = 1}},
		{EventStageRewardDBID.R149, new EventStageRewardDB(){row = 151,Id = EventStageRewardDBID.R149,EventID = 1,LevelID = 8,StageID = 9,StageTitle = "Golem IX",StageTitleKey = "StageEventTitle1809",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 2,StageLevel = 45,WinAPCost = 6,Prestige = 2900,Gold = 6563,EXP = 2880,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R150, new EventStageRewardDB(){row = 152,Id = EventStageRewardDBID.R150,EventID = 1,LevelID = 8,StageID = 10,StageTitle = "Golem X",StageTitleKey = "StageEventTitle1810",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 3,StageLevel = 50,WinAPCost = 7,Prestige = 3100,Gold = 2313,EXP = 3040,Loot1ID = 42415,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R151, new EventStageRewardDB(){row = 153,Id = EventStageRewardDBID.R151,EventID = 1,LevelID = 8,StageID = 11,StageTitle = "Golem XI",StageTitleKey = "StageEventTitle1811",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 3,StageLevel = 55,WinAPCost = 7,Prestige = 3300,Gold = 7313,EXP = 3200,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R152, new EventStageRewardDB(){row = 154,Id = EventStageRewardDBID.R152,EventID = 1,LevelID = 8,StageID = 12,StageTitle = "Golem XII",StageTitleKey = "StageEventTitle1812",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 3,StageLevel = 60,WinAPCost = 7,Prestige = 3500,Gold = 2563,EXP = 3360,Loot1ID = 12510,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R153, new EventStageRewardDB(){row = 155,Id = EventStageRewardDBID.R153,EventID = 1,LevelID = 8,StageID = 13,StageTitle = "Golem XIII",StageTitleKey = "StageEventTitle1813",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 3,StageLevel = 65,WinAPCost = 7,Prestige = 3700,Gold = 8063,EXP = 3520,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R154, new EventStageRewardDB(){row = 156,Id = EventStageRewardDBID.R154,EventID = 1,LevelID = 8,StageID = 14,StageTitle = "Golem XIV",StageTitleKey = "StageEventTitle1814",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 3,StageLevel = 70,WinAPCost = 7,Prestige = 3900,Gold = 2813,EXP = 3680,Loot1ID = 25110,Loot1Amount = 30,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R155, new EventStageRewardDB(){row = 157,Id = EventStageRewardDBID.R155,EventID = 1,LevelID = 8,StageID = 15,StageTitle = "Golem XV",StageTitleKey = "StageEventTitle1815",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 4,StageLevel = 75,WinAPCost = 8,Prestige = 4100,Gold = 8813,EXP = 3840,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R156, new EventStageRewardDB(){row = 158,Id = EventStageRewardDBID.R156,EventID = 1,LevelID = 8,StageID = 16,StageTitle = "Golem XVI",StageTitleKey = "StageEventTitle1816",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 4,StageLevel = 80,WinAPCost = 8,Prestige = 4300,Gold = 3063,EXP = 4000,Loot1ID = 31510,Loot1Amount = 1,Loot2ID = 32510,Loot2Amount = 1}},
		{EventStageRewardDBID.R157, new EventStageRewardDB(){row = 159,Id = EventStageRewardDBID.R157,EventID = 1,LevelID = 8,StageID = 17,StageTitle = "Golem XVII",StageTitleKey = "StageEventTitle1817",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 4,StageLevel = 85,WinAPCost = 8,Prestige = 4500,Gold = 9563,EXP = 4160,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R158, new EventStageRewardDB(){row = 160,Id = EventStageRewardDBID.R158,EventID = 1,LevelID = 8,StageID = 18,StageTitle = "Golem XVIII",StageTitleKey = "StageEventTitle1818",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 4,StageLevel = 90,WinAPCost = 8,Prestige = 4700,Gold = 3313,EXP = 4320,Loot1ID = 25210,Loot1Amount = 50,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R159, new EventStageRewardDB(){row = 161,Id = EventStageRewardDBID.R159,EventID = 1,LevelID = 8,StageID = 19,StageTitle = "Golem XIX",StageTitleKey = "StageEventTitle1819",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 4,StageLevel = 95,WinAPCost = 8,Prestige = 4900,Gold = 10313,EXP = 4480,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R160, new EventStageRewardDB(){row = 162,Id = EventStageRewardDBID.R160,EventID = 1,LevelID = 8,StageID = 20,StageTitle = "Golem XX",StageTitleKey = "StageEventTitle1820",IconAtlasName = "Monster Icon_GolemRank3",StageRank = 4,StageLevel = 100,WinAPCost = 8,Prestige = 5100,Gold = 3563,EXP = 4640,Loot1ID = 13510,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R161, new EventStageRewardDB(){row = 163,Id = EventStageRewardDBID.R161,EventID = 2,LevelID = 1,StageID = 1,StageTitle = "Griffin I",StageTitleKey = "StageEventTitle2101",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 0,StageLevel = 5,WinAPCost = 4,Prestige = 1000,Gold = 3000,EXP = 1000,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R162, new EventStageRewardDB(){row = 164,Id = EventStageRewardDBID.R162,EventID = 2,LevelID = 1,StageID = 2,StageTitle = "Griffin II",StageTitleKey = "StageEventTitle2102",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 0,StageLevel = 10,WinAPCost = 4,Prestige = 1200,Gold = 1125,EXP = 1160,Loot1ID = 22210,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R163, new EventStageRewardDB(){row = 165,Id = EventStageRewardDBID.R163,EventID = 2,LevelID = 1,StageID = 3,StageTitle = "Griffin III",StageTitleKey = "StageEventTitle2103",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 1,StageLevel = 15,WinAPCost = 5,Prestige = 1400,Gold = 3750,EXP = 1320,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R164, new EventStageRewardDB(){row = 166,Id = EventStageRewardDBID.R164,EventID = 2,LevelID = 1,StageID = 4,StageTitle = "Griffin IV",StageTitleKey = "StageEventTitle2104",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 1,StageLevel = 20,WinAPCost = 5,Prestige = 1600,Gold = 1375,EXP = 1480,Loot1ID = 31210,Loot1Amount = 1,Loot2ID = 32210,Loot2Amount = 1}},
		{EventStageRewardDBID.R165, new EventStageRewardDB(){row = 167,Id = EventStageRewardDBID.R165,EventID = 2,LevelID = 1,StageID = 5,StageTitle = "Griffin V",StageTitleKey = "StageEventTitle2105",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 1,StageLevel = 25,WinAPCost = 5,Prestige = 1800,Gold = 4500,EXP = 1640,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R166, new EventStageRewardDB(){row = 168,Id = EventStageRewardDBID.R166,EventID = 2,LevelID = 1,StageID = 6,StageTitle = "Griffin VI",StageTitleKey = "StageEventTitle2106",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 2,StageLevel = 30,WinAPCost = 6,Prestige = 2000,Gold = 1625,EXP = 1800,Loot1ID = 42214,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R167, new EventStageRewardDB(){row = 169,Id = EventStageRewardDBID.R167,EventID = 2,LevelID = 1,StageID = 7,StageTitle = "Griffin VII",StageTitleKey = "StageEventTitle2107",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 2,StageLevel = 35,WinAPCost = 6,Prestige = 2200,Gold = 5250,EXP = 1960,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R168, new EventStageRewardDB(){row = 170,Id = EventStageRewardDBID.R168,EventID = 2,LevelID = 1,StageID = 8,StageTitle = "Griffin VIII",StageTitleKey = "StageEventTitle2108",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 2,StageLevel = 40,WinAPCost = 6,Prestige = 2400,Gold = 1875,EXP = 2120,Loot1ID = 26310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R169, new EventStageRewardDB(){row = 171,Id = EventStageRewardDBID.R169,EventID = 2,LevelID = 1,StageID = 9,StageTitle = "Griffin IX",StageTitleKey = "StageEventTitle2109",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 2,StageLevel = 45,WinAPCost = 6,Prestige = 2600,Gold = 6000,EXP = 2280,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R170, new EventStageRewardDB(){row = 172,Id = EventStageRewardDBID.R170,EventID = 2,LevelID = 1,StageID = 10,StageTitle = "Griffin X",StageTitleKey = "StageEventTitle2110",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 3,StageLevel = 50,WinAPCost = 7,Prestige = 2800,Gold = 2125,EXP = 2440,Loot1ID = 21210,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R171, new EventStageRewardDB(){row = 173,Id = EventStageRewardDBID.R171,EventID = 2,LevelID = 1,StageID = 11,StageTitle = "Griffin XI",StageTitleKey = "StageEventTitle2111",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 3,StageLevel = 55,WinAPCost = 7,Prestige = 3000,Gold = 6750,EXP = 2600,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R172, new EventStageRewardDB(){row = 174,Id = EventStageRewardDBID.R172,EventID = 2,LevelID = 1,StageID = 12,StageTitle = "Griffin XII",StageTitleKey = "StageEventTitle2112",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 3,StageLevel = 60,WinAPCost = 7,Prestige = 3200,Gold = 2375,EXP = 2760,Loot1ID = 22310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R173, new EventStageRewardDB(){row = 175,Id = EventStageRewardDBID.R173,EventID = 2,LevelID = 1,StageID = 13,StageTitle = "Griffin XIII",StageTitleKey = "StageEventTitle2113",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 3,StageLevel = 65,WinAPCost = 7,Prestige = 3400,Gold = 7500,EXP = 2920,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R174, new EventStageRewardDB(){row = 176,Id = EventStageRewardDBID.R174,EventID = 2,LevelID = 1,StageID = 14,StageTitle = "Griffin XIV",StageTitleKey = "StageEventTitle2114",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 3,StageLevel = 70,WinAPCost = 7,Prestige = 3600,Gold = 2625,EXP = 3080,Loot1ID = 21310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R175, new EventStageRewardDB(){row = 177,Id = EventStageRewardDBID.R175,EventID = 2,LevelID = 1,StageID = 15,StageTitle = "Griffin XV",StageTitleKey = "StageEventTitle2115",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 4,StageLevel = 75,WinAPCost = 8,Prestige = 3800,Gold = 8250,EXP = 3240,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R176, new EventStageRewardDB(){row = 178,Id = EventStageRewardDBID.R176,EventID = 2,LevelID = 1,StageID = 16,StageTitle = "Griffin XVI",StageTitleKey = "StageEventTitle2116",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 4,StageLevel = 80,WinAPCost = 8,Prestige = 4000,Gold = 2875,EXP = 3400,Loot1ID = 42511,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R177, new EventStageRewardDB(){row = 179,Id = EventStageRewardDBID.R177,EventID = 2,LevelID = 1,StageID = 17,StageTitle = "Griffin XVII",StageTitleKey = "StageEventTitle2117",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 4,StageLevel = 85,WinAPCost = 8,Prestige = 4200,Gold = 9000,EXP = 3560,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R178, new EventStageRewardDB(){row = 180,Id = EventStageRewardDBID.R178,EventID = 2,LevelID = 1,StageID = 18,StageTitle = "Griffin XVIII",StageTitleKey = "StageEventTitle2118",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 4,StageLevel = 90,WinAPCost = 8,Prestige = 4400,Gold = 3125,EXP = 3720,Loot1ID = 27310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R179, new EventStageRewardDB(){row = 181,Id = EventStageRewardDBID.R179,EventID = 2,LevelID = 1,StageID = 19,StageTitle = "Griffin XIX",StageTitleKey = "StageEventTitle2119",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 4,StageLevel = 95,WinAPCost = 8,Prestige = 4600,Gold = 9750,EXP = 3880,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R180, new EventStageRewardDB(){row = 182,Id = EventStageRewardDBID.R180,EventID = 2,LevelID = 1,StageID = 20,StageTitle = "Griffin XX",StageTitleKey = "StageEventTitle2120",IconAtlasName = "Monster Icon_GriffinRank4",StageRank = 4,StageLevel = 100,WinAPCost = 8,Prestige = 4800,Gold = 3375,EXP = 4040,Loot1ID = 14111,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R181, new EventStageRewardDB(){row = 183,Id = EventStageRewardDBID.R181,EventID = 2,LevelID = 2,StageID = 1,StageTitle = "Death I",StageTitleKey = "StageEventTitle2201",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 0,StageLevel = 5,WinAPCost = 4,Prestige = 1100,Gold = 3188,EXP = 1160,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R182, new EventStageRewardDB(){row = 184,Id = EventStageRewardDBID.R182,EventID = 2,LevelID = 2,StageID = 2,StageTitle = "Death II",StageTitleKey = "StageEventTitle2202",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 0,StageLevel = 10,WinAPCost = 4,Prestige = 1300,Gold = 1188,EXP = 1320,Loot1ID = 25110,Loot1Amount = 3,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R183, new EventStageRewardDB(){row = 185,Id = EventStageRewardDBID.R183,EventID = 2,LevelID = 2,StageID = 3,StageTitle = "Death III",StageTitleKey = "StageEventTitle2203",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 1,StageLevel = 15,WinAPCost = 5,Prestige = 1500,Gold = 3938,EXP = 1480,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R184, new EventStageRewardDB(){row = 186,Id = EventStageRewardDBID.R184,EventID = 2,LevelID = 2,StageID = 4,StageTitle = "Death IV",StageTitleKey = "StageEventTitle2204",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 1,StageLevel = 20,WinAPCost = 5,Prestige = 1700,Gold = 1438,EXP = 1640,Loot1ID = 31210,Loot1Amount = 1,Loot2ID = 32210,Loot2Amount = 1}},
		{EventStageRewardDBID.R185, new EventStageRewardDB(){row = 187,Id = EventStageRewardDBID.R185,EventID = 2,LevelID = 2,StageID = 5,StageTitle = "Death V",StageTitleKey = "StageEventTitle2205",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 1,StageLevel = 25,WinAPCost = 5,Prestige = 1900,Gold = 4688,EXP = 1800,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R186, new EventStageRewardDB(){row = 188,Id = EventStageRewardDBID.R186,EventID = 2,LevelID = 2,StageID = 6,StageTitle = "Death VI",StageTitleKey = "StageEventTitle2206",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 2,StageLevel = 30,WinAPCost = 6,Prestige = 2100,Gold = 1688,EXP = 1960,Loot1ID = 42215,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R187, new EventStageRewardDB(){row = 189,Id = EventStageRewardDBID.R187,EventID = 2,LevelID = 2,StageID = 7,StageTitle = "Death VII",StageTitleKey = "StageEventTitle2207",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 2,StageLevel = 35,WinAPCost = 6,Prestige = 2300,Gold = 5438,EXP = 2120,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R188, new EventStageRewardDB(){row = 190,Id = EventStageRewardDBID.R188,EventID = 2,LevelID = 2,StageID = 8,StageTitle = "Death VIII",StageTitleKey = "StageEventTitle2208",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 2,StageLevel = 40,WinAPCost = 6,Prestige = 2500,Gold = 1938,EXP = 2280,Loot1ID = 26310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R189, new EventStageRewardDB(){row = 191,Id = EventStageRewardDBID.R189,EventID = 2,LevelID = 2,StageID = 9,StageTitle = "Death IX",StageTitleKey = "StageEventTitle2209",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 2,StageLevel = 45,WinAPCost = 6,Prestige = 2700,Gold = 6188,EXP = 2440,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R190, new EventStageRewardDB(){row = 192,Id = EventStageRewardDBID.R190,EventID = 2,LevelID = 2,StageID = 10,StageTitle = "Death X",StageTitleKey = "StageEventTitle2210",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 3,StageLevel = 50,WinAPCost = 7,Prestige = 2900,Gold = 2188,EXP = 2600,Loot1ID = 21210,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R191, new EventStageRewardDB(){row = 193,Id = EventStageRewardDBID.R191,EventID = 2,LevelID = 2,StageID = 11,StageTitle = "Death XI",StageTitleKey = "StageEventTitle2211",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 3,StageLevel = 55,WinAPCost = 7,Prestige = 3100,Gold = 6938,EXP = 2760,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R192, new EventStageRewardDB(){row = 194,Id = EventStageRewardDBID.R192,EventID = 2,LevelID = 2,StageID = 12,StageTitle = "Death XII",StageTitleKey = "StageEventTitle2212",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 3,StageLevel = 60,WinAPCost = 7,Prestige = 3300,Gold = 2438,EXP = 2920,Loot1ID = 22310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R193, new EventStageRewardDB(){row = 195,Id = EventStageRewardDBID.R193,EventID = 2,LevelID = 2,StageID = 13,StageTitle = "Death XIII",StageTitleKey = "StageEventTitle2213",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 3,StageLevel = 65,WinAPCost = 7,Prestige = 3500,Gold = 7688,EXP = 3080,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R194, new EventStageRewardDB(){row = 196,Id = EventStageRewardDBID.R194,EventID = 2,LevelID = 2,StageID = 14,StageTitle = "Death XIV",StageTitleKey = "StageEventTitle2214",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 3,StageLevel = 70,WinAPCost = 7,Prestige = 3700,Gold = 2688,EXP = 3240,Loot1ID = 23110,Loot1Amount = 30,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R195, new EventStageRewardDB(){row = 197,Id = EventStageRewardDBID.R195,EventID = 2,LevelID = 2,StageID = 15,StageTitle = "Death XV",StageTitleKey = "StageEventTitle2215",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 4,StageLevel = 75,WinAPCost = 8,Prestige = 3900,Gold = 8438,EXP = 3400,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R196, new EventStageRewardDB(){row = 198,Id = EventStageRewardDBID.R196,EventID = 2,LevelID = 2,StageID = 16,StageTitle = "Death XVI",StageTitleKey = "StageEventTitle2216",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 4,StageLevel = 80,WinAPCost = 8,Prestige = 4100,Gold = 2938,EXP = 3560,Loot1ID = 42512,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R197, new EventStageRewardDB(){row = 199,Id = EventStageRewardDBID.R197,EventID = 2,LevelID = 2,StageID = 17,StageTitle = "Death XVII",StageTitleKey = "StageEventTitle2217",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 4,StageLevel = 85,WinAPCost = 8,Prestige = 4300,Gold = 9188,EXP = 3720,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R198, new EventStageRewardDB(){row = 200,Id = EventStageRewardDBID.R198,EventID = 2,LevelID = 2,StageID = 18,StageTitle = "Death XVIII",StageTitleKey = "StageEventTitle2218",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 4,StageLevel = 90,WinAPCost = 8,Prestige = 4500,Gold = 3188,EXP = 3880,Loot1ID = 27310,Loot1Amount = 2,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R199, new EventStageRewardDB(){row = 201,Id = EventStageRewardDBID.R199,EventID = 2,LevelID = 2,StageID = 19,StageTitle = "Death XIX",StageTitleKey = "StageEventTitle2219",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 4,StageLevel = 95,WinAPCost = 8,Prestige = 4700,Gold = 9938,EXP = 4040,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R200, new EventStageRewardDB(){row = 202,Id = EventStageRewardDBID.R200,EventID = 2,LevelID = 2,StageID = 20,StageTitle = "Death XX",StageTitleKey = "StageEventTitle2220",IconAtlasName = "Monster Icon_DeathRank4",StageRank = 4,StageLevel = 100,WinAPCost = 8,Prestige = 4900,Gold = 3438,EXP = 4200,Loot1ID = 14112,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R201, new EventStageRewardDB(){row = 203,Id = EventStageRewardDBID.R201,EventID = 2,LevelID = 3,StageID = 1,StageTitle = "Balor I",StageTitleKey = "StageEventTitle2301",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 0,StageLevel = 5,WinAPCost = 4,Prestige = 1200,Gold = 3375,EXP = 1320,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R202, new EventStageRewardDB(){row = 204,Id = EventStageRewardDBID.R202,EventID = 2,LevelID = 3,StageID = 2,StageTitle = "Balor II",StageTitleKey = "StageEventTitle2302",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 0,StageLevel = 10,WinAPCost = 4,Prestige = 1400,Gold = 1250,EXP = 1480,Loot1ID = 23110,Loot1Amount = 3,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R203, new EventStageRewardDB(){row = 205,Id = EventStageRewardDBID.R203,EventID = 2,LevelID = 3,StageID = 3,StageTitle = "Balor III",StageTitleKey = "StageEventTitle2303",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 1,StageLevel = 15,WinAPCost = 5,Prestige = 1600,Gold = 4125,EXP = 1640,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R204, new EventStageRewardDB(){row = 206,Id = EventStageRewardDBID.R204,EventID = 2,LevelID = 3,StageID = 4,StageTitle = "Balor IV",StageTitleKey = "StageEventTitle2304",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 1,StageLevel = 20,WinAPCost = 5,Prestige = 1800,Gold = 1500,EXP = 1800,Loot1ID = 31210,Loot1Amount = 1,Loot2ID = 32210,Loot2Amount = 1}},
		{EventStageRewardDBID.R205, new EventStageRewardDB(){row = 207,Id = EventStageRewardDBID.R205,EventID = 2,LevelID = 3,StageID = 5,StageTitle = "Balor V",StageTitleKey = "StageEventTitle2305",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 1,StageLevel = 25,WinAPCost = 5,Prestige = 2000,Gold = 4875,EXP = 1960,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R206, new EventStageRewardDB(){row = 208,Id = EventStageRewardDBID.R206,EventID = 2,LevelID = 3,StageID = 6,StageTitle = "Balor VI",StageTitleKey = "StageEventTitle2306",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 2,StageLevel = 30,WinAPCost = 6,Prestige = 2200,Gold = 1750,EXP = 2120,Loot1ID = 21110,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R207, new EventStageRewardDB(){row = 209,Id = EventStageRewardDBID.R207,EventID = 2,LevelID = 3,StageID = 7,StageTitle = "Balor VII",StageTitleKey = "StageEventTitle2307",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 2,StageLevel = 35,WinAPCost = 6,Prestige = 2400,Gold = 5625,EXP = 2280,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R208, new EventStageRewardDB(){row = 210,Id = EventStageRewardDBID.R208,EventID = 2,LevelID = 3,StageID = 8,StageTitle = "Balor VIII",StageTitleKey = "StageEventTitle2308",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 2,StageLevel = 40,WinAPCost = 6,Prestige = 2600,Gold = 2000,EXP = 2440,Loot1ID = 42311,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R209, new EventStageRewardDB(){row = 211,Id = EventStageRewardDBID.R209,EventID = 2,LevelID = 3,StageID = 9,StageTitle = "Balor IX",StageTitleKey = "StageEventTitle2309",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 2,StageLevel = 45,WinAPCost = 6,Prestige = 2800,Gold = 6375,EXP = 2600,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R210, new EventStageRewardDB(){row = 212,Id = EventStageRewardDBID.R210,EventID = 2,LevelID = 3,StageID = 10,StageTitle = "Balor X",StageTitleKey = "StageEventTitle2310",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 3,StageLevel = 50,WinAPCost = 7,Prestige = 3000,Gold = 2250,EXP = 2760,Loot1ID = 31410,Loot1Amount = 1,Loot2ID = 32410,Loot2Amount = 1}},
		{EventStageRewardDBID.R211, new EventStageRewardDB(){row = 213,Id = EventStageRewardDBID.R211,EventID = 2,LevelID = 3,StageID = 11,StageTitle = "Balor XI",StageTitleKey = "StageEventTitle2311",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 3,StageLevel = 55,WinAPCost = 7,Prestige = 3200,Gold = 7125,EXP = 2920,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R212, new EventStageRewardDB(){row = 214,Id = EventStageRewardDBID.R212,EventID = 2,LevelID = 3,StageID = 12,StageTitle = "Balor XII",StageTitleKey = "StageEventTitle2312",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 3,StageLevel = 60,WinAPCost = 7,Prestige = 3400,Gold = 2500,EXP = 3080,Loot1ID = 22310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R213, new EventStageRewardDB(){row = 215,Id = EventStageRewardDBID.R213,EventID = 2,LevelID = 3,StageID = 13,StageTitle = "Balor XIII",StageTitleKey = "StageEventTitle2313",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 3,StageLevel = 65,WinAPCost = 7,Prestige = 3600,Gold = 7875,EXP = 3240,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R214, new EventStageRewardDB(){row = 216,Id = EventStageRewardDBID.R214,EventID = 2,LevelID = 3,StageID = 14,StageTitle = "Balor XIV",StageTitleKey = "StageEventTitle2314",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 3,StageLevel = 70,WinAPCost = 7,Prestige = 3800,Gold = 2750,EXP = 3400,Loot1ID = 21310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R215, new EventStageRewardDB(){row = 217,Id = EventStageRewardDBID.R215,EventID = 2,LevelID = 3,StageID = 15,StageTitle = "Balor XV",StageTitleKey = "StageEventTitle2315",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 4,StageLevel = 75,WinAPCost = 8,Prestige = 4000,Gold = 8625,EXP = 3560,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R216, new EventStageRewardDB(){row = 218,Id = EventStageRewardDBID.R216,EventID = 2,LevelID = 3,StageID = 16,StageTitle = "Balor XVI",StageTitleKey = "StageEventTitle2316",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 4,StageLevel = 80,WinAPCost = 8,Prestige = 4200,Gold = 3000,EXP = 3720,Loot1ID = 42513,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R217, new EventStageRewardDB(){row = 219,Id = EventStageRewardDBID.R217,EventID = 2,LevelID = 3,StageID = 17,StageTitle = "Balor XVII",StageTitleKey = "StageEventTitle2317",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 4,StageLevel = 85,WinAPCost = 8,Prestige = 4400,Gold = 9375,EXP = 3880,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R218, new EventStageRewardDB(){row = 220,Id = EventStageRewardDBID.R218,EventID = 2,LevelID = 3,StageID = 18,StageTitle = "Balor XVIII",StageTitleKey = "StageEventTitle2318",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 4,StageLevel = 90,WinAPCost = 8,Prestige = 4600,Gold = 3250,EXP = 4040,Loot1ID = 27310,Loot1Amount = 2,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R219, new EventStageRewardDB(){row = 221,Id = EventStageRewardDBID.R219,EventID = 2,LevelID = 3,StageID = 19,StageTitle = "Balor XIX",StageTitleKey = "StageEventTitle2319",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 4,StageLevel = 95,WinAPCost = 8,Prestige = 4800,Gold = 10125,EXP = 4200,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R220, new EventStageRewardDB(){row = 222,Id = EventStageRewardDBID.R220,EventID = 2,LevelID = 3,StageID = 20,StageTitle = "Balor XX",StageTitleKey = "StageEventTitle2320",IconAtlasName = "Monster Icon_BalorRank4",StageRank = 4,StageLevel = 100,WinAPCost = 8,Prestige = 5000,Gold = 3500,EXP = 4360,Loot1ID = 14113,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R221, new EventStageRewardDB(){row = 223,Id = EventStageRewardDBID.R221,EventID = 2,LevelID = 4,StageID = 1,StageTitle = "Wyvern I",StageTitleKey = "StageEventTitle2401",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 0,StageLevel = 5,WinAPCost = 4,Prestige = 1300,Gold = 3563,EXP = 1480,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R222, new EventStageRewardDB(){row = 224,Id = EventStageRewardDBID.R222,EventID = 2,LevelID = 4,StageID = 2,StageTitle = "Wyvern II",StageTitleKey = "StageEventTitle2402",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 0,StageLevel = 10,WinAPCost = 4,Prestige = 1500,Gold = 1313,EXP = 1640,Loot1ID = 24110,Loot1Amount = 3,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R223, new EventStageRewardDB(){row = 225,Id = EventStageRewardDBID.R223,EventID = 2,LevelID = 4,StageID = 3,StageTitle = "Wyvern III",StageTitleKey = "StageEventTitle2403",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 1,StageLevel = 15,WinAPCost = 5,Prestige = 1700,Gold = 4313,EXP = 1800,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R224, new EventStageRewardDB(){row = 226,Id = EventStageRewardDBID.R224,EventID = 2,LevelID = 4,StageID = 4,StageTitle = "Wyvern IV",StageTitleKey = "StageEventTitle2404",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 1,StageLevel = 20,WinAPCost = 5,Prestige = 1900,Gold = 1563,EXP = 1960,Loot1ID = 31210,Loot1Amount = 1,Loot2ID = 32210,Loot2Amount = 1}},
		{EventStageRewardDBID.R225, new EventStageRewardDB(){row = 227,Id = EventStageRewardDBID.R225,EventID = 2,LevelID = 4,StageID = 5,StageTitle = "Wyvern V",StageTitleKey = "StageEventTitle2405",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 1,StageLevel = 25,WinAPCost = 5,Prestige = 2100,Gold = 5063,EXP = 2120,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R226, new EventStageRewardDB(){row = 228,Id = EventStageRewardDBID.R226,EventID = 2,LevelID = 4,StageID = 6,StageTitle = "Wyvern VI",StageTitleKey = "StageEventTitle2406",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 2,StageLevel = 30,WinAPCost = 6,Prestige = 2300,Gold = 1813,EXP = 2280,Loot1ID = 21110,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R227, new EventStageRewardDB(){row = 229,Id = EventStageRewardDBID.R227,EventID = 2,LevelID = 4,StageID = 7,StageTitle = "Wyvern VII",StageTitleKey = "StageEventTitle2407",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 2,StageLevel = 35,WinAPCost = 6,Prestige = 2500,Gold = 5813,EXP = 2440,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R228, new EventStageRewardDB(){row = 230,Id = EventStageRewardDBID.R228,EventID = 2,LevelID = 4,StageID = 8,StageTitle = "Wyvern VIII",StageTitleKey = "StageEventTitle2408",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 2,StageLevel = 40,WinAPCost = 6,Prestige = 2700,Gold = 2063,EXP = 2600,Loot1ID = 42312,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R229, new EventStageRewardDB(){row = 231,Id = EventStageRewardDBID.R229,EventID = 2,LevelID = 4,StageID = 9,StageTitle = "Wyvern IX",StageTitleKey = "StageEventTitle2409",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 2,StageLevel = 45,WinAPCost = 6,Prestige = 2900,Gold = 6563,EXP = 2760,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R230, new EventStageRewardDB(){row = 232,Id = EventStageRewardDBID.R230,EventID = 2,LevelID = 4,StageID = 10,StageTitle = "Wyvern X",StageTitleKey = "StageEventTitle2410",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 3,StageLevel = 50,WinAPCost = 7,Prestige = 3100,Gold = 2313,EXP = 2920,Loot1ID = 31410,Loot1Amount = 1,Loot2ID = 32410,Loot2Amount = 1}},
		{EventStageRewardDBID.R231, new EventStageRewardDB(){row = 233,Id = EventStageRewardDBID.R231,EventID = 2,LevelID = 4,StageID = 11,StageTitle = "Wyvern XI",StageTitleKey = "StageEventTitle2411",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 3,StageLevel = 55,WinAPCost = 7,Prestige = 3300,Gold = 7313,EXP = 3080,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R232, new EventStageRewardDB(){row = 234,Id = EventStageRewardDBID.R232,EventID = 2,LevelID = 4,StageID = 12,StageTitle = "Wyvern XII",StageTitleKey = "StageEventTitle2412",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 3,StageLevel = 60,WinAPCost = 7,Prestige = 3500,Gold = 2563,EXP = 3240,Loot1ID = 22310,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R233, new EventStageRewardDB(){row = 235,Id = EventStageRewardDBID.R233,EventID = 2,LevelID = 4,StageID = 13,StageTitle = "Wyvern XIII",StageTitleKey = "StageEventTitle2413",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 3,StageLevel = 65,WinAPCost = 7,Prestige = 3700,Gold = 8063,EXP = 3400,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R234, new EventStageRewardDB(){row = 236,Id = EventStageRewardDBID.R234,EventID = 2,LevelID = 4,StageID = 14,StageTitle = "Wyvern XIV",StageTitleKey = "StageEventTitle2414",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 3,StageLevel = 70,WinAPCost = 7,Prestige = 3900,Gold = 2813,EXP = 3560,Loot1ID = 23210,Loot1Amount = 30,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R235, new EventStageRewardDB(){row = 237,Id = EventStageRewardDBID.R235,EventID = 2,LevelID = 4,StageID = 15,StageTitle = "Wyvern XV",StageTitleKey = "StageEventTitle2415",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 4,StageLevel = 75,WinAPCost = 8,Prestige = 4100,Gold = 8813,EXP = 3720,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R236, new EventStageRewardDB(){row = 238,Id = EventStageRewardDBID.R236,EventID = 2,LevelID = 4,StageID = 16,StageTitle = "Wyvern XVI",StageTitleKey = "StageEventTitle2416",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 4,StageLevel = 80,WinAPCost = 8,Prestige = 4300,Gold = 3063,EXP = 3880,Loot1ID = 42514,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R237, new EventStageRewardDB(){row = 239,Id = EventStageRewardDBID.R237,EventID = 2,LevelID = 4,StageID = 17,StageTitle = "Wyvern XVII",StageTitleKey = "StageEventTitle2417",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 4,StageLevel = 85,WinAPCost = 8,Prestige = 4500,Gold = 9563,EXP = 4040,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R238, new EventStageRewardDB(){row = 240,Id = EventStageRewardDBID.R238,EventID = 2,LevelID = 4,StageID = 18,StageTitle = "Wyvern XVIII",StageTitleKey = "StageEventTitle2418",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 4,StageLevel = 90,WinAPCost = 8,Prestige = 4700,Gold = 3313,EXP = 4200,Loot1ID = 27310,Loot1Amount = 2,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R239, new EventStageRewardDB(){row = 241,Id = EventStageRewardDBID.R239,EventID = 2,LevelID = 4,StageID = 19,StageTitle = "Wyvern XIX",StageTitleKey = "StageEventTitle2419",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 4,StageLevel = 95,WinAPCost = 8,Prestige = 4900,Gold = 10313,EXP = 4360,Loot1ID = 0,Loot1Amount = 0,Loot2ID = 0,Loot2Amount = 0}},
		{EventStageRewardDBID.R240, new EventStageRewardDB(){row = 242,Id = EventStageRewardDBID.R240,EventID = 2,LevelID = 4,StageID = 20,StageTitle = "Wyvern XX",StageTitleKey = "StageEventTitle2420",IconAtlasName = "Monster Icon_WyvernRank4",StageRank = 4,StageLevel = 100,WinAPCost = 8,Prestige = 5100,Gold = 3563,EXP = 4520,Loot1ID = 14114,Loot1Amount = 1,Loot2ID = 0,Loot2Amount = 0}}};
    
    /// <summary>
    /// The same member as the record's dictionary key in every entry. UpdateValues never writes
    /// this property, because column 0 of a row is skipped, so it keeps the initializer's value.
    /// Assigning a new Id does not move the record to another key, and Get still finds it only
    /// under the old one.
    /// </summary>
    public EventStageRewardDBID Id {get; set;}
    /// <summary>
    /// Holds 1 for R1–R160 and 2 for R161–R240. UpdateValues reloads it from column 1 with
    /// int.Parse. This class has no lookup by event, so finding every stage of one event means
    /// filtering db.Values on this field.
    /// </summary>
    public int EventID {get; set;}
    /// <summary>
    /// Numbers the level inside its event: 1–8 under EventID 1 and 1–4 under EventID 2. A LevelID
    /// alone is therefore ambiguous, and only the pair (EventID, LevelID) names a level. Loaded
    /// from column 2.
    /// </summary>
    public int LevelID {get; set;}
    /// <summary>
    /// The stage's position within its level, from 1 to 20. The triple (EventID, LevelID, StageID)
    /// is distinct for every record; for example, R45 is event 1, level 3, stage 5. StageRank,
    /// StageLevel and WinAPCost all follow patterns keyed on this number in the built-in rows.
    /// Loaded from column 3.
    /// </summary>
    public int StageID {get; set;}
    /// <summary>
    /// Display text whose Roman numeral matches StageID, for example Hydra XIV for StageID 14.
    /// UpdateValues assigns column 4 without parsing, trimming or a null check, so whatever string
    /// the list holds replaces it.
    /// </summary>
    public string StageTitle {get; set;}
    /// <summary>
    /// Built as StageEventTitle followed by EventID, LevelID and a two-digit StageID; for example,
    /// R240 (event 2, level 4, stage 20) holds StageEventTitle2420. It is loaded as is from column
    /// 5, and nothing checks that it still follows this pattern after an Update.
    /// </summary>
    public string StageTitleKey {get; set;}
    /// <summary>
    /// Shared by all twenty stages of a level. The suffix is Rank2 for LevelID 1–4 of EventID 1,
    /// Rank3 for LevelID 5–8 of EventID 1, and Rank4 for every level of EventID 2. Loaded as is
    /// from column 6.
    /// </summary>
    public string IconAtlasName {get; set;}
    /// <summary>
    /// Runs from 0 to 4 by StageID, in the same way in every level: stages 1–2 are 0, stages 3–5
    /// are 1, stages 6–9 are 2, stages 10–14 are 3 and stages 15–20 are 4. For example, R33 (stage
    /// 13) has rank 3. Loaded from column 7.
    /// </summary>
    public int StageRank {get; set;}
    /// <summary>
    /// Equals StageID × 5 in every built-in record, so 5 for stage 1 and 100 for stage 20. Loaded
    /// from column 8. Nothing recomputes it from StageID, so updated data can break this relation.
    /// </summary>
    public int StageLevel {get; set;}
    /// <summary>
    /// Equals StageRank + 4 in every built-in record, so rank 0 costs 4 and rank 4 costs 8. For
    /// example, R14 has rank 3 and cost 7. It is loaded from column 9 separately from StageRank, so
    /// updated data can make the two diverge.
    /// </summary>
    public int WinAPCost {get; set;}
    /// <summary>
    /// Rises by 200 per stage from a start value that grows by 100 per level within each event:
    /// 600–1300 for EventID 1 and 1000–1300 for EventID 2. For example, the Lamia level starts at
    /// 700, so stage 20 gives 700 + 19 × 200 = 4500, which is what R40 holds. Loaded from column
    /// 10.
    /// </summary>
    public int Prestige {get; set;}
    /// <summary>
    /// Alternates by stage. Odd StageIDs hold the larger amount, which rises by 750 per odd stage
    /// (Cerberus: 2250, 3000, 3750, …). Even StageIDs hold a smaller amount that rises by 250
    /// (Cerberus: 875, 1125, …). Other levels keep both steps but start higher; for example,
    /// Manticore starts at 3000 and 1125. Loaded from column 11.
    /// </summary>
    public int Gold {get; set;}
    /// <summary>
    /// Rises by 160 per stage in every level. For example, Cerberus starts at 480, so R20 holds 480
    /// + 19 × 160 = 3520. EventID 1 levels start 160 apart (480, 640, … 1600), and EventID 2 levels
    /// start at 1000, 1160, 1320 and 1480. Loaded from column 12.
    /// </summary>
    public int EXP {get; set;}
    /// <summary>
    /// Zero means the slot is empty. Every odd StageID holds 0 here, and every even StageID holds a
    /// nonzero value. The same value can appear in several records; for example, 21110 is at R6,
    /// R46, R86, R206 and R226. Loaded from column 13.
    /// </summary>
    public int Loot1ID {get; set;}
    /// <summary>
    /// The count paired with Loot1ID; it is 0 exactly when Loot1ID is 0. Most filled slots hold 1.
    /// The largest counts are 20 at R18, 30 at R154, R194 and R234, and 50 at R138 and R158. It is
    /// loaded from column 14, and nothing keeps it in step with Loot1ID after an Update.
    /// </summary>
    public int Loot1Amount {get; set;}
    /// <summary>
    /// The second slot. It is filled only in some even-stage records, always together with Loot1,
    /// and in each of those records it equals Loot1ID + 1000; for example, R10 holds 31410 and
    /// 32410. Loaded from column 15.
    /// </summary>
    public int Loot2ID {get; set;}
    /// <summary>
    /// Holds 1 wherever Loot2ID is set and 0 elsewhere. It is loaded from column 16, the last
    /// column UpdateValues reads, so each row list needs at least 17 entries.
    /// </summary>
    public int Loot2Amount {get; set;}

   

    /// <summary>
    /// Returns the stored record itself, not a copy, so setting a property on the result changes
    /// what every later Get, GetRandom or db reader sees. For example, Get(EventStageRewardDBID.R5)
    /// returns the row-7 record, Cerberus V, with StageLevel 25. The result is null only when the
    /// key is absent from the dictionary. For a declared member, that happens only if its entry was
    /// removed through db.
    /// </summary>
    public static EventStageRewardDB Get(EventStageRewardDBID index)
	{
		// Checking first turns a missing key into a null result instead of the
		// KeyNotFoundException the indexer would throw. When the key is present, this costs a
		// second hash lookup.
		if (_db.ContainsKey(index))
		{
			return _db[index];
		}
		
		// Callers must test for null before reading any field.
		return null;
    }

    /// <summary>
    /// Looks up by the raw enum value, not by position or row number. Get(2591) returns R1 and
    /// Get(80400) returns R20. Get(1) and Get(3) return null, because no member has either value,
    /// even though 3 is R1's row. Negative ints and any other undefined values also return null.
    /// </summary>
    public static EventStageRewardDB Get(int index)
    {
        // Casting an int to the enum never throws, even for values outside the declared set; an
        // undefined value simply fails ContainsKey.
        if (_db.ContainsKey((EventStageRewardDBID)index))
        {
            // Returns the same shared instance that the enum overload returns for this key.
            return _db[(EventStageRewardDBID)index];
        }

        // Returns null for any int that is not a declared value, or whose entry has been removed.
        return null;
    }
    
	/// <summary>
	/// Pushes one parsed data set into every record. The keys of data are row numbers, and each
	/// list holds that row's cells by column. Rows in data that match no record are ignored, and
	/// records whose row is missing keep their values. If a cell fails to parse, the exception
	/// escapes from the middle of the loop. Records already visited stay updated, and the records
	/// not yet reached keep their old values.
	/// </summary>
	public static void Update(Dictionary<uint, System.Collections.Generic.List<string>> data)
	{
		// Records are only changed, never added or removed, inside the loop, so the dictionary
		// enumerator stays valid throughout.
		foreach (var kvp in _db)
		{
			// Each record reads only data[row] for its own row. When every row parses, the order
			// in which entries are visited does not affect the result, and two records that share
			// a row number would receive identical values.
			kvp.Value.UpdateValues(data);
		}
	}

    /// <summary>
    /// Lists every declared key by reading the enum itself, not the dictionary, so an entry removed
    /// through db is still listed and Get returns null for it. Despite its name, this is a static
    /// method that returns an IEnumerable, used as foreach (var id in
    /// EventStageRewardDB.GetEnumerator()); foreach cannot iterate the class directly. The body is
    /// an iterator, so it runs lazily, starting at the first MoveNext.
    /// </summary>
    public static System.Collections.Generic.IEnumerable<EventStageRewardDBID> GetEnumerator()
    {
        // Enum.GetValues returns the members sorted by unsigned value. The values rise along with
        // the names here, so the order is R1, R2, … R240. Each element comes back boxed as object,
        // and the cast unboxes it.
        foreach (var i in System.Enum.GetValues(typeof(EventStageRewardDBID)))
            yield return (EventStageRewardDBID)i;
    }

    /// <summary>
    /// Picks one record uniformly at random among the current dictionary entries. It uses Unity's
    /// shared random generator, so the result depends on that generator's state and each call
    /// advances it.
    /// </summary>
    public static EventStageRewardDB GetRandom()
    {
        // Copies the keys into a new array on every call, so that an index can pick one. Entries
        // added or removed through db are therefore reflected immediately.
        var array = _db.Keys.ToArray();
        // The int overload of Random.Range excludes its upper bound, so with the 240 built-in keys
        // the index runs from 0 to 239 and never reaches array.Length. If the dictionary has been
        // emptied, the next line's array[index] throws IndexOutOfRangeException, because the array
        // has no element 0.
        int index = UnityEngine.Random.Range(0, array.Length);
        // The key came straight from the dictionary, so this lookup always succeeds and never
        // returns null.
        return Get(array[index]);
    }

    /// <summary>
    /// Exposes the live dictionary, not a copy. Entries added, replaced or removed through it
    /// change what Get, GetRandom and Update see. Keeping each key equal to its record's Id, and
    /// giving each record a distinct row, is the caller's job.
    /// </summary>
    public static Dictionary<EventStageRewardDBID, EventStageRewardDB> db { get { return _db; } }

	
	/// <summary>
	/// Overwrites fields 1–16 of this record from data[row], one column per field in declaration
	/// order. Column 0 is never read, and Id is left alone. Numeric cells go through int.Parse,
	/// which throws ArgumentNullException on null, FormatException on text that is not an integer,
	/// and OverflowException outside the int range. A throw stops the method partway, leaving the
	/// fields before the bad column already replaced. A list with fewer than 17 entries throws
	/// ArgumentOutOfRangeException at the first missing index.
	/// </summary>
	public override void UpdateValues(Dictionary<uint, System.Collections.Generic.List<string>> data)
	{
        // A missing row leaves every field as it was, so a partial data set touches only the
        // records it contains. For example, data that holds only key 3 updates R1 and nothing
        // else.
        if (!data.ContainsKey(row)) return;

		// Column 1. int.Parse without a format provider uses the current culture and
		// NumberStyles.Integer. Surrounding whitespace and a leading sign are accepted, but
		// thousands separators, as in 1,000, are rejected.
		EventID = int.Parse(data[row][1]);
		// Column 2. Nothing checks that the new LevelID fits its EventID, or that the triple
		// (EventID, LevelID, StageID) stays unique across records.
		LevelID = int.Parse(data[row][2]);
		// Column 3. StageRank, StageLevel and WinAPCost come from their own columns and are not
		// derived from this value, so changing the stage number alone moves none of them.
		StageID = int.Parse(data[row][3]);
		// Column 4, assigned without parsing or trimming, so the list's string replaces the title
		// whatever it contains.
		StageTitle = data[row][4];
		// Column 5, assigned as is. If the data carries a key that differs from the
		// StageEventTitle pattern, the record keeps that new key.
		StageTitleKey = data[row][5];
		// Column 6, assigned as is. Each record takes the name from its own row, so stages of one
		// level can end up with different atlas names if their rows differ.
		IconAtlasName = data[row][6];
		// Column 7. It is parsed separately from WinAPCost in column 9, so the rank-plus-four
		// relation holds only if the data keeps it.
		StageRank = int.Parse(data[row][7]);
		// Column 8. The built-in rows hold StageID × 5 here, but the parsed value is taken as
		// given.
		StageLevel = int.Parse(data[row][8]);
		// Column 9. Any int is accepted, including zero or a negative number; no range check is
		// applied.
		WinAPCost = int.Parse(data[row][9]);
		// Column 10. As with every numeric column, a value above 2147483647 throws
		// OverflowException and stops the update of this record and of every record Update has not
		// yet reached.
		Prestige = int.Parse(data[row][10]);
		// Column 11. A value written with a decimal point, such as 1250.0, is rejected by
		// int.Parse rather than truncated.
		Gold = int.Parse(data[row][11]);
		// Column 12. If this parse fails, the identity, text, rank, level, cost, Prestige and Gold
		// fields set above have already been replaced.
		EXP = int.Parse(data[row][12]);
		// Column 13. Writing 0 here empties the first loot slot, but Loot1Amount comes from its
		// own column and is not zeroed along with it.
		Loot1ID = int.Parse(data[row][13]);
		// Column 14. It is read after Loot1ID, so a failure here leaves the new ID paired with the
		// old amount.
		Loot1Amount = int.Parse(data[row][14]);
		// Column 15. A 0 empties the second slot the same way, separately from Loot2Amount.
		Loot2ID = int.Parse(data[row][15]);
		// Column 16, the highest index read. A row list of exactly 17 entries is the shortest one
		// that parses without an index error.
		Loot2Amount = int.Parse(data[row][16]);
	}
}
