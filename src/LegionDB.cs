/*
 * Holds a fixed table of 100 legion level rows in a static dictionary. Each row pairs a level with
 * an experience figure and three caps: monsters owned, monsters deployable and summoner level.
 * Rows are looked up by their LegionDBID key, either typed or as a raw int; they can also be
 * picked at random, or listed through the enum itself. The built-in values act as defaults: Update
 * walks every row and has each one overwrite its five numbers from a dictionary of string columns,
 * matched on the row number each entry carries. Every lookup hands out the same shared instances,
 * so an Update after a Get changes what earlier callers already hold.
 */
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// Each instance is one row. The row field it sets in the initializer and the UpdateValues method
/// it overrides both come from the GoogleDBTable base type.
/// </summary>
public class LegionDB : GoogleDBTable
{
    /// <summary>
    /// Keys for the 100 rows; member Rn keys the row whose LegionLevel is n in the initializer
    /// below. The values are not consecutive: R1 to R9 run 2591 to 2599, and R10 to R99 come in
    /// runs of ten consecutive values (80369 to 80378, 80400 to 80409, and so on) with gaps between
    /// runs. R100 stands apart at 2491487. A key therefore cannot be computed from a level by
    /// simple arithmetic, and Get(int) expects these raw values, not levels.
    /// </summary>
    public enum LegionDBID
    {
		R1 = 2591,
		R2 = 2592,
		R3 = 2593,
		R4 = 2594,
		R5 = 2595,
		R6 = 2596,
		R7 = 2597,
		R8 = 2598,
		R9 = 2599,
		R10 = 80369,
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
		R99 = 80626,
		R100 = 2491487
	}

	/// <summary>
	/// Name of the source the rows are recorded as coming from. Nothing in this class reads it, and
	/// as a public non-readonly static, any caller can reassign it.
	/// </summary>
	public static string SourceDatabase = "Server(Client) - Legion";
	
	/// <summary>
	/// Built from a raw tick count (100-nanosecond intervals since the start of year 1), so its
	/// DateTimeKind is Unspecified. Nothing in this class reads it.
	/// </summary>
	public static System.DateTime ImportDate = new System.DateTime(635530071666513880);

	/// <summary>
	/// Backing store for every row, built once by the static initializer with 100 entries whose
	/// dictionary key equals the entry's own Id. The row value runs from 3 for level 1 up to 102
	/// for level 100, always LegionLevel plus 2, and it is the key UpdateValues looks up in
	/// incoming data, so R50 (level 50) reads data[52]. In the defaults, SummonerLevelLimit is
	/// twice the level. MonsterOwnLimit starts at 4 and rises by 2 every second level, holding at
	/// 100 from level 97. MonsterDeployableLimit starts at 5 and rises by 1 at levels 5, 10, 15 and
	/// so on, reaching 25.
	/// </summary>
	static Dictionary<LegionDBID, LegionDB> _db = new Dictionary<LegionDBID, LegionDB>()
	{
		{
			LegionDBID.R1,
			new LegionDB()
			{
				row = 3,
				Id = LegionDBID.R1,
				LegionLevel = 1,
				LegionEXP = 100,
				MonsterOwnLimit = 4,
				MonsterDeployableLimit = 5,
				SummonerLevelLimit = 2
			}
		},
		{
			LegionDBID.R2,
			new LegionDB()
			{
				row = 4,
				Id = LegionDBID.R2,
				LegionLevel = 2,
				LegionEXP = 325,
				MonsterOwnLimit = 4,
				MonsterDeployableLimit = 5,
				SummonerLevelLimit = 4
			}
		},
		{
			LegionDBID.R3,
			new LegionDB()
			{
				row = 5,
				Id = LegionDBID.R3,
				LegionLevel = 3,
				LegionEXP = 626,
				MonsterOwnLimit = 6,
				MonsterDeployableLimit = 5,
				SummonerLevelLimit = 6
			}
		},
		{
			LegionDBID.R4,
			new LegionDB()
			{
				row = 6,
				Id = LegionDBID.R4,
				LegionLevel = 4,
				LegionEXP = 1020,
				MonsterOwnLimit = 6,
				MonsterDeployableLimit = 5,
				SummonerLevelLimit = 8
			}
		},
		{
			LegionDBID.R5,
			new LegionDB()
			{
				row = 7,
				Id = LegionDBID.R5,
				LegionLevel = 5,
				LegionEXP = 1530,
				MonsterOwnLimit = 8,
				MonsterDeployableLimit = 6,
				SummonerLevelLimit = 10
			}
		},
		{
			LegionDBID.R6,
			new LegionDB()
			{
				row = 8,
				Id = LegionDBID.R6,
				LegionLevel = 6,
				LegionEXP = 2195,
				MonsterOwnLimit = 8,
				MonsterDeployableLimit = 6,
				SummonerLevelLimit = 12
			}
		},
		{
			LegionDBID.R7,
			new LegionDB()
			{
				row = 9,
				Id = LegionDBID.R7,
				LegionLevel = 7,
				LegionEXP = 3072,
				MonsterOwnLimit = 10,
				MonsterDeployableLimit = 6,
				SummonerLevelLimit = 14
			}
		},
		{
			LegionDBID.R8,
			new LegionDB()
			{
				row = 10,
				Id = LegionDBID.R8,
				LegionLevel = 8,
				LegionEXP = 4244,
				MonsterOwnLimit = 10,
				MonsterDeployableLimit = 6,
				SummonerLevelLimit = 16
			}
		},
		{
			LegionDBID.R9,
			new LegionDB()
			{
				row = 11,
				Id = LegionDBID.R9,
				LegionLevel = 9,
				LegionEXP = 5840,
				MonsterOwnLimit = 12,
				MonsterDeployableLimit = 6,
				SummonerLevelLimit = 18
			}
		},
		{
			LegionDBID.R10,
			new LegionDB()
			{
				row = 12,
				Id = LegionDBID.R10,
				LegionLevel = 10,
				LegionEXP = 8057,
				MonsterOwnLimit = 12,
				MonsterDeployableLimit = 7,
				SummonerLevelLimit = 20
			}
		},
		{
			LegionDBID.R11,
			new LegionDB()
			{
				row = 13,
				Id = LegionDBID.R11,
				LegionLevel = 11,
				LegionEXP = 10771,
				MonsterOwnLimit = 14,
				MonsterDeployableLimit = 7,
				SummonerLevelLimit = 22
			}
		},
		{
			LegionDBID.R12,
			new LegionDB()
			{
				row = 14,
				Id = LegionDBID.R12,
				LegionLevel = 12,
				LegionEXP = 13706,
				MonsterOwnLimit = 14,
				MonsterDeployableLimit = 7,
				SummonerLevelLimit = 24
			}
		},
		{
			LegionDBID.R13,
			new LegionDB()
			{
				row = 15,
				Id = LegionDBID.R13,
				LegionLevel = 13,
				LegionEXP = 16908,
				MonsterOwnLimit = 16,
				MonsterDeployableLimit = 7,
				SummonerLevelLimit = 26
			}
		},
		{
			LegionDBID.R14,
			new LegionDB()
			{
				row = 16,
				Id = LegionDBID.R14,
				LegionLevel = 14,
				LegionEXP = 20436,
				MonsterOwnLimit = 16,
				MonsterDeployableLimit = 7,
				SummonerLevelLimit = 28
			}
		},
		{
			LegionDBID.R15,
			new LegionDB()
			{
				row = 17,
				Id = LegionDBID.R15,
				LegionLevel = 15,
				LegionEXP = 24367,
				MonsterOwnLimit = 18,
				MonsterDeployableLimit = 8,
				SummonerLevelLimit = 30
			}
		},
		{
			LegionDBID.R16,
			new LegionDB()
			{
				row = 18,
				Id = LegionDBID.R16,
				LegionLevel = 16,
				LegionEXP = 28794,
				MonsterOwnLimit = 18,
				MonsterDeployableLimit = 8,
				SummonerLevelLimit = 32
			}
		},
		{
			LegionDBID.R17,
			new LegionDB()
			{
				row = 19,
				Id = LegionDBID.R17,
				LegionLevel = 17,
				LegionEXP = 33839,
				MonsterOwnLimit = 20,
				MonsterDeployableLimit = 8,
				SummonerLevelLimit = 34
			}
		},
		{
			LegionDBID.R18,
			new LegionDB()
			{
				row = 20,
				Id = LegionDBID.R18,
				LegionLevel = 18,
				LegionEXP = 39656,
				MonsterOwnLimit = 20,
				MonsterDeployableLimit = 8,
				SummonerLevelLimit = 36
			}
		},
		{
			LegionDBID.R19,
			new LegionDB()
			{
				row = 21,
				Id = LegionDBID.R19,
				LegionLevel = 19,
				LegionEXP = 46446,
				MonsterOwnLimit = 22,
				MonsterDeployableLimit = 8,
				SummonerLevelLimit = 38
			}
		},
		{
			LegionDBID.R20,
			new LegionDB()
			{
				row = 22,
				Id = LegionDBID.R20,
				LegionLevel = 20,
				LegionEXP = 54470,
				MonsterOwnLimit = 22,
				MonsterDeployableLimit = 9,
				SummonerLevelLimit = 40
			}
		},
		{
			LegionDBID.R21,
			new LegionDB()
			{
				row = 23,
				Id = LegionDBID.R21,
				LegionLevel = 21,
				LegionEXP = 64972,
				MonsterOwnLimit = 24,
				MonsterDeployableLimit = 9,
				SummonerLevelLimit = 42
			}
		},
		{
			LegionDBID.R22,
			new LegionDB()
			{
				row = 24,
				Id = LegionDBID.R22,
				LegionLevel = 22,
				LegionEXP = 75943,
				MonsterOwnLimit = 24,
				MonsterDeployableLimit = 9,
				SummonerLevelLimit = 44
			}
		},
		{
			LegionDBID.R23,
			new LegionDB()
			{
				row = 25,
				Id = LegionDBID.R23,
				LegionLevel = 23,
				LegionEXP = 87957,
				MonsterOwnLimit = 26,
				MonsterDeployableLimit = 9,
				SummonerLevelLimit = 46
			}
		},
		{
			LegionDBID.R24,
			new LegionDB()
			{
				row = 26,
				Id = LegionDBID.R24,
				LegionLevel = 24,
				LegionEXP = 101746,
				MonsterOwnLimit = 26,
				MonsterDeployableLimit = 9,
				SummonerLevelLimit = 48
			}
		},
		{
			LegionDBID.R25,
			new LegionDB()
			{
				row = 27,
				Id = LegionDBID.R25,
				LegionLevel = 25,
				LegionEXP = 118339,
				MonsterOwnLimit = 28,
				MonsterDeployableLimit = 10,
				SummonerLevelLimit = 50
			}
		},
		{
			LegionDBID.R26,
			new LegionDB()
			{
				row = 28,
				Id = LegionDBID.R26,
				LegionLevel = 26,
				LegionEXP = 139274,
				MonsterOwnLimit = 28,
				MonsterDeployableLimit = 10,
				SummonerLevelLimit = 52
			}
		},
		{
			LegionDBID.R27,
			new LegionDB()
			{
				row = 29,
				Id = LegionDBID.R27,
				LegionLevel = 27,
				LegionEXP = 166970,
				MonsterOwnLimit = 30,
				MonsterDeployableLimit = 10,
				SummonerLevelLimit = 54
			}
		},
		{
			LegionDBID.R28,
			new LegionDB()
			{
				row = 30,
				Id = LegionDBID.R28,
				LegionLevel = 28,
				LegionEXP = 205396,
				MonsterOwnLimit = 30,
				MonsterDeployableLimit = 10,
				SummonerLevelLimit = 56
			}
		},
		{
			LegionDBID.R29,
			new LegionDB()
			{
				row = 31,
				Id = LegionDBID.R29,
				LegionLevel = 29,
				LegionEXP = 261308,
				MonsterOwnLimit = 32,
				MonsterDeployableLimit = 10,
				SummonerLevelLimit = 58
			}
		},
		{
			LegionDBID.R30,
			new LegionDB()
			{
				row = 32,
				Id = LegionDBID.R30,
				LegionLevel = 30,
				LegionEXP = 346638,
				MonsterOwnLimit = 32,
				MonsterDeployableLimit = 11,
				SummonerLevelLimit = 60
			}
		},
		{
			LegionDBID.R31,
			new LegionDB()
			{
				row = 33,
				Id = LegionDBID.R31,
				LegionLevel = 31,
				LegionEXP = 443498,
				MonsterOwnLimit = 34,
				MonsterDeployableLimit = 11,
				SummonerLevelLimit = 62
			}
		},
		{
			LegionDBID.R32,
			new LegionDB()
			{
				row = 34,
				Id = LegionDBID.R32,
				LegionLevel = 32,
				LegionEXP = 543353,
				MonsterOwnLimit = 34,
				MonsterDeployableLimit = 11,
				SummonerLevelLimit = 64
			}
		},
		{
			LegionDBID.R33,
			new LegionDB()
			{
				row = 35,
				Id = LegionDBID.R33,
				LegionLevel = 33,
				LegionEXP = 648775,
				MonsterOwnLimit = 36,
				MonsterDeployableLimit = 11,
				SummonerLevelLimit = 66
			}
		},
		{
			LegionDBID.R34,
			new LegionDB()
			{
				row = 36,
				Id = LegionDBID.R34,
				LegionLevel = 34,
				LegionEXP = 762760,
				MonsterOwnLimit = 36,
				MonsterDeployableLimit = 11,
				SummonerLevelLimit = 68
			}
		},
		{
			LegionDBID.R35,
			new LegionDB()
			{
				row = 37,
				Id = LegionDBID.R35,
				LegionLevel = 35,
				LegionEXP = 888983,
				MonsterOwnLimit = 38,
				MonsterDeployableLimit = 12,
				SummonerLevelLimit = 70
			}
		},
		{
			LegionDBID.R36,
			new LegionDB()
			{
				row = 38,
				Id = LegionDBID.R36,
				LegionLevel = 36,
				LegionEXP = 1032145,
				MonsterOwnLimit = 38,
				MonsterDeployableLimit = 12,
				SummonerLevelLimit = 72
			}
		},
		{
			LegionDBID.R37,
			new LegionDB()
			{
				row = 39,
				Id = LegionDBID.R37,
				LegionLevel = 37,
				LegionEXP = 1198458,
				MonsterOwnLimit = 40,
				MonsterDeployableLimit = 12,
				SummonerLevelLimit = 74
			}
		},
		{
			LegionDBID.R38,
			new LegionDB()
			{
				row = 40,
				Id = LegionDBID.R38,
				LegionLevel = 38,
				LegionEXP = 1396361,
				MonsterOwnLimit = 40,
				MonsterDeployableLimit = 12,
				SummonerLevelLimit = 76
			}
		},
		{
			LegionDBID.R39,
			new LegionDB()
			{
				row = 41,
				Id = LegionDBID.R39,
				LegionLevel = 39,
				LegionEXP = 1637587,
				MonsterOwnLimit = 42,
				MonsterDeployableLimit = 12,
				SummonerLevelLimit = 78
			}
		},
		{
			LegionDBID.R40,
			new LegionDB()
			{
				row = 42,
				Id = LegionDBID.R40,
				LegionLevel = 40,
				LegionEXP = 1938784,
				MonsterOwnLimit = 42,
				MonsterDeployableLimit = 13,
				SummonerLevelLimit = 80
			}
		},
		{
			LegionDBID.R41,
			new LegionDB()
			{
				row = 43,
				Id = LegionDBID.R41,
				LegionLevel = 41,
				LegionEXP = 2253438,
				MonsterOwnLimit = 44,
				MonsterDeployableLimit = 13,
				SummonerLevelLimit = 82
			}
		},
		{
			LegionDBID.R42,
			new LegionDB()
			{
				row = 44,
				Id = LegionDBID.R42,
				LegionLevel = 42,
				LegionEXP = 2575525,
				MonsterOwnLimit = 44,
				MonsterDeployableLimit = 13,
				SummonerLevelLimit = 84
			}
		},
		{
			LegionDBID.R43,
			new LegionDB()
			{
				row = 45,
				Id = LegionDBID.R43,
				LegionLevel = 43,
				LegionEXP = 2906692,
				MonsterOwnLimit = 46,
				MonsterDeployableLimit = 13,
				SummonerLevelLimit = 86
			}
		},
		{
			LegionDBID.R44,
			new LegionDB()
			{
				row = 46,
				Id = LegionDBID.R44,
				LegionLevel = 44,
				LegionEXP = 3248724,
				MonsterOwnLimit = 46,
				MonsterDeployableLimit = 13,
				SummonerLevelLimit = 88
			}
		},
		{
			LegionDBID.R45,
			new LegionDB()
			{
				row = 47,
				Id = LegionDBID.R45,
				LegionLevel = 45,
				LegionEXP = 3603570,
				MonsterOwnLimit = 48,
				MonsterDeployableLimit = 14,
				SummonerLevelLimit = 90
			}
		},
		{
			LegionDBID.R46,
			new LegionDB()
			{
				row = 48,
				Id = LegionDBID.R46,
				LegionLevel = 46,
				LegionEXP = 3973380,
				MonsterOwnLimit = 48,
				MonsterDeployableLimit = 14,
				SummonerLevelLimit = 92
			}
		},
		{
			LegionDBID.R47,
			new LegionDB()
			{
				row = 49,
				Id = LegionDBID.R47,
				LegionLevel = 47,
				LegionEXP = 4360538,
				MonsterOwnLimit = 50,
				MonsterDeployableLimit = 14,
				SummonerLevelLimit = 94
			}
		},
		{
			LegionDBID.R48,
			new LegionDB()
			{
				row = 50,
				Id = LegionDBID.R48,
				LegionLevel = 48,
				LegionEXP = 4767711,
				MonsterOwnLimit = 50,
				MonsterDeployableLimit = 14,
				SummonerLevelLimit = 96
			}
		},
		{
			LegionDBID.R49,
			new LegionDB()
			{
				row = 51,
				Id = LegionDBID.R49,
				LegionLevel = 49,
				LegionEXP = 5197896,
				MonsterOwnLimit = 52,
				MonsterDeployableLimit = 14,
				SummonerLevelLimit = 98
			}
		},
		{
			LegionDBID.R50,
			new LegionDB()
			{
				row = 52,
				Id = LegionDBID.R50,
				LegionLevel = 50,
				LegionEXP = 5654489,
				MonsterOwnLimit = 52,
				MonsterDeployableLimit = 15,
				SummonerLevelLimit = 100
			}
		},
		{
			LegionDBID.R51,
			new LegionDB()
			{
				row = 53,
				Id = LegionDBID.R51,
				LegionLevel = 51,
				LegionEXP = 6124630,
				MonsterOwnLimit = 54,
				MonsterDeployableLimit = 15,
				SummonerLevelLimit = 102
			}
		},
		{
			LegionDBID.R52,
			new LegionDB()
			{
				row = 54,
				Id = LegionDBID.R52,
				LegionLevel = 52,
				LegionEXP = 6603755,
				MonsterOwnLimit = 54,
				MonsterDeployableLimit = 15,
				SummonerLevelLimit = 104
			}
		},
		{
			LegionDBID.R53,
			new LegionDB()
			{
				row = 55,
				Id = LegionDBID.R53,
				LegionLevel = 53,
				LegionEXP = 7093084,
				MonsterOwnLimit = 56,
				MonsterDeployableLimit = 15,
				SummonerLevelLimit = 106
			}
		},
		{
			LegionDBID.R54,
			new LegionDB()
			{
				row = 56,
				Id = LegionDBID.R54,
				LegionLevel = 54,
				LegionEXP = 7593914,
				MonsterOwnLimit = 56,
				MonsterDeployableLimit = 15,
				SummonerLevelLimit = 108
			}
		},
		{
			LegionDBID.R55,
			new LegionDB()
			{
				row = 57,
				Id = LegionDBID.R55,
				LegionLevel = 55,
				LegionEXP = 8107629,
				MonsterOwnLimit = 58,
				MonsterDeployableLimit = 16,
				SummonerLevelLimit = 110
			}
		},
		{
			LegionDBID.R56,
			new LegionDB()
			{
				row = 58,
				Id = LegionDBID.R56,
				LegionLevel = 56,
				LegionEXP = 8635711,
				MonsterOwnLimit = 58,
				MonsterDeployableLimit = 16,
				SummonerLevelLimit = 112
			}
		},
		{
			LegionDBID.R57,
			new LegionDB()
			{
				row = 59,
				Id = LegionDBID.R57,
				LegionLevel = 57,
				LegionEXP = 9179753,
				MonsterOwnLimit = 60,
				MonsterDeployableLimit = 16,
				SummonerLevelLimit = 114
			}
		},
		{
			LegionDBID.R58,
			new LegionDB()
			{
				row = 60,
				Id = LegionDBID.R58,
				LegionLevel = 58,
				LegionEXP = 9741475,
				MonsterOwnLimit = 60,
				MonsterDeployableLimit = 16,
				SummonerLevelLimit = 116
			}
		},
		{
			LegionDBID.R59,
			new LegionDB()
			{
				row = 61,
				Id = LegionDBID.R59,
				LegionLevel = 59,
				LegionEXP = 10322735,
				MonsterOwnLimit = 62,
				MonsterDeployableLimit = 16,
				SummonerLevelLimit = 118
			}
		},
		{
			LegionDBID.R60,
			new LegionDB()
			{
				row = 62,
				Id = LegionDBID.R60,
				LegionLevel = 60,
				LegionEXP = 10925551,
				MonsterOwnLimit = 62,
				MonsterDeployableLimit = 17,
				SummonerLevelLimit = 120
			}
		},
		{
			LegionDBID.R61,
			new LegionDB()
			{
				row = 63,
				Id = LegionDBID.R61,
				LegionLevel = 61,
				LegionEXP = 11540645,
				MonsterOwnLimit = 64,
				MonsterDeployableLimit = 17,
				SummonerLevelLimit = 122
			}
		},
		{
			LegionDBID.R62,
			new LegionDB()
			{
				row = 64,
				Id = LegionDBID.R62,
				LegionLevel = 62,
				LegionEXP = 12165608,
				MonsterOwnLimit = 64,
				MonsterDeployableLimit = 17,
				SummonerLevelLimit = 124
			}
		},
		{
			LegionDBID.R63,
			new LegionDB()
			{
				row = 65,
				Id = LegionDBID.R63,
				LegionLevel = 63,
				LegionEXP = 12801073,
				MonsterOwnLimit = 66,
				MonsterDeployableLimit = 17,
				SummonerLevelLimit = 126
			}
		},
		{
			LegionDBID.R64,
			new LegionDB()
			{
				row = 66,
				Id = LegionDBID.R64,
				LegionLevel = 64,
				LegionEXP = 13447708,
				MonsterOwnLimit = 66,
				MonsterDeployableLimit = 17,
				SummonerLevelLimit = 128
			}
		},
		{
			LegionDBID.R65,
			new LegionDB()
			{
				row = 67,
				Id = LegionDBID.R65,
				LegionLevel = 65,
				LegionEXP = 14106211,
				MonsterOwnLimit = 68,
				MonsterDeployableLimit = 18,
				SummonerLevelLimit = 130
			}
		},
		{
			LegionDBID.R66,
			new LegionDB()
			{
				row = 68,
				Id = LegionDBID.R66,
				LegionLevel = 66,
				LegionEXP = 14777319,
				MonsterOwnLimit = 68,
				MonsterDeployableLimit = 18,
				SummonerLevelLimit = 132
			}
		},
		{
			LegionDBID.R67,
			new LegionDB()
			{
				row = 69,
				Id = LegionDBID.R67,
				LegionLevel = 67,
				LegionEXP = 15461807,
				MonsterOwnLimit = 70,
				MonsterDeployableLimit = 18,
				SummonerLevelLimit = 134
			}
		},
		{
			LegionDBID.R68,
			new LegionDB()
			{
				row = 70,
				Id = LegionDBID.R68,
				LegionLevel = 68,
				LegionEXP = 16160489,
				MonsterOwnLimit = 70,
				MonsterDeployableLimit = 18,
				SummonerLevelLimit = 136
			}
		},
		{
			LegionDBID.R69,
			new LegionDB()
			{
				row = 71,
				Id = LegionDBID.R69,
				LegionLevel = 69,
				LegionEXP = 16874224,
				MonsterOwnLimit = 72,
				MonsterDeployableLimit = 18,
				SummonerLevelLimit = 138
			}
		},
		{
			LegionDBID.R70,
			new LegionDB()
			{
				row = 72,
				Id = LegionDBID.R70,
				LegionLevel = 70,
				LegionEXP = 17603918,
				MonsterOwnLimit = 72,
				MonsterDeployableLimit = 19,
				SummonerLevelLimit = 140
			}
		},
		{
			LegionDBID.R71,
			new LegionDB()
			{
				row = 73,
				Id = LegionDBID.R71,
				LegionLevel = 71,
				LegionEXP = 18345322,
				MonsterOwnLimit = 74,
				MonsterDeployableLimit = 19,
				SummonerLevelLimit = 142
			}
		},
		{
			LegionDBID.R72,
			new LegionDB()
			{
				row = 74,
				Id = LegionDBID.R72,
				LegionLevel = 72,
				LegionEXP = 19096976,
				MonsterOwnLimit = 74,
				MonsterDeployableLimit = 19,
				SummonerLevelLimit = 144
			}
		},
		{
			LegionDBID.R73,
			new LegionDB()
			{
				row = 75,
				Id = LegionDBID.R73,
				LegionLevel = 73,
				LegionEXP = 19859260,
				MonsterOwnLimit = 76,
				MonsterDeployableLimit = 19,
				SummonerLevelLimit = 146
			}
		},
		{
			LegionDBID.R74,
			new LegionDB()
			{
				row = 76,
				Id = LegionDBID.R74,
				LegionLevel = 74,
				LegionEXP = 20632572,
				MonsterOwnLimit = 76,
				MonsterDeployableLimit = 19,
				SummonerLevelLimit = 148
			}
		},
		{
			LegionDBID.R75,
			new LegionDB()
			{
				row = 77,
				Id = LegionDBID.R75,
				LegionLevel = 75,
				LegionEXP = 21417325,
				MonsterOwnLimit = 78,
				MonsterDeployableLimit = 20,
				SummonerLevelLimit = 150
			}
		},
		{
			LegionDBID.R76,
			new LegionDB()
			{
				row = 78,
				Id = LegionDBID.R76,
				LegionLevel = 76,
				LegionEXP = 22213950,
				MonsterOwnLimit = 78,
				MonsterDeployableLimit = 20,
				SummonerLevelLimit = 152
			}
		},
		{
			LegionDBID.R77,
			new LegionDB()
			{
				row = 79,
				Id = LegionDBID.R77,
				LegionLevel = 77,
				LegionEXP = 23022895,
				MonsterOwnLimit = 80,
				MonsterDeployableLimit = 20,
				SummonerLevelLimit = 154
			}
		},
		{
			LegionDBID.R78,
			new LegionDB()
			{
				row = 80,
				Id = LegionDBID.R78,
				LegionLevel = 78,
				LegionEXP = 23844628,
				MonsterOwnLimit = 80,
				MonsterDeployableLimit = 20,
				SummonerLevelLimit = 156
			}
		},
		{
			LegionDBID.R79,
			new LegionDB()
			{
				row = 81,
				Id = LegionDBID.R79,
				LegionLevel = 79,
				LegionEXP = 24679636,
				MonsterOwnLimit = 82,
				MonsterDeployableLimit = 20,
				SummonerLevelLimit = 158
			}
		},
		{
			LegionDBID.R80,
			new LegionDB()
			{
				row = 82,
				Id = LegionDBID.R80,
				LegionLevel = 80,
				LegionEXP = 25528426,
				MonsterOwnLimit = 82,
				MonsterDeployableLimit = 21,
				SummonerLevelLimit = 160
			}
		},
		{
			LegionDBID.R81,
			new LegionDB()
			{
				row = 83,
				Id = LegionDBID.R81,
				LegionLevel = 81,
				LegionEXP = 26388511,
				MonsterOwnLimit = 84,
				MonsterDeployableLimit = 21,
				SummonerLevelLimit = 162
			}
		},
		{
			LegionDBID.R82,
			new LegionDB()
			{
				row = 84,
				Id = LegionDBID.R82,
				LegionLevel = 82,
				LegionEXP = 27259043,
				MonsterOwnLimit = 84,
				MonsterDeployableLimit = 21,
				SummonerLevelLimit = 164
			}
		},
		{
			LegionDBID.R83,
			new LegionDB()
			{
				row = 85,
				Id = LegionDBID.R83,
				LegionLevel = 83,
				LegionEXP = 28140241,
				MonsterOwnLimit = 86,
				MonsterDeployableLimit = 21,
				SummonerLevelLimit = 166
			}
		},
		{
			LegionDBID.R84,
			new LegionDB()
			{
				row = 86,
				Id = LegionDBID.R84,
				LegionLevel = 84,
				LegionEXP = 29032333,
				MonsterOwnLimit = 86,
				MonsterDeployableLimit = 21,
				SummonerLevelLimit = 168
			}
		},
		{
			LegionDBID.R85,
			new LegionDB()
			{
				row = 87,
				Id = LegionDBID.R85,
				LegionLevel = 85,
				LegionEXP = 29935558,
				MonsterOwnLimit = 88,
				MonsterDeployableLimit = 22,
				SummonerLevelLimit = 170
			}
		},
		{
			LegionDBID.R86,
			new LegionDB()
			{
				row = 88,
				Id = LegionDBID.R86,
				LegionLevel = 86,
				LegionEXP = 30850158,
				MonsterOwnLimit = 88,
				MonsterDeployableLimit = 22,
				SummonerLevelLimit = 172
			}
		},
		{
			LegionDBID.R87,
			new LegionDB()
			{
				row = 89,
				Id = LegionDBID.R87,
				LegionLevel = 87,
				LegionEXP = 31776388,
				MonsterOwnLimit = 90,
				MonsterDeployableLimit = 22,
				SummonerLevelLimit = 174
			}
		},
		{
			LegionDBID.R88,
			new LegionDB()
			{
				row = 90,
				Id = LegionDBID.R88,
				LegionLevel = 88,
				LegionEXP = 32714509,
				MonsterOwnLimit = 90,
				MonsterDeployableLimit = 22,
				SummonerLevelLimit = 176
			}
		},
		{
			LegionDBID.R89,
			new LegionDB()
			{
				row = 91,
				Id = LegionDBID.R89,
				LegionLevel = 89,
				LegionEXP = 33664793,
				MonsterOwnLimit = 92,
				MonsterDeployableLimit = 22,
				SummonerLevelLimit = 178
			}
		},
		{
			LegionDBID.R90,
			new LegionDB()
			{
				row = 92,
				Id = LegionDBID.R90,
				LegionLevel = 90,
				LegionEXP = 34627520,
				MonsterOwnLimit = 92,
				MonsterDeployableLimit = 23,
				SummonerLevelLimit = 180
			}
		},
		{
			LegionDBID.R91,
			new LegionDB()
			{
				row = 93,
				Id = LegionDBID.R91,
				LegionLevel = 91,
				LegionEXP = 35601274,
				MonsterOwnLimit = 94,
				MonsterDeployableLimit = 23,
				SummonerLevelLimit = 182
			}
		},
		{
			LegionDBID.R92,
			new LegionDB()
			{
				row = 94,
				Id = LegionDBID.R92,
				LegionLevel = 92,
				LegionEXP = 36585575,
				MonsterOwnLimit = 94,
				MonsterDeployableLimit = 23,
				SummonerLevelLimit = 184
			}
		},
		{
			LegionDBID.R93,
			new LegionDB()
			{
				row = 95,
				Id = LegionDBID.R93,
				LegionLevel = 93,
				LegionEXP = 37580545,
				MonsterOwnLimit = 96,
				MonsterDeployableLimit = 23,
				SummonerLevelLimit = 186
			}
		},
		{
			LegionDBID.R94,
			new LegionDB()
			{
				row = 96,
				Id = LegionDBID.R94,
				LegionLevel = 94,
				LegionEXP = 38586315,
				MonsterOwnLimit = 96,
				MonsterDeployableLimit = 23,
				SummonerLevelLimit = 188
			}
		},
		{
			LegionDBID.R95,
			new LegionDB()
			{
				row = 97,
				Id = LegionDBID.R95,
				LegionLevel = 95,
				LegionEXP = 39603016,
				MonsterOwnLimit = 98,
				MonsterDeployableLimit = 24,
				SummonerLevelLimit = 190
			}
		},
		{
			LegionDBID.R96,
			new LegionDB()
			{
				row = 98,
				Id = LegionDBID.R96,
				LegionLevel = 96,
				LegionEXP = 40630785,
				MonsterOwnLimit = 98,
				MonsterDeployableLimit = 24,
				SummonerLevelLimit = 192
			}
		},
		{
			LegionDBID.R97,
			new LegionDB()
			{
				row = 99,
				Id = LegionDBID.R97,
				LegionLevel = 97,
				LegionEXP = 41669762,
				MonsterOwnLimit = 100,
				MonsterDeployableLimit = 24,
				SummonerLevelLimit = 194
			}
		},
		{
			LegionDBID.R98,
			new LegionDB()
			{
				row = 100,
				Id = LegionDBID.R98,
				LegionLevel = 98,
				LegionEXP = 42720092,
				MonsterOwnLimit = 100,
				MonsterDeployableLimit = 24,
				SummonerLevelLimit = 196
			}
		},
		{
			LegionDBID.R99,
			new LegionDB()
			{
				row = 101,
				Id = LegionDBID.R99,
				LegionLevel = 99,
				LegionEXP = 43781925,
				MonsterOwnLimit = 100,
				MonsterDeployableLimit = 24,
				SummonerLevelLimit = 198
			}
		},
		{
			LegionDBID.R100,
			new LegionDB()
			{
				row = 102,
				Id = LegionDBID.R100,
				LegionLevel = 100,
				LegionEXP = 999999999,
				MonsterOwnLimit = 100,
				MonsterDeployableLimit = 25,
				SummonerLevelLimit = 200
			}
		},
	};
	
	/// <summary>
	/// Key of this row. UpdateValues never rewrites it, so it stays equal to the dictionary key it
	/// is stored under unless a caller assigns it directly through the public setter.
	/// </summary>
	public LegionDBID Id { get;  set; }
	/// <summary>
	/// Runs 1 to 100 across the default rows; on update it is read from column 1 of the row's data.
	/// </summary>
	public int LegionLevel { get;  set; }
	/// <summary>
	/// Read from column 2. The defaults rise at every level, from 100 at level 1 to 43781925 at
	/// level 99, and level 100 holds 999999999. That is still under int's maximum of 2147483647, so
	/// int.Parse accepts it.
	/// </summary>
	public int LegionEXP { get;  set; }
	/// <summary>
	/// Read from column 3. Default values run from 4 at level 1 up to 100.
	/// </summary>
	public int MonsterOwnLimit { get;  set; }
	/// <summary>
	/// Read from column 4. Default values run from 5 at level 1 up to 25 at level 100.
	/// </summary>
	public int MonsterDeployableLimit { get;  set; }
	/// <summary>
	/// Read from column 5. The twice-the-level pattern of the defaults is not enforced: each column
	/// is parsed on its own, so after an update the ratio holds only if the data keeps it.
	/// </summary>
	public int SummonerLevelLimit { get;  set; }
	
	/// <summary>
	/// Returns the shared row for a typed key, or null when the key is absent, so callers must
	/// check for null. It tests and then indexes, which is two hash lookups per hit. The caller
	/// receives the stored instance itself, so any change made through it is seen by every later
	/// Get.
	/// </summary>
	public static LegionDB Get(LegionDBID index)
	{
		if (_db.ContainsKey(index)) 
		{
			return _db[index];
		}
		return null;
	}
	
	/// <summary>
	/// Same lookup for a raw int. The cast to LegionDBID is unchecked, so any int is accepted and
	/// simply misses when it matches no member. For example, Get(2591) returns the level 1 row,
	/// while Get(1), a level number rather than a key value, returns null.
	/// </summary>
	public static LegionDB Get(int index)
	{
		if (_db.ContainsKey((LegionDBID)index))
		{
			return _db[(LegionDBID)index];
		}
		return null;
	}

	/// <summary>
	/// Refreshes every row from parsed source data keyed by row number, each value list holding
	/// that row's columns as strings. Rows whose number is absent keep their current values. The
	/// loop only rewrites fields of existing values and never adds or removes keys, so changing
	/// entries while enumerating _db is allowed. If one row throws while parsing, nothing is rolled
	/// back: rows visited before it keep their new values and later rows keep their old ones.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data)
    {
        // Dictionary enumeration order is not a defined order, so no row's update may rely on
        // another row having been updated first.
        foreach (var kvp in _db)
        {
            kvp.Value.UpdateValues(data);
        }
    }
	
	/// <summary>
	/// Lists every LegionDBID member straight from the enum, not from _db, so it reports all 100
	/// keys even if the dictionary has been altered through db. It is a lazy iterator: nothing runs
	/// until the result is enumerated, and each enumeration reads the enum values again.
	/// </summary>
	public static IEnumerable<LegionDBID> GetEnumerator()
	{
		// Enum.GetValues returns members sorted by value, and each Rn's value grows with n here.
		// The order therefore comes out R1 through R100, which is also level order.
		foreach(LegionDBID item in System.Enum.GetValues(typeof(LegionDBID)))
			yield return item;
	}
	
	/// <summary>
	/// Picks one row from the dictionary's current keys, each key equally likely.
	/// </summary>
	public static LegionDB GetRandom()
    {
        // Copies the keys into a new array on each call so that an index can be drawn. With the
        // default entries this is 100 keys.
        LegionDBID[] v = _db.Keys.ToArray();
        // Random resolves to UnityEngine.Random, the only imported type with that name. Its int
        // overload excludes the upper bound, so rv falls between 0 and Length minus 1, for example
        // 0 to 99. An empty dictionary leaves no valid index, and v[rv] would throw.
        int rv = Random.Range (0, v.Length);
        // Goes back through Get even though the key came from _db. The result is not null as long
        // as the dictionary is unchanged between these lines.
        return Get(v[rv]);
    }
	
	/// <summary>
	/// Exposes the live backing dictionary, not a copy, so callers iterating or changing it act on
	/// the same rows that Get, Update and GetRandom use.
	/// </summary>
	public static Dictionary<LegionDBID, LegionDB> db { get { return _db; } }

	/// <summary>
	/// Overwrites this row's five values from data[row]. Columns 1 to 5 map in order to
	/// LegionLevel, LegionEXP, MonsterOwnLimit, MonsterDeployableLimit and SummonerLevelLimit, and
	/// column 0 is never read. Id and row are left alone, so a row's key and its source line cannot
	/// shift through an update.
	/// </summary>
	public override void UpdateValues(Dictionary<uint, List<string>> data)
    {
        // When the row number is missing, every field keeps its current value, whether that is the
        // built-in default or a value from an earlier update.
        if(!data.ContainsKey(this.row)) return;

        // Each column goes through int.Parse, which throws on null, non-numeric or out-of-range
        // text, and a list shorter than six entries throws on indexing. Fields are assigned one at
        // a time, so a failure partway through leaves this row's earlier fields already changed.
        // Example: for R1 (row 3), data[3] holding any value followed by "1", "100", "4", "5", "2"
        // reproduces its defaults.
        LegionLevel = int.Parse(data[this.row][1]);
        LegionEXP = int.Parse(data[this.row][2]);
        MonsterOwnLimit = int.Parse(data[this.row][3]);
        MonsterDeployableLimit = int.Parse(data[this.row][4]);
        SummonerLevelLimit = int.Parse(data[this.row][5]);
    }
}
