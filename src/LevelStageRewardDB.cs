/*
 * Holds a fixed table of 200 stage reward rows keyed by LevelStageRewardDBID, and lets callers
 * read rows by key, list the keys, pick a row at random, or overwrite the rows from string data
 * keyed by row number. The static dictionary is built once, when the type is first used. Get and
 * GetRandom hand out the same shared instances the dictionary stores, so anything Update writes
 * later is visible through references taken earlier. Update passes one data map to every row's
 * UpdateValues. Each row re-parses columns 1 to 16 of its own entry and stays unchanged when its
 * row number is absent. The System.Linq import supplies the ToArray call in GetRandom.
 */
using System.Linq;

/// <summary>
/// Each instance is one stage row, while the static members own and serve the whole table. The
/// class overrides UpdateValues from GoogleDBTable and sets row in every initializer without
/// declaring it, so row is inherited. That row value is the key UpdateValues uses to find the row's
/// cells. Get, GetRandom, Update and db all work on the single static dictionary below.
/// </summary>
public class LevelStageRewardDB : GoogleDBTable
{
  /// <summary>
  /// Does nothing; every entry in _db is created through it and then filled by object-initializer
  /// assignments. A property left out of an initializer would keep its default of 0 or null until
  /// UpdateValues overwrites it.
  /// </summary>
  public LevelStageRewardDB()
	{
	}
	/// <summary>
	/// Public, static and not readonly, so any code can replace this label at runtime; Update and
	/// UpdateValues leave it as it is.
	/// </summary>
	public static string SourceDatabase   = "Server(Client) - Level Info & Reward";
	/// <summary>
	/// Built from a raw tick count, in 100-nanosecond intervals from the start of year 1, with
	/// DateTimeKind Unspecified, so it carries no time zone. Like SourceDatabase it is writable
	/// static state. Neither Update nor UpdateValues changes it, so it keeps its initial value
	/// after new data is applied.
	/// </summary>
	public static System.DateTime ImportDate = new System.DateTime(635597381589697870L);
	/// <summary>
	/// The whole table: 200 entries, R1 to R200, added through a collection initializer that calls
	/// Add for each pair while the type initializer runs. Add throws on a repeated key, so a
	/// duplicated member here would make the class fail to initialize. In every entry, Id equals
	/// its key and row equals the entry's position plus two: R1 has row 3, R37 has row 39 and R200
	/// has row 202. UpdateValues finds a row's cells by that number, so a new entry needs a row
	/// matching the key its data arrives under.
	/// </summary>
	private static System.Collections.Generic.Dictionary<LevelStageRewardDBID, LevelStageRewardDB> _db = new System.Collections.Generic.Dictionary<LevelStageRewardDBID, LevelStageRewardDB>(){
	{
		LevelStageRewardDBID.R1,
		new LevelStageRewardDB(){row=3,Id=LevelStageRewardDBID.R1,LevelMode=0,LevelID=1,StageID=1,StageTitle="Stage 1",StageTitleKey="StageTitle01N01",BattleLimit=8,WinAPCost=5,Prestige=100,Gold=300,EXP=100,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R2,
		new LevelStageRewardDB(){row=4,Id=LevelStageRewardDBID.R2,LevelMode=0,LevelID=1,StageID=2,StageTitle="Stage 2",StageTitleKey="StageTitle01N02",BattleLimit=12,WinAPCost=5,Prestige=130,Gold=260,EXP=125,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R3,
		new LevelStageRewardDB(){row=5,Id=LevelStageRewardDBID.R3,LevelMode=0,LevelID=1,StageID=3,StageTitle="Stage 3",StageTitleKey="StageTitle01N03",BattleLimit=12,WinAPCost=5,Prestige=160,Gold=320,EXP=150,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R4,
		new LevelStageRewardDB(){row=6,Id=LevelStageRewardDBID.R4,LevelMode=0,LevelID=1,StageID=4,StageTitle="BOSS",StageTitleKey="StageTitle01N04",BattleLimit=5,WinAPCost=8,Prestige=190,Gold=190,EXP=175,RewardItemID=22110,RewardItemAmount=1,Loot1ID=11111,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R5,
		new LevelStageRewardDB(){row=7,Id=LevelStageRewardDBID.R5,LevelMode=0,LevelID=1,StageID=5,StageTitle="Stage 5",StageTitleKey="StageTitle01N05",BattleLimit=12,WinAPCost=5,Prestige=220,Gold=440,EXP=200,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R6,
		new LevelStageRewardDB(){row=8,Id=LevelStageRewardDBID.R6,LevelMode=0,LevelID=1,StageID=6,StageTitle="Stage 6",StageTitleKey="StageTitle01N06",BattleLimit=8,WinAPCost=5,Prestige=250,Gold=250,EXP=225,RewardItemID=22110,RewardItemAmount=1,Loot1ID=25110,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R7,
		new LevelStageRewardDB(){row=9,Id=LevelStageRewardDBID.R7,LevelMode=0,LevelID=1,StageID=7,StageTitle="Stage 7",StageTitleKey="StageTitle01N07",BattleLimit=8,WinAPCost=5,Prestige=280,Gold=280,EXP=250,RewardItemID=22110,RewardItemAmount=1,Loot1ID=23110,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R8,
		new LevelStageRewardDB(){row=10,Id=LevelStageRewardDBID.R8,LevelMode=0,LevelID=1,StageID=8,StageTitle="Stage 8",StageTitleKey="StageTitle01N08",BattleLimit=8,WinAPCost=5,Prestige=310,Gold=310,EXP=275,RewardItemID=22110,RewardItemAmount=1,Loot1ID=24110,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R9,
		new LevelStageRewardDB(){row=11,Id=LevelStageRewardDBID.R9,LevelMode=0,LevelID=1,StageID=9,StageTitle="Stage 9",StageTitleKey="StageTitle01N09",BattleLimit=12,WinAPCost=5,Prestige=340,Gold=680,EXP=300,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R10,
		new LevelStageRewardDB(){row=12,Id=LevelStageRewardDBID.R10,LevelMode=0,LevelID=1,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle01N10",BattleLimit=5,WinAPCost=8,Prestige=370,Gold=370,EXP=325,RewardItemID=22110,RewardItemAmount=1,Loot1ID=11113,Loot1Amount=1,Loot2ID=11114,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R11,
		new LevelStageRewardDB(){row=13,Id=LevelStageRewardDBID.R11,LevelMode=0,LevelID=2,StageID=1,StageTitle="Stage 11",StageTitleKey="StageTitle02N01",BattleLimit=8,WinAPCost=5,Prestige=400,Gold=1200,EXP=350,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R12,
		new LevelStageRewardDB(){row=14,Id=LevelStageRewardDBID.R12,LevelMode=0,LevelID=2,StageID=2,StageTitle="Stage 12",StageTitleKey="StageTitle02N02",BattleLimit=12,WinAPCost=5,Prestige=430,Gold=860,EXP=375,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R13,
		new LevelStageRewardDB(){row=15,Id=LevelStageRewardDBID.R13,LevelMode=0,LevelID=2,StageID=3,StageTitle="Stage 13",StageTitleKey="StageTitle02N03",BattleLimit=8,WinAPCost=5,Prestige=460,Gold=920,EXP=400,RewardItemID=22110,RewardItemAmount=1,Loot1ID=26110,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R14,
		new LevelStageRewardDB(){row=16,Id=LevelStageRewardDBID.R14,LevelMode=0,LevelID=2,StageID=4,StageTitle="Stage 14",StageTitleKey="StageTitle02N04",BattleLimit=12,WinAPCost=5,Prestige=490,Gold=980,EXP=425,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R15,
		new LevelStageRewardDB(){row=17,Id=LevelStageRewardDBID.R15,LevelMode=0,LevelID=2,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle02N05",BattleLimit=5,WinAPCost=8,Prestige=520,Gold=520,EXP=450,RewardItemID=22110,RewardItemAmount=1,Loot1ID=11112,Loot1Amount=1,Loot2ID=12111,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R16,
		new LevelStageRewardDB(){row=18,Id=LevelStageRewardDBID.R16,LevelMode=0,LevelID=2,StageID=6,StageTitle="Stage 16",StageTitleKey="StageTitle02N06",BattleLimit=8,WinAPCost=5,Prestige=550,Gold=550,EXP=475,RewardItemID=22110,RewardItemAmount=1,Loot1ID=25110,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R17,
		new LevelStageRewardDB(){row=19,Id=LevelStageRewardDBID.R17,LevelMode=0,LevelID=2,StageID=7,StageTitle="Stage 17",StageTitleKey="StageTitle02N07",BattleLimit=8,WinAPCost=5,Prestige=580,Gold=580,EXP=500,RewardItemID=22110,RewardItemAmount=1,Loot1ID=23110,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R18,
		new LevelStageRewardDB(){row=20,Id=LevelStageRewardDBID.R18,LevelMode=0,LevelID=2,StageID=8,StageTitle="Stage 18",StageTitleKey="StageTitle02N08",BattleLimit=8,WinAPCost=5,Prestige=610,Gold=610,EXP=525,RewardItemID=22110,RewardItemAmount=1,Loot1ID=24110,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R19,
		new LevelStageRewardDB(){row=21,Id=LevelStageRewardDBID.R19,LevelMode=0,LevelID=2,StageID=9,StageTitle="Stage 19",StageTitleKey="StageTitle02N09",BattleLimit=12,WinAPCost=5,Prestige=640,Gold=1280,EXP=550,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R20,
		new LevelStageRewardDB(){row=22,Id=LevelStageRewardDBID.R20,LevelMode=0,LevelID=2,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle02N10",BattleLimit=5,WinAPCost=8,Prestige=670,Gold=670,EXP=575,RewardItemID=22110,RewardItemAmount=1,Loot1ID=11211,Loot1Amount=1,Loot2ID=12211,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R21,
		new LevelStageRewardDB(){row=23,Id=LevelStageRewardDBID.R21,LevelMode=0,LevelID=3,StageID=1,StageTitle="Stage 21",StageTitleKey="StageTitle03N01",BattleLimit=8,WinAPCost=5,Prestige=700,Gold=2100,EXP=600,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R22,
		new LevelStageRewardDB(){row=24,Id=LevelStageRewardDBID.R22,LevelMode=0,LevelID=3,StageID=2,StageTitle="Stage 22",StageTitleKey="StageTitle03N02",BattleLimit=12,WinAPCost=5,Prestige=730,Gold=1460,EXP=625,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R23,
		new LevelStageRewardDB(){row=25,Id=LevelStageRewardDBID.R23,LevelMode=0,LevelID=3,StageID=3,StageTitle="Stage 23",StageTitleKey="StageTitle03N03",BattleLimit=8,WinAPCost=5,Prestige=760,Gold=1520,EXP=650,RewardItemID=22110,RewardItemAmount=1,Loot1ID=26110,Loot1Amount=1,Loot2ID=26110,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R24,
		new LevelStageRewardDB(){row=26,Id=LevelStageRewardDBID.R24,LevelMode=0,LevelID=3,StageID=4,StageTitle="Stage 24",StageTitleKey="StageTitle03N04",BattleLimit=12,WinAPCost=5,Prestige=790,Gold=1580,EXP=675,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R25,
		new LevelStageRewardDB(){row=27,Id=LevelStageRewardDBID.R25,LevelMode=0,LevelID=3,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle03N05",BattleLimit=5,WinAPCost=8,Prestige=820,Gold=820,EXP=700,RewardItemID=22110,RewardItemAmount=1,Loot1ID=12112,Loot1Amount=1,Loot2ID=12113,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R26,
		new LevelStageRewardDB(){row=28,Id=LevelStageRewardDBID.R26,LevelMode=0,LevelID=3,StageID=6,StageTitle="Stage 26",StageTitleKey="StageTitle03N06",BattleLimit=8,WinAPCost=5,Prestige=850,Gold=850,EXP=725,RewardItemID=22110,RewardItemAmount=1,Loot1ID=25110,Loot1Amount=1,Loot2ID=25110,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R27,
		new LevelStageRewardDB(){row=29,Id=LevelStageRewardDBID.R27,LevelMode=0,LevelID=3,StageID=7,StageTitle="Stage 27",StageTitleKey="StageTitle03N07",BattleLimit=8,WinAPCost=5,Prestige=880,Gold=880,EXP=750,RewardItemID=22110,RewardItemAmount=1,Loot1ID=23110,Loot1Amount=1,Loot2ID=23110,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R28,
		new LevelStageRewardDB(){row=30,Id=LevelStageRewardDBID.R28,LevelMode=0,LevelID=3,StageID=8,StageTitle="Stage 28",StageTitleKey="StageTitle03N08",BattleLimit=8,WinAPCost=5,Prestige=910,Gold=910,EXP=775,RewardItemID=22110,RewardItemAmount=1,Loot1ID=24110,Loot1Amount=1,Loot2ID=24110,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R29,
		new LevelStageRewardDB(){row=31,Id=LevelStageRewardDBID.R29,LevelMode=0,LevelID=3,StageID=9,StageTitle="Stage 29",StageTitleKey="StageTitle03N09",BattleLimit=12,WinAPCost=5,Prestige=940,Gold=1880,EXP=800,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R30,
		new LevelStageRewardDB(){row=32,Id=LevelStageRewardDBID.R30,LevelMode=0,LevelID=3,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle03N10",BattleLimit=5,WinAPCost=8,Prestige=970,Gold=970,EXP=825,RewardItemID=22110,RewardItemAmount=1,Loot1ID=11310,Loot1Amount=1,Loot2ID=12310,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R31,
		new LevelStageRewardDB(){row=33,Id=LevelStageRewardDBID.R31,LevelMode=0,LevelID=4,StageID=1,StageTitle="Stage 31",StageTitleKey="StageTitle04N01",BattleLimit=8,WinAPCost=5,Prestige=1000,Gold=3000,EXP=850,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R32,
		new LevelStageRewardDB(){row=34,Id=LevelStageRewardDBID.R32,LevelMode=0,LevelID=4,StageID=2,StageTitle="Stage 32",StageTitleKey="StageTitle04N02",BattleLimit=12,WinAPCost=5,Prestige=1030,Gold=2060,EXP=875,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R33,
		new LevelStageRewardDB(){row=35,Id=LevelStageRewardDBID.R33,LevelMode=0,LevelID=4,StageID=3,StageTitle="Stage 33",StageTitleKey="StageTitle04N03",BattleLimit=8,WinAPCost=5,Prestige=1060,Gold=2120,EXP=900,RewardItemID=22110,RewardItemAmount=1,Loot1ID=26110,Loot1Amount=1,Loot2ID=26110,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R34,
		new LevelStageRewardDB(){row=36,Id=LevelStageRewardDBID.R34,LevelMode=0,LevelID=4,StageID=4,StageTitle="Stage 34",StageTitleKey="StageTitle04N04",BattleLimit=12,WinAPCost=5,Prestige=1090,Gold=2180,EXP=925,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R35,
		new LevelStageRewardDB(){row=37,Id=LevelStageRewardDBID.R35,LevelMode=0,LevelID=4,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle04N05",BattleLimit=5,WinAPCost=8,Prestige=1120,Gold=1120,EXP=950,RewardItemID=22110,RewardItemAmount=1,Loot1ID=11410,Loot1Amount=1,Loot2ID=12410,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R36,
		new LevelStageRewardDB(){row=38,Id=LevelStageRewardDBID.R36,LevelMode=0,LevelID=4,StageID=6,StageTitle="Stage 36",StageTitleKey="StageTitle04N06",BattleLimit=8,WinAPCost=5,Prestige=1150,Gold=2300,EXP=975,RewardItemID=22110,RewardItemAmount=1,Loot1ID=25110,Loot1Amount=1,Loot2ID=25110,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R37,
		new LevelStageRewardDB(){row=39,Id=LevelStageRewardDBID.R37,LevelMode=0,LevelID=4,StageID=7,StageTitle="Stage 37",StageTitleKey="StageTitle04N07",BattleLimit=8,WinAPCost=5,Prestige=1180,Gold=1180,EXP=1000,RewardItemID=22110,RewardItemAmount=1,Loot1ID=23110,Loot1Amount=1,Loot2ID=23110,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R38,
		new LevelStageRewardDB(){row=40,Id=LevelStageRewardDBID.R38,LevelMode=0,LevelID=4,StageID=8,StageTitle="Stage 38",StageTitleKey="StageTitle04N08",BattleLimit=8,WinAPCost=5,Prestige=1210,Gold=1210,EXP=1025,RewardItemID=22110,RewardItemAmount=1,Loot1ID=24110,Loot1Amount=1,Loot2ID=24110,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R39,
		new LevelStageRewardDB(){row=41,Id=LevelStageRewardDBID.R39,LevelMode=0,LevelID=4,StageID=9,StageTitle="Stage 39",StageTitleKey="StageTitle04N09",BattleLimit=12,WinAPCost=5,Prestige=1240,Gold=1240,EXP=1050,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R40,
		new LevelStageRewardDB(){row=42,Id=LevelStageRewardDBID.R40,LevelMode=0,LevelID=4,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle04N10",BattleLimit=5,WinAPCost=8,Prestige=1270,Gold=1270,EXP=1075,RewardItemID=22110,RewardItemAmount=1,Loot1ID=12211,Loot1Amount=1,Loot2ID=13211,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R41,
		new LevelStageRewardDB(){row=43,Id=LevelStageRewardDBID.R41,LevelMode=0,LevelID=5,StageID=1,StageTitle="Stage 41",StageTitleKey="StageTitle05N01",BattleLimit=8,WinAPCost=5,Prestige=1300,Gold=3900,EXP=1100,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R42,
		new LevelStageRewardDB(){row=44,Id=LevelStageRewardDBID.R42,LevelMode=0,LevelID=5,StageID=2,StageTitle="Stage 42",StageTitleKey="StageTitle05N02",BattleLimit=12,WinAPCost=5,Prestige=1330,Gold=2660,EXP=1125,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R43,
		new LevelStageRewardDB(){row=45,Id=LevelStageRewardDBID.R43,LevelMode=0,LevelID=5,StageID=3,StageTitle="Stage 43",StageTitleKey="StageTitle05N03",BattleLimit=8,WinAPCost=5,Prestige=1360,Gold=2720,EXP=1150,RewardItemID=22110,RewardItemAmount=1,Loot1ID=26110,Loot1Amount=1,Loot2ID=26210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R44,
		new LevelStageRewardDB(){row=46,Id=LevelStageRewardDBID.R44,LevelMode=0,LevelID=5,StageID=4,StageTitle="Stage 44",StageTitleKey="StageTitle05N04",BattleLimit=12,WinAPCost=5,Prestige=1390,Gold=2780,EXP=1175,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R45,
		new LevelStageRewardDB(){row=47,Id=LevelStageRewardDBID.R45,LevelMode=0,LevelID=5,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle05N05",BattleLimit=5,WinAPCost=8,Prestige=1420,Gold=1420,EXP=1200,RewardItemID=22110,RewardItemAmount=1,Loot1ID=31110,Loot1Amount=1,Loot2ID=31110,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R46,
		new LevelStageRewardDB(){row=48,Id=LevelStageRewardDBID.R46,LevelMode=0,LevelID=5,StageID=6,StageTitle="Stage 46",StageTitleKey="StageTitle05N06",BattleLimit=8,WinAPCost=5,Prestige=1450,Gold=1450,EXP=1225,RewardItemID=22110,RewardItemAmount=1,Loot1ID=25110,Loot1Amount=1,Loot2ID=25210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R47,
		new LevelStageRewardDB(){row=49,Id=LevelStageRewardDBID.R47,LevelMode=0,LevelID=5,StageID=7,StageTitle="Stage 47",StageTitleKey="StageTitle05N07",BattleLimit=8,WinAPCost=5,Prestige=1480,Gold=1480,EXP=1250,RewardItemID=22110,RewardItemAmount=1,Loot1ID=23110,Loot1Amount=1,Loot2ID=23210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R48,
		new LevelStageRewardDB(){row=50,Id=LevelStageRewardDBID.R48,LevelMode=0,LevelID=5,StageID=8,StageTitle="Stage 48",StageTitleKey="StageTitle05N08",BattleLimit=8,WinAPCost=5,Prestige=1510,Gold=1510,EXP=1275,RewardItemID=22110,RewardItemAmount=1,Loot1ID=24110,Loot1Amount=1,Loot2ID=24210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R49,
		new LevelStageRewardDB(){row=51,Id=LevelStageRewardDBID.R49,LevelMode=0,LevelID=5,StageID=9,StageTitle="Stage 49",StageTitleKey="StageTitle05N09",BattleLimit=12,WinAPCost=5,Prestige=1540,Gold=3080,EXP=1300,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R50,
		new LevelStageRewardDB(){row=52,Id=LevelStageRewardDBID.R50,LevelMode=0,LevelID=5,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle05N10",BattleLimit=5,WinAPCost=8,Prestige=1570,Gold=1570,EXP=1325,RewardItemID=22110,RewardItemAmount=1,Loot1ID=13112,Loot1Amount=1,Loot2ID=13113,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R51,
		new LevelStageRewardDB(){row=53,Id=LevelStageRewardDBID.R51,LevelMode=0,LevelID=6,StageID=1,StageTitle="Stage 51",StageTitleKey="StageTitle06N01",BattleLimit=8,WinAPCost=5,Prestige=1600,Gold=4800,EXP=1350,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R52,
		new LevelStageRewardDB(){row=54,Id=LevelStageRewardDBID.R52,LevelMode=0,LevelID=6,StageID=2,StageTitle="Stage 52",StageTitleKey="StageTitle06N02",BattleLimit=12,WinAPCost=5,Prestige=1630,Gold=3260,EXP=1375,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R53,
		new LevelStageRewardDB(){row=55,Id=LevelStageRewardDBID.R53,LevelMode=0,LevelID=6,StageID=3,StageTitle="Stage 53",StageTitleKey="StageTitle06N03",BattleLimit=8,WinAPCost=5,Prestige=1660,Gold=3320,EXP=1400,RewardItemID=22110,RewardItemAmount=1,Loot1ID=26110,Loot1Amount=1,Loot2ID=26210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R54,
		new LevelStageRewardDB(){row=56,Id=LevelStageRewardDBID.R54,LevelMode=0,LevelID=6,StageID=4,StageTitle="Stage 54",StageTitleKey="StageTitle06N04",BattleLimit=12,WinAPCost=5,Prestige=1690,Gold=3380,EXP=1425,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R55,
		new LevelStageRewardDB(){row=57,Id=LevelStageRewardDBID.R55,LevelMode=0,LevelID=6,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle06N05",BattleLimit=5,WinAPCost=8,Prestige=1720,Gold=1720,EXP=1450,RewardItemID=22110,RewardItemAmount=1,Loot1ID=31210,Loot1Amount=1,Loot2ID=31210,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R56,
		new LevelStageRewardDB(){row=58,Id=LevelStageRewardDBID.R56,LevelMode=0,LevelID=6,StageID=6,StageTitle="Stage 56",StageTitleKey="StageTitle06N06",BattleLimit=8,WinAPCost=5,Prestige=1750,Gold=1750,EXP=1475,RewardItemID=22110,RewardItemAmount=1,Loot1ID=25110,Loot1Amount=1,Loot2ID=25210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R57,
		new LevelStageRewardDB(){row=59,Id=LevelStageRewardDBID.R57,LevelMode=0,LevelID=6,StageID=7,StageTitle="Stage 57",StageTitleKey="StageTitle06N07",BattleLimit=8,WinAPCost=5,Prestige=1780,Gold=1780,EXP=1500,RewardItemID=22110,RewardItemAmount=1,Loot1ID=23110,Loot1Amount=1,Loot2ID=23210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R58,
		new LevelStageRewardDB(){row=60,Id=LevelStageRewardDBID.R58,LevelMode=0,LevelID=6,StageID=8,StageTitle="Stage 58",StageTitleKey="StageTitle06N08",BattleLimit=8,WinAPCost=5,Prestige=1810,Gold=1810,EXP=1525,RewardItemID=22110,RewardItemAmount=1,Loot1ID=24110,Loot1Amount=1,Loot2ID=24210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R59,
		new LevelStageRewardDB(){row=61,Id=LevelStageRewardDBID.R59,LevelMode=0,LevelID=6,StageID=9,StageTitle="Stage 59",StageTitleKey="StageTitle06N09",BattleLimit=12,WinAPCost=5,Prestige=1840,Gold=3680,EXP=1550,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R60,
		new LevelStageRewardDB(){row=62,Id=LevelStageRewardDBID.R60,LevelMode=0,LevelID=6,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle06N10",BattleLimit=5,WinAPCost=8,Prestige=1870,Gold=1870,EXP=1575,RewardItemID=22110,RewardItemAmount=1,Loot1ID=13211,Loot1Amount=1,Loot2ID=13114,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R61,
		new LevelStageRewardDB(){row=63,Id=LevelStageRewardDBID.R61,LevelMode=0,LevelID=7,StageID=1,StageTitle="Stage 61",StageTitleKey="StageTitle07N01",BattleLimit=8,WinAPCost=5,Prestige=1900,Gold=5700,EXP=1600,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R62,
		new LevelStageRewardDB(){row=64,Id=LevelStageRewardDBID.R62,LevelMode=0,LevelID=7,StageID=2,StageTitle="Stage 62",StageTitleKey="StageTitle07N02",BattleLimit=12,WinAPCost=5,Prestige=1930,Gold=3860,EXP=1625,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R63,
		new LevelStageRewardDB(){row=65,Id=LevelStageRewardDBID.R63,LevelMode=0,LevelID=7,StageID=3,StageTitle="Stage 63",StageTitleKey="StageTitle07N03",BattleLimit=8,WinAPCost=5,Prestige=1960,Gold=3920,EXP=1650,RewardItemID=22110,RewardItemAmount=1,Loot1ID=26210,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R64,
		new LevelStageRewardDB(){row=66,Id=LevelStageRewardDBID.R64,LevelMode=0,LevelID=7,StageID=4,StageTitle="Stage 64",StageTitleKey="StageTitle07N04",BattleLimit=12,WinAPCost=5,Prestige=1990,Gold=3980,EXP=1675,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R65,
		new LevelStageRewardDB(){row=67,Id=LevelStageRewardDBID.R65,LevelMode=0,LevelID=7,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle07N05",BattleLimit=5,WinAPCost=8,Prestige=2020,Gold=2020,EXP=1700,RewardItemID=22110,RewardItemAmount=1,Loot1ID=13111,Loot1Amount=1,Loot2ID=31210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R66,
		new LevelStageRewardDB(){row=68,Id=LevelStageRewardDBID.R66,LevelMode=0,LevelID=7,StageID=6,StageTitle="Stage 66",StageTitleKey="StageTitle07N06",BattleLimit=8,WinAPCost=5,Prestige=2050,Gold=2050,EXP=1725,RewardItemID=22110,RewardItemAmount=1,Loot1ID=25210,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R67,
		new LevelStageRewardDB(){row=69,Id=LevelStageRewardDBID.R67,LevelMode=0,LevelID=7,StageID=7,StageTitle="Stage 67",StageTitleKey="StageTitle07N07",BattleLimit=8,WinAPCost=5,Prestige=2080,Gold=2080,EXP=1750,RewardItemID=22110,RewardItemAmount=1,Loot1ID=23210,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R68,
		new LevelStageRewardDB(){row=70,Id=LevelStageRewardDBID.R68,LevelMode=0,LevelID=7,StageID=8,StageTitle="Stage 68",StageTitleKey="StageTitle07N08",BattleLimit=8,WinAPCost=5,Prestige=2110,Gold=2110,EXP=1775,RewardItemID=22110,RewardItemAmount=1,Loot1ID=24210,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R69,
		new LevelStageRewardDB(){row=71,Id=LevelStageRewardDBID.R69,LevelMode=0,LevelID=7,StageID=9,StageTitle="Stage 69",StageTitleKey="StageTitle07N09",BattleLimit=12,WinAPCost=5,Prestige=2140,Gold=4280,EXP=1800,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R70,
		new LevelStageRewardDB(){row=72,Id=LevelStageRewardDBID.R70,LevelMode=0,LevelID=7,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle07N10",BattleLimit=5,WinAPCost=8,Prestige=2170,Gold=2170,EXP=1825,RewardItemID=22110,RewardItemAmount=1,Loot1ID=12310,Loot1Amount=1,Loot2ID=13310,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R71,
		new LevelStageRewardDB(){row=73,Id=LevelStageRewardDBID.R71,LevelMode=0,LevelID=8,StageID=1,StageTitle="Stage 71",StageTitleKey="StageTitle08N01",BattleLimit=8,WinAPCost=5,Prestige=2200,Gold=6600,EXP=1850,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R72,
		new LevelStageRewardDB(){row=74,Id=LevelStageRewardDBID.R72,LevelMode=0,LevelID=8,StageID=2,StageTitle="Stage 72",StageTitleKey="StageTitle08N02",BattleLimit=12,WinAPCost=5,Prestige=2230,Gold=4460,EXP=1875,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R73,
		new LevelStageRewardDB(){row=75,Id=LevelStageRewardDBID.R73,LevelMode=0,LevelID=8,StageID=3,StageTitle="Stage 73",StageTitleKey="StageTitle08N03",BattleLimit=8,WinAPCost=5,Prestige=2260,Gold=4520,EXP=1900,RewardItemID=22110,RewardItemAmount=1,Loot1ID=26210,Loot1Amount=1,Loot2ID=26210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R74,
		new LevelStageRewardDB(){row=76,Id=LevelStageRewardDBID.R74,LevelMode=0,LevelID=8,StageID=4,StageTitle="Stage 74",StageTitleKey="StageTitle08N04",BattleLimit=12,WinAPCost=5,Prestige=2290,Gold=4580,EXP=1925,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R75,
		new LevelStageRewardDB(){row=77,Id=LevelStageRewardDBID.R75,LevelMode=0,LevelID=8,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle08N05",BattleLimit=5,WinAPCost=8,Prestige=2320,Gold=2320,EXP=1950,RewardItemID=22110,RewardItemAmount=1,Loot1ID=12410,Loot1Amount=1,Loot2ID=13410,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R76,
		new LevelStageRewardDB(){row=78,Id=LevelStageRewardDBID.R76,LevelMode=0,LevelID=8,StageID=6,StageTitle="Stage 76",StageTitleKey="StageTitle08N06",BattleLimit=8,WinAPCost=5,Prestige=2350,Gold=2350,EXP=1975,RewardItemID=22110,RewardItemAmount=1,Loot1ID=25210,Loot1Amount=1,Loot2ID=25210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R77,
		new LevelStageRewardDB(){row=79,Id=LevelStageRewardDBID.R77,LevelMode=0,LevelID=8,StageID=7,StageTitle="Stage 77",StageTitleKey="StageTitle08N07",BattleLimit=8,WinAPCost=5,Prestige=2380,Gold=2380,EXP=2000,RewardItemID=22110,RewardItemAmount=1,Loot1ID=23210,Loot1Amount=1,Loot2ID=23210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R78,
		new LevelStageRewardDB(){row=80,Id=LevelStageRewardDBID.R78,LevelMode=0,LevelID=8,StageID=8,StageTitle="Stage 78",StageTitleKey="StageTitle08N08",BattleLimit=8,WinAPCost=5,Prestige=2410,Gold=2410,EXP=2025,RewardItemID=22110,RewardItemAmount=1,Loot1ID=24210,Loot1Amount=1,Loot2ID=24210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R79,
		new LevelStageRewardDB(){row=81,Id=LevelStageRewardDBID.R79,LevelMode=0,LevelID=8,StageID=9,StageTitle="Stage 79",StageTitleKey="StageTitle08N09",BattleLimit=12,WinAPCost=5,Prestige=2440,Gold=4880,EXP=2050,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R80,
		new LevelStageRewardDB(){row=82,Id=LevelStageRewardDBID.R80,LevelMode=0,LevelID=8,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle08N10",BattleLimit=5,WinAPCost=8,Prestige=2470,Gold=2470,EXP=2075,RewardItemID=22110,RewardItemAmount=1,Loot1ID=13211,Loot1Amount=1,Loot2ID=14211,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R81,
		new LevelStageRewardDB(){row=83,Id=LevelStageRewardDBID.R81,LevelMode=0,LevelID=9,StageID=1,StageTitle="Stage 81",StageTitleKey="StageTitle09N01",BattleLimit=8,WinAPCost=5,Prestige=2500,Gold=7500,EXP=2100,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R82,
		new LevelStageRewardDB(){row=84,Id=LevelStageRewardDBID.R82,LevelMode=0,LevelID=9,StageID=2,StageTitle="Stage 82",StageTitleKey="StageTitle09N02",BattleLimit=12,WinAPCost=5,Prestige=2530,Gold=5060,EXP=2125,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R83,
		new LevelStageRewardDB(){row=85,Id=LevelStageRewardDBID.R83,LevelMode=0,LevelID=9,StageID=3,StageTitle="Stage 83",StageTitleKey="StageTitle09N03",BattleLimit=8,WinAPCost=5,Prestige=2560,Gold=5120,EXP=2150,RewardItemID=22110,RewardItemAmount=1,Loot1ID=26210,Loot1Amount=1,Loot2ID=26210,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R84,
		new LevelStageRewardDB(){row=86,Id=LevelStageRewardDBID.R84,LevelMode=0,LevelID=9,StageID=4,StageTitle="Stage 84",StageTitleKey="StageTitle09N04",BattleLimit=12,WinAPCost=5,Prestige=2590,Gold=5180,EXP=2175,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R85,
		new LevelStageRewardDB(){row=87,Id=LevelStageRewardDBID.R85,LevelMode=0,LevelID=9,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle09N05",BattleLimit=5,WinAPCost=8,Prestige=2620,Gold=2620,EXP=2200,RewardItemID=22110,RewardItemAmount=1,Loot1ID=13112,Loot1Amount=1,Loot2ID=31310,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R86,
		new LevelStageRewardDB(){row=88,Id=LevelStageRewardDBID.R86,LevelMode=0,LevelID=9,StageID=6,StageTitle="Stage 86",StageTitleKey="StageTitle09N06",BattleLimit=8,WinAPCost=5,Prestige=2650,Gold=2650,EXP=2225,RewardItemID=22110,RewardItemAmount=1,Loot1ID=25210,Loot1Amount=1,Loot2ID=25210,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R87,
		new LevelStageRewardDB(){row=89,Id=LevelStageRewardDBID.R87,LevelMode=0,LevelID=9,StageID=7,StageTitle="Stage 87",StageTitleKey="StageTitle09N07",BattleLimit=8,WinAPCost=5,Prestige=2680,Gold=2680,EXP=2250,RewardItemID=22110,RewardItemAmount=1,Loot1ID=23210,Loot1Amount=1,Loot2ID=23210,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R88,
		new LevelStageRewardDB(){row=90,Id=LevelStageRewardDBID.R88,LevelMode=0,LevelID=9,StageID=8,StageTitle="Stage 88",StageTitleKey="StageTitle09N08",BattleLimit=8,WinAPCost=5,Prestige=2710,Gold=2710,EXP=2275,RewardItemID=22110,RewardItemAmount=1,Loot1ID=24210,Loot1Amount=1,Loot2ID=24210,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R89,
		new LevelStageRewardDB(){row=91,Id=LevelStageRewardDBID.R89,LevelMode=0,LevelID=9,StageID=9,StageTitle="Stage 89",StageTitleKey="StageTitle09N09",BattleLimit=12,WinAPCost=5,Prestige=2740,Gold=5480,EXP=2300,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R90,
		new LevelStageRewardDB(){row=92,Id=LevelStageRewardDBID.R90,LevelMode=0,LevelID=9,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle09N10",BattleLimit=5,WinAPCost=8,Prestige=2770,Gold=2770,EXP=2325,RewardItemID=22110,RewardItemAmount=1,Loot1ID=14112,Loot1Amount=1,Loot2ID=14113,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R91,
		new LevelStageRewardDB(){row=93,Id=LevelStageRewardDBID.R91,LevelMode=0,LevelID=10,StageID=1,StageTitle="Stage 91",StageTitleKey="StageTitle10N01",BattleLimit=8,WinAPCost=5,Prestige=2800,Gold=8400,EXP=2350,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R92,
		new LevelStageRewardDB(){row=94,Id=LevelStageRewardDBID.R92,LevelMode=0,LevelID=10,StageID=2,StageTitle="Stage 92",StageTitleKey="StageTitle10N02",BattleLimit=12,WinAPCost=5,Prestige=2830,Gold=5660,EXP=2375,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R93,
		new LevelStageRewardDB(){row=95,Id=LevelStageRewardDBID.R93,LevelMode=0,LevelID=10,StageID=3,StageTitle="Stage 93",StageTitleKey="StageTitle10N03",BattleLimit=8,WinAPCost=5,Prestige=2860,Gold=5720,EXP=2400,RewardItemID=22110,RewardItemAmount=1,Loot1ID=26210,Loot1Amount=1,Loot2ID=26310,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R94,
		new LevelStageRewardDB(){row=96,Id=LevelStageRewardDBID.R94,LevelMode=0,LevelID=10,StageID=4,StageTitle="Stage 94",StageTitleKey="StageTitle10N04",BattleLimit=12,WinAPCost=5,Prestige=2890,Gold=5780,EXP=2425,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R95,
		new LevelStageRewardDB(){row=97,Id=LevelStageRewardDBID.R95,LevelMode=0,LevelID=10,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle10N05",BattleLimit=5,WinAPCost=8,Prestige=2920,Gold=2920,EXP=2450,RewardItemID=22110,RewardItemAmount=1,Loot1ID=14211,Loot1Amount=1,Loot2ID=31310,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R96,
		new LevelStageRewardDB(){row=98,Id=LevelStageRewardDBID.R96,LevelMode=0,LevelID=10,StageID=6,StageTitle="Stage 96",StageTitleKey="StageTitle10N06",BattleLimit=8,WinAPCost=5,Prestige=2950,Gold=2950,EXP=2475,RewardItemID=22110,RewardItemAmount=1,Loot1ID=25210,Loot1Amount=1,Loot2ID=25310,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R97,
		new LevelStageRewardDB(){row=99,Id=LevelStageRewardDBID.R97,LevelMode=0,LevelID=10,StageID=7,StageTitle="Stage 97",StageTitleKey="StageTitle10N07",BattleLimit=8,WinAPCost=5,Prestige=2980,Gold=2980,EXP=2500,RewardItemID=22110,RewardItemAmount=1,Loot1ID=23210,Loot1Amount=1,Loot2ID=23310,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R98,
		new LevelStageRewardDB(){row=100,Id=LevelStageRewardDBID.R98,LevelMode=0,LevelID=10,StageID=8,StageTitle="Stage 98",StageTitleKey="StageTitle10N08",BattleLimit=8,WinAPCost=5,Prestige=3010,Gold=3010,EXP=2525,RewardItemID=22110,RewardItemAmount=1,Loot1ID=24210,Loot1Amount=1,Loot2ID=24310,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R99,
		new LevelStageRewardDB(){row=101,Id=LevelStageRewardDBID.R99,LevelMode=0,LevelID=10,StageID=9,StageTitle="Stage 99",StageTitleKey="StageTitle10N09",BattleLimit=12,WinAPCost=5,Prestige=3040,Gold=6080,EXP=2550,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R100,
		new LevelStageRewardDB(){row=102,Id=LevelStageRewardDBID.R100,LevelMode=0,LevelID=10,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle10N10",BattleLimit=5,WinAPCost=8,Prestige=3070,Gold=3070,EXP=2575,RewardItemID=22110,RewardItemAmount=1,Loot1ID=14114,Loot1Amount=1,Loot2ID=14111,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R101,
		new LevelStageRewardDB(){row=103,Id=LevelStageRewardDBID.R101,LevelMode=1,LevelID=1,StageID=1,StageTitle="Elite 1",StageTitleKey="StageTitle01E01",BattleLimit=8,WinAPCost=8,Prestige=100,Gold=375,EXP=100,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R102,
		new LevelStageRewardDB(){row=104,Id=LevelStageRewardDBID.R102,LevelMode=1,LevelID=1,StageID=2,StageTitle="Elite 2",StageTitleKey="StageTitle01E02",BattleLimit=12,WinAPCost=8,Prestige=130,Gold=370,EXP=125,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R103,
		new LevelStageRewardDB(){row=105,Id=LevelStageRewardDBID.R103,LevelMode=1,LevelID=1,StageID=3,StageTitle="Elite 3",StageTitleKey="StageTitle01E03",BattleLimit=8,WinAPCost=8,Prestige=160,Gold=245,EXP=150,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21110,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R104,
		new LevelStageRewardDB(){row=106,Id=LevelStageRewardDBID.R104,LevelMode=1,LevelID=1,StageID=4,StageTitle="Elite 4",StageTitleKey="StageTitle01E04",BattleLimit=12,WinAPCost=8,Prestige=190,Gold=610,EXP=175,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R105,
		new LevelStageRewardDB(){row=107,Id=LevelStageRewardDBID.R105,LevelMode=1,LevelID=1,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle01E05",BattleLimit=5,WinAPCost=10,Prestige=220,Gold=365,EXP=200,RewardItemID=22110,RewardItemAmount=1,Loot1ID=32110,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R106,
		new LevelStageRewardDB(){row=108,Id=LevelStageRewardDBID.R106,LevelMode=1,LevelID=1,StageID=6,StageTitle="Elite 6",StageTitleKey="StageTitle01E06",BattleLimit=12,WinAPCost=8,Prestige=250,Gold=850,EXP=225,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R107,
		new LevelStageRewardDB(){row=109,Id=LevelStageRewardDBID.R107,LevelMode=1,LevelID=1,StageID=7,StageTitle="Elite 7",StageTitleKey="StageTitle01E07",BattleLimit=12,WinAPCost=8,Prestige=280,Gold=970,EXP=250,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R108,
		new LevelStageRewardDB(){row=110,Id=LevelStageRewardDBID.R108,LevelMode=1,LevelID=1,StageID=8,StageTitle="Elite 8",StageTitleKey="StageTitle01E08",BattleLimit=8,WinAPCost=8,Prestige=310,Gold=545,EXP=275,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21110,Loot1Amount=1,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R109,
		new LevelStageRewardDB(){row=111,Id=LevelStageRewardDBID.R109,LevelMode=1,LevelID=1,StageID=9,StageTitle="Elite 9",StageTitleKey="StageTitle01E09",BattleLimit=12,WinAPCost=8,Prestige=340,Gold=1210,EXP=300,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R110,
		new LevelStageRewardDB(){row=112,Id=LevelStageRewardDBID.R110,LevelMode=1,LevelID=1,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle01E10",BattleLimit=5,WinAPCost=10,Prestige=370,Gold=665,EXP=325,RewardItemID=22110,RewardItemAmount=1,Loot1ID=11510,Loot1Amount=1,Loot2ID=42212,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R111,
		new LevelStageRewardDB(){row=113,Id=LevelStageRewardDBID.R111,LevelMode=1,LevelID=2,StageID=1,StageTitle="Elite 11",StageTitleKey="StageTitle02E01",BattleLimit=8,WinAPCost=8,Prestige=400,Gold=2175,EXP=350,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R112,
		new LevelStageRewardDB(){row=114,Id=LevelStageRewardDBID.R112,LevelMode=1,LevelID=2,StageID=2,StageTitle="Elite 12",StageTitleKey="StageTitle02E02",BattleLimit=12,WinAPCost=8,Prestige=430,Gold=1570,EXP=375,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R113,
		new LevelStageRewardDB(){row=115,Id=LevelStageRewardDBID.R113,LevelMode=1,LevelID=2,StageID=3,StageTitle="Elite 13",StageTitleKey="StageTitle02E03",BattleLimit=8,WinAPCost=8,Prestige=460,Gold=845,EXP=400,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21110,Loot1Amount=1,Loot2ID=42213,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R114,
		new LevelStageRewardDB(){row=116,Id=LevelStageRewardDBID.R114,LevelMode=1,LevelID=2,StageID=4,StageTitle="Elite 14",StageTitleKey="StageTitle02E04",BattleLimit=12,WinAPCost=8,Prestige=490,Gold=1810,EXP=425,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R115,
		new LevelStageRewardDB(){row=117,Id=LevelStageRewardDBID.R115,LevelMode=1,LevelID=2,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle02E05",BattleLimit=5,WinAPCost=10,Prestige=520,Gold=965,EXP=450,RewardItemID=22110,RewardItemAmount=1,Loot1ID=32110,Loot1Amount=1,Loot2ID=32110,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R116,
		new LevelStageRewardDB(){row=118,Id=LevelStageRewardDBID.R116,LevelMode=1,LevelID=2,StageID=6,StageTitle="Elite 16",StageTitleKey="StageTitle02E06",BattleLimit=12,WinAPCost=8,Prestige=550,Gold=2050,EXP=475,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R117,
		new LevelStageRewardDB(){row=119,Id=LevelStageRewardDBID.R117,LevelMode=1,LevelID=2,StageID=7,StageTitle="Elite 17",StageTitleKey="StageTitle02E07",BattleLimit=12,WinAPCost=8,Prestige=580,Gold=2170,EXP=500,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R118,
		new LevelStageRewardDB(){row=120,Id=LevelStageRewardDBID.R118,LevelMode=1,LevelID=2,StageID=8,StageTitle="Elite 18",StageTitleKey="StageTitle02E08",BattleLimit=8,WinAPCost=8,Prestige=610,Gold=1145,EXP=525,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21110,Loot1Amount=1,Loot2ID=21110,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R119,
		new LevelStageRewardDB(){row=121,Id=LevelStageRewardDBID.R119,LevelMode=1,LevelID=2,StageID=9,StageTitle="Elite 19",StageTitleKey="StageTitle02E09",BattleLimit=12,WinAPCost=8,Prestige=640,Gold=2410,EXP=550,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R120,
		new LevelStageRewardDB(){row=122,Id=LevelStageRewardDBID.R120,LevelMode=1,LevelID=2,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle02E10",BattleLimit=5,WinAPCost=10,Prestige=670,Gold=1265,EXP=575,RewardItemID=22110,RewardItemAmount=1,Loot1ID=12112,Loot1Amount=1,Loot2ID=27110,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R121,
		new LevelStageRewardDB(){row=123,Id=LevelStageRewardDBID.R121,LevelMode=1,LevelID=3,StageID=1,StageTitle="Elite 21",StageTitleKey="StageTitle03E01",BattleLimit=8,WinAPCost=8,Prestige=700,Gold=3975,EXP=600,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R122,
		new LevelStageRewardDB(){row=124,Id=LevelStageRewardDBID.R122,LevelMode=1,LevelID=3,StageID=2,StageTitle="Elite 22",StageTitleKey="StageTitle03E02",BattleLimit=12,WinAPCost=8,Prestige=730,Gold=2770,EXP=625,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R123,
		new LevelStageRewardDB(){row=125,Id=LevelStageRewardDBID.R123,LevelMode=1,LevelID=3,StageID=3,StageTitle="Elite 23",StageTitleKey="StageTitle03E03",BattleLimit=8,WinAPCost=8,Prestige=760,Gold=1445,EXP=650,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21210,Loot1Amount=1,Loot2ID=42214,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R124,
		new LevelStageRewardDB(){row=126,Id=LevelStageRewardDBID.R124,LevelMode=1,LevelID=3,StageID=4,StageTitle="Elite 24",StageTitleKey="StageTitle03E04",BattleLimit=12,WinAPCost=8,Prestige=790,Gold=3010,EXP=675,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R125,
		new LevelStageRewardDB(){row=127,Id=LevelStageRewardDBID.R125,LevelMode=1,LevelID=3,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle03E05",BattleLimit=5,WinAPCost=10,Prestige=820,Gold=1565,EXP=700,RewardItemID=22110,RewardItemAmount=1,Loot1ID=32110,Loot1Amount=1,Loot2ID=32210,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R126,
		new LevelStageRewardDB(){row=128,Id=LevelStageRewardDBID.R126,LevelMode=1,LevelID=3,StageID=6,StageTitle="Elite 26",StageTitleKey="StageTitle03E06",BattleLimit=12,WinAPCost=8,Prestige=850,Gold=3250,EXP=725,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R127,
		new LevelStageRewardDB(){row=129,Id=LevelStageRewardDBID.R127,LevelMode=1,LevelID=3,StageID=7,StageTitle="Elite 27",StageTitleKey="StageTitle03E07",BattleLimit=12,WinAPCost=8,Prestige=880,Gold=3370,EXP=750,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R128,
		new LevelStageRewardDB(){row=130,Id=LevelStageRewardDBID.R128,LevelMode=1,LevelID=3,StageID=8,StageTitle="Elite 28",StageTitleKey="StageTitle03E08",BattleLimit=8,WinAPCost=8,Prestige=910,Gold=1745,EXP=775,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21210,Loot1Amount=1,Loot2ID=42215,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R129,
		new LevelStageRewardDB(){row=131,Id=LevelStageRewardDBID.R129,LevelMode=1,LevelID=3,StageID=9,StageTitle="Elite 29",StageTitleKey="StageTitle03E09",BattleLimit=12,WinAPCost=8,Prestige=940,Gold=3610,EXP=800,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R130,
		new LevelStageRewardDB(){row=132,Id=LevelStageRewardDBID.R130,LevelMode=1,LevelID=3,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle03E10",BattleLimit=5,WinAPCost=10,Prestige=970,Gold=1865,EXP=825,RewardItemID=22110,RewardItemAmount=1,Loot1ID=12510,Loot1Amount=1,Loot2ID=22410,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R131,
		new LevelStageRewardDB(){row=133,Id=LevelStageRewardDBID.R131,LevelMode=1,LevelID=4,StageID=1,StageTitle="Elite 31",StageTitleKey="StageTitle04E01",BattleLimit=8,WinAPCost=8,Prestige=1000,Gold=5775,EXP=850,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R132,
		new LevelStageRewardDB(){row=134,Id=LevelStageRewardDBID.R132,LevelMode=1,LevelID=4,StageID=2,StageTitle="Elite 32",StageTitleKey="StageTitle04E02",BattleLimit=12,WinAPCost=8,Prestige=1030,Gold=3970,EXP=875,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R133,
		new LevelStageRewardDB(){row=135,Id=LevelStageRewardDBID.R133,LevelMode=1,LevelID=4,StageID=3,StageTitle="Elite 33",StageTitleKey="StageTitle04E03",BattleLimit=8,WinAPCost=8,Prestige=1060,Gold=2045,EXP=900,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21210,Loot1Amount=1,Loot2ID=42311,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R134,
		new LevelStageRewardDB(){row=136,Id=LevelStageRewardDBID.R134,LevelMode=1,LevelID=4,StageID=4,StageTitle="Elite 34",StageTitleKey="StageTitle04E04",BattleLimit=12,WinAPCost=8,Prestige=1090,Gold=4210,EXP=925,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R135,
		new LevelStageRewardDB(){row=137,Id=LevelStageRewardDBID.R135,LevelMode=1,LevelID=4,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle04E05",BattleLimit=5,WinAPCost=10,Prestige=1120,Gold=2165,EXP=950,RewardItemID=22110,RewardItemAmount=1,Loot1ID=32210,Loot1Amount=1,Loot2ID=22410,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R136,
		new LevelStageRewardDB(){row=138,Id=LevelStageRewardDBID.R136,LevelMode=1,LevelID=4,StageID=6,StageTitle="Elite 36",StageTitleKey="StageTitle04E06",BattleLimit=12,WinAPCost=8,Prestige=1150,Gold=4450,EXP=975,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R137,
		new LevelStageRewardDB(){row=139,Id=LevelStageRewardDBID.R137,LevelMode=1,LevelID=4,StageID=7,StageTitle="Elite 37",StageTitleKey="StageTitle04E07",BattleLimit=12,WinAPCost=8,Prestige=1180,Gold=4570,EXP=1000,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R138,
		new LevelStageRewardDB(){row=140,Id=LevelStageRewardDBID.R138,LevelMode=1,LevelID=4,StageID=8,StageTitle="Elite 38",StageTitleKey="StageTitle04E08",BattleLimit=8,WinAPCost=8,Prestige=1210,Gold=2345,EXP=1025,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21210,Loot1Amount=1,Loot2ID=42511,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R139,
		new LevelStageRewardDB(){row=141,Id=LevelStageRewardDBID.R139,LevelMode=1,LevelID=4,StageID=9,StageTitle="Elite 39",StageTitleKey="StageTitle04E09",BattleLimit=12,WinAPCost=8,Prestige=1240,Gold=4810,EXP=1050,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R140,
		new LevelStageRewardDB(){row=142,Id=LevelStageRewardDBID.R140,LevelMode=1,LevelID=4,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle04E10",BattleLimit=5,WinAPCost=10,Prestige=1270,Gold=2465,EXP=1075,RewardItemID=22110,RewardItemAmount=1,Loot1ID=13114,Loot1Amount=1,Loot2ID=27110,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R141,
		new LevelStageRewardDB(){row=143,Id=LevelStageRewardDBID.R141,LevelMode=1,LevelID=5,StageID=1,StageTitle="Elite 41",StageTitleKey="StageTitle05E01",BattleLimit=8,WinAPCost=8,Prestige=1300,Gold=7575,EXP=1100,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R142,
		new LevelStageRewardDB(){row=144,Id=LevelStageRewardDBID.R142,LevelMode=1,LevelID=5,StageID=2,StageTitle="Elite 42",StageTitleKey="StageTitle05E02",BattleLimit=12,WinAPCost=8,Prestige=1330,Gold=5170,EXP=1125,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R143,
		new LevelStageRewardDB(){row=145,Id=LevelStageRewardDBID.R143,LevelMode=1,LevelID=5,StageID=3,StageTitle="Elite 43",StageTitleKey="StageTitle05E03",BattleLimit=8,WinAPCost=8,Prestige=1360,Gold=2645,EXP=1150,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21210,Loot1Amount=1,Loot2ID=42312,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R144,
		new LevelStageRewardDB(){row=146,Id=LevelStageRewardDBID.R144,LevelMode=1,LevelID=5,StageID=4,StageTitle="Elite 44",StageTitleKey="StageTitle05E04",BattleLimit=12,WinAPCost=8,Prestige=1390,Gold=5410,EXP=1175,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R145,
		new LevelStageRewardDB(){row=147,Id=LevelStageRewardDBID.R145,LevelMode=1,LevelID=5,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle05E05",BattleLimit=5,WinAPCost=10,Prestige=1420,Gold=2765,EXP=1200,RewardItemID=22110,RewardItemAmount=1,Loot1ID=32210,Loot1Amount=1,Loot2ID=32210,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R146,
		new LevelStageRewardDB(){row=148,Id=LevelStageRewardDBID.R146,LevelMode=1,LevelID=5,StageID=6,StageTitle="Elite 46",StageTitleKey="StageTitle05E06",BattleLimit=12,WinAPCost=8,Prestige=1450,Gold=5650,EXP=1225,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R147,
		new LevelStageRewardDB(){row=149,Id=LevelStageRewardDBID.R147,LevelMode=1,LevelID=5,StageID=7,StageTitle="Elite 47",StageTitleKey="StageTitle05E07",BattleLimit=12,WinAPCost=8,Prestige=1480,Gold=5770,EXP=1250,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R148,
		new LevelStageRewardDB(){row=150,Id=LevelStageRewardDBID.R148,LevelMode=1,LevelID=5,StageID=8,StageTitle="Elite 48",StageTitleKey="StageTitle05E08",BattleLimit=8,WinAPCost=8,Prestige=1510,Gold=2945,EXP=1275,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21210,Loot1Amount=1,Loot2ID=21210,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R149,
		new LevelStageRewardDB(){row=151,Id=LevelStageRewardDBID.R149,LevelMode=1,LevelID=5,StageID=9,StageTitle="Elite 49",StageTitleKey="StageTitle05E09",BattleLimit=12,WinAPCost=8,Prestige=1540,Gold=6010,EXP=1300,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R150,
		new LevelStageRewardDB(){row=152,Id=LevelStageRewardDBID.R150,LevelMode=1,LevelID=5,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle05E10",BattleLimit=5,WinAPCost=10,Prestige=1570,Gold=3065,EXP=1325,RewardItemID=22110,RewardItemAmount=1,Loot1ID=13111,Loot1Amount=1,Loot2ID=13211,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R151,
		new LevelStageRewardDB(){row=153,Id=LevelStageRewardDBID.R151,LevelMode=1,LevelID=6,StageID=1,StageTitle="Elite 51",StageTitleKey="StageTitle06E01",BattleLimit=8,WinAPCost=8,Prestige=1600,Gold=9375,EXP=1350,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R152,
		new LevelStageRewardDB(){row=154,Id=LevelStageRewardDBID.R152,LevelMode=1,LevelID=6,StageID=2,StageTitle="Elite 52",StageTitleKey="StageTitle06E02",BattleLimit=12,WinAPCost=8,Prestige=1630,Gold=6370,EXP=1375,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R153,
		new LevelStageRewardDB(){row=155,Id=LevelStageRewardDBID.R153,LevelMode=1,LevelID=6,StageID=3,StageTitle="Elite 53",StageTitleKey="StageTitle06E03",BattleLimit=8,WinAPCost=8,Prestige=1660,Gold=3245,EXP=1400,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21310,Loot1Amount=1,Loot2ID=42313,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R154,
		new LevelStageRewardDB(){row=156,Id=LevelStageRewardDBID.R154,LevelMode=1,LevelID=6,StageID=4,StageTitle="Elite 54",StageTitleKey="StageTitle06E04",BattleLimit=12,WinAPCost=8,Prestige=1690,Gold=6610,EXP=1425,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R155,
		new LevelStageRewardDB(){row=157,Id=LevelStageRewardDBID.R155,LevelMode=1,LevelID=6,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle06E05",BattleLimit=5,WinAPCost=10,Prestige=1720,Gold=3365,EXP=1450,RewardItemID=22110,RewardItemAmount=1,Loot1ID=32210,Loot1Amount=1,Loot2ID=32310,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R156,
		new LevelStageRewardDB(){row=158,Id=LevelStageRewardDBID.R156,LevelMode=1,LevelID=6,StageID=6,StageTitle="Elite 56",StageTitleKey="StageTitle06E06",BattleLimit=12,WinAPCost=8,Prestige=1750,Gold=6850,EXP=1475,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R157,
		new LevelStageRewardDB(){row=159,Id=LevelStageRewardDBID.R157,LevelMode=1,LevelID=6,StageID=7,StageTitle="Elite 57",StageTitleKey="StageTitle06E07",BattleLimit=12,WinAPCost=8,Prestige=1780,Gold=6970,EXP=1500,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R158,
		new LevelStageRewardDB(){row=160,Id=LevelStageRewardDBID.R158,LevelMode=1,LevelID=6,StageID=8,StageTitle="Elite 58",StageTitleKey="StageTitle06E08",BattleLimit=8,WinAPCost=8,Prestige=1810,Gold=3545,EXP=1525,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21310,Loot1Amount=1,Loot2ID=42512,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R159,
		new LevelStageRewardDB(){row=161,Id=LevelStageRewardDBID.R159,LevelMode=1,LevelID=6,StageID=9,StageTitle="Elite 59",StageTitleKey="StageTitle06E09",BattleLimit=12,WinAPCost=8,Prestige=1840,Gold=7210,EXP=1550,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R160,
		new LevelStageRewardDB(){row=162,Id=LevelStageRewardDBID.R160,LevelMode=1,LevelID=6,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle06E10",BattleLimit=5,WinAPCost=10,Prestige=1870,Gold=3665,EXP=1575,RewardItemID=22110,RewardItemAmount=1,Loot1ID=13510,Loot1Amount=1,Loot2ID=27110,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R161,
		new LevelStageRewardDB(){row=163,Id=LevelStageRewardDBID.R161,LevelMode=1,LevelID=7,StageID=1,StageTitle="Elite 61",StageTitleKey="StageTitle07E01",BattleLimit=8,WinAPCost=8,Prestige=1900,Gold=11175,EXP=1600,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R162,
		new LevelStageRewardDB(){row=164,Id=LevelStageRewardDBID.R162,LevelMode=1,LevelID=7,StageID=2,StageTitle="Elite 62",StageTitleKey="StageTitle07E02",BattleLimit=12,WinAPCost=8,Prestige=1930,Gold=7570,EXP=1625,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R163,
		new LevelStageRewardDB(){row=165,Id=LevelStageRewardDBID.R163,LevelMode=1,LevelID=7,StageID=3,StageTitle="Elite 63",StageTitleKey="StageTitle07E03",BattleLimit=8,WinAPCost=8,Prestige=1960,Gold=3845,EXP=1650,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21310,Loot1Amount=1,Loot2ID=42314,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R164,
		new LevelStageRewardDB(){row=166,Id=LevelStageRewardDBID.R164,LevelMode=1,LevelID=7,StageID=4,StageTitle="Elite 64",StageTitleKey="StageTitle07E04",BattleLimit=12,WinAPCost=8,Prestige=1990,Gold=7810,EXP=1675,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R165,
		new LevelStageRewardDB(){row=167,Id=LevelStageRewardDBID.R165,LevelMode=1,LevelID=7,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle07E05",BattleLimit=5,WinAPCost=10,Prestige=2020,Gold=3965,EXP=1700,RewardItemID=22110,RewardItemAmount=1,Loot1ID=32310,Loot1Amount=1,Loot2ID=22410,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R166,
		new LevelStageRewardDB(){row=168,Id=LevelStageRewardDBID.R166,LevelMode=1,LevelID=7,StageID=6,StageTitle="Elite 66",StageTitleKey="StageTitle07E06",BattleLimit=12,WinAPCost=8,Prestige=2050,Gold=8050,EXP=1725,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R167,
		new LevelStageRewardDB(){row=169,Id=LevelStageRewardDBID.R167,LevelMode=1,LevelID=7,StageID=7,StageTitle="Elite 67",StageTitleKey="StageTitle07E07",BattleLimit=12,WinAPCost=8,Prestige=2080,Gold=8170,EXP=1750,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R168,
		new LevelStageRewardDB(){row=170,Id=LevelStageRewardDBID.R168,LevelMode=1,LevelID=7,StageID=8,StageTitle="Elite 68",StageTitleKey="StageTitle07E08",BattleLimit=8,WinAPCost=8,Prestige=2110,Gold=4145,EXP=1775,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21310,Loot1Amount=1,Loot2ID=42513,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R169,
		new LevelStageRewardDB(){row=171,Id=LevelStageRewardDBID.R169,LevelMode=1,LevelID=7,StageID=9,StageTitle="Elite 69",StageTitleKey="StageTitle07E09",BattleLimit=12,WinAPCost=8,Prestige=2140,Gold=8410,EXP=1800,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R170,
		new LevelStageRewardDB(){row=172,Id=LevelStageRewardDBID.R170,LevelMode=1,LevelID=7,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle07E10",BattleLimit=5,WinAPCost=10,Prestige=2170,Gold=4265,EXP=1825,RewardItemID=22110,RewardItemAmount=1,Loot1ID=14111,Loot1Amount=1,Loot2ID=22510,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R171,
		new LevelStageRewardDB(){row=173,Id=LevelStageRewardDBID.R171,LevelMode=1,LevelID=8,StageID=1,StageTitle="Elite 71",StageTitleKey="StageTitle08E01",BattleLimit=8,WinAPCost=8,Prestige=2200,Gold=12975,EXP=1850,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R172,
		new LevelStageRewardDB(){row=174,Id=LevelStageRewardDBID.R172,LevelMode=1,LevelID=8,StageID=2,StageTitle="Elite 72",StageTitleKey="StageTitle08E02",BattleLimit=12,WinAPCost=8,Prestige=2230,Gold=8770,EXP=1875,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R173,
		new LevelStageRewardDB(){row=175,Id=LevelStageRewardDBID.R173,LevelMode=1,LevelID=8,StageID=3,StageTitle="Elite 73",StageTitleKey="StageTitle08E03",BattleLimit=8,WinAPCost=8,Prestige=2260,Gold=4445,EXP=1900,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21310,Loot1Amount=1,Loot2ID=42315,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R174,
		new LevelStageRewardDB(){row=176,Id=LevelStageRewardDBID.R174,LevelMode=1,LevelID=8,StageID=4,StageTitle="Elite 74",StageTitleKey="StageTitle08E04",BattleLimit=12,WinAPCost=8,Prestige=2290,Gold=9010,EXP=1925,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R175,
		new LevelStageRewardDB(){row=177,Id=LevelStageRewardDBID.R175,LevelMode=1,LevelID=8,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle08E05",BattleLimit=5,WinAPCost=10,Prestige=2320,Gold=4565,EXP=1950,RewardItemID=22110,RewardItemAmount=1,Loot1ID=32310,Loot1Amount=1,Loot2ID=32310,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R176,
		new LevelStageRewardDB(){row=178,Id=LevelStageRewardDBID.R176,LevelMode=1,LevelID=8,StageID=6,StageTitle="Elite 76",StageTitleKey="StageTitle08E06",BattleLimit=12,WinAPCost=8,Prestige=2350,Gold=9250,EXP=1975,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R177,
		new LevelStageRewardDB(){row=179,Id=LevelStageRewardDBID.R177,LevelMode=1,LevelID=8,StageID=7,StageTitle="Elite 77",StageTitleKey="StageTitle08E07",BattleLimit=12,WinAPCost=8,Prestige=2380,Gold=9370,EXP=2000,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R178,
		new LevelStageRewardDB(){row=180,Id=LevelStageRewardDBID.R178,LevelMode=1,LevelID=8,StageID=8,StageTitle="Elite 78",StageTitleKey="StageTitle08E08",BattleLimit=8,WinAPCost=8,Prestige=2410,Gold=4745,EXP=2025,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21310,Loot1Amount=1,Loot2ID=42514,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R179,
		new LevelStageRewardDB(){row=181,Id=LevelStageRewardDBID.R179,LevelMode=1,LevelID=8,StageID=9,StageTitle="Elite 79",StageTitleKey="StageTitle08E09",BattleLimit=12,WinAPCost=8,Prestige=2440,Gold=9610,EXP=2050,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R180,
		new LevelStageRewardDB(){row=182,Id=LevelStageRewardDBID.R180,LevelMode=1,LevelID=8,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle08E10",BattleLimit=5,WinAPCost=10,Prestige=2470,Gold=4865,EXP=2075,RewardItemID=22110,RewardItemAmount=1,Loot1ID=14112,Loot1Amount=1,Loot2ID=27110,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R181,
		new LevelStageRewardDB(){row=183,Id=LevelStageRewardDBID.R181,LevelMode=1,LevelID=9,StageID=1,StageTitle="Elite 81",StageTitleKey="StageTitle09E01",BattleLimit=8,WinAPCost=8,Prestige=2500,Gold=14775,EXP=2100,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R182,
		new LevelStageRewardDB(){row=184,Id=LevelStageRewardDBID.R182,LevelMode=1,LevelID=9,StageID=2,StageTitle="Elite 82",StageTitleKey="StageTitle09E02",BattleLimit=12,WinAPCost=8,Prestige=2530,Gold=9970,EXP=2125,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R183,
		new LevelStageRewardDB(){row=185,Id=LevelStageRewardDBID.R183,LevelMode=1,LevelID=9,StageID=3,StageTitle="Elite 83",StageTitleKey="StageTitle09E03",BattleLimit=8,WinAPCost=8,Prestige=2560,Gold=5045,EXP=2150,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21310,Loot1Amount=1,Loot2ID=42411,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R184,
		new LevelStageRewardDB(){row=186,Id=LevelStageRewardDBID.R184,LevelMode=1,LevelID=9,StageID=4,StageTitle="Elite 84",StageTitleKey="StageTitle09E04",BattleLimit=12,WinAPCost=8,Prestige=2590,Gold=10210,EXP=2175,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R185,
		new LevelStageRewardDB(){row=187,Id=LevelStageRewardDBID.R185,LevelMode=1,LevelID=9,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle09E05",BattleLimit=5,WinAPCost=10,Prestige=2620,Gold=5165,EXP=2200,RewardItemID=22110,RewardItemAmount=1,Loot1ID=32310,Loot1Amount=1,Loot2ID=32410,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R186,
		new LevelStageRewardDB(){row=188,Id=LevelStageRewardDBID.R186,LevelMode=1,LevelID=9,StageID=6,StageTitle="Elite 86",StageTitleKey="StageTitle09E06",BattleLimit=12,WinAPCost=8,Prestige=2650,Gold=10450,EXP=2225,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R187,
		new LevelStageRewardDB(){row=189,Id=LevelStageRewardDBID.R187,LevelMode=1,LevelID=9,StageID=7,StageTitle="Elite 87",StageTitleKey="StageTitle09E07",BattleLimit=12,WinAPCost=8,Prestige=2680,Gold=10570,EXP=2250,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R188,
		new LevelStageRewardDB(){row=190,Id=LevelStageRewardDBID.R188,LevelMode=1,LevelID=9,StageID=8,StageTitle="Elite 88",StageTitleKey="StageTitle09E08",BattleLimit=8,WinAPCost=8,Prestige=2710,Gold=5345,EXP=2275,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21310,Loot1Amount=1,Loot2ID=21310,Loot2Amount=2}
	},
	{
		LevelStageRewardDBID.R189,
		new LevelStageRewardDB(){row=191,Id=LevelStageRewardDBID.R189,LevelMode=1,LevelID=9,StageID=9,StageTitle="Elite 89",StageTitleKey="StageTitle09E09",BattleLimit=12,WinAPCost=8,Prestige=2740,Gold=10810,EXP=2300,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R190,
		new LevelStageRewardDB(){row=192,Id=LevelStageRewardDBID.R190,LevelMode=1,LevelID=9,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle09E10",BattleLimit=5,WinAPCost=10,Prestige=2770,Gold=5465,EXP=2325,RewardItemID=22110,RewardItemAmount=1,Loot1ID=14113,Loot1Amount=1,Loot2ID=22510,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R191,
		new LevelStageRewardDB(){row=193,Id=LevelStageRewardDBID.R191,LevelMode=1,LevelID=10,StageID=1,StageTitle="Elite 91",StageTitleKey="StageTitle10E01",BattleLimit=8,WinAPCost=8,Prestige=2800,Gold=16575,EXP=2350,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R192,
		new LevelStageRewardDB(){row=194,Id=LevelStageRewardDBID.R192,LevelMode=1,LevelID=10,StageID=2,StageTitle="Elite 92",StageTitleKey="StageTitle10E02",BattleLimit=12,WinAPCost=8,Prestige=2830,Gold=11170,EXP=2375,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R193,
		new LevelStageRewardDB(){row=195,Id=LevelStageRewardDBID.R193,LevelMode=1,LevelID=10,StageID=3,StageTitle="Elite 93",StageTitleKey="StageTitle10E03",BattleLimit=8,WinAPCost=8,Prestige=2860,Gold=5645,EXP=2400,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21310,Loot1Amount=1,Loot2ID=42412,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R194,
		new LevelStageRewardDB(){row=196,Id=LevelStageRewardDBID.R194,LevelMode=1,LevelID=10,StageID=4,StageTitle="Elite 94",StageTitleKey="StageTitle10E04",BattleLimit=12,WinAPCost=8,Prestige=2890,Gold=11410,EXP=2425,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R195,
		new LevelStageRewardDB(){row=197,Id=LevelStageRewardDBID.R195,LevelMode=1,LevelID=10,StageID=5,StageTitle="BOSS",StageTitleKey="StageTitle10E05",BattleLimit=5,WinAPCost=10,Prestige=2920,Gold=5765,EXP=2450,RewardItemID=22110,RewardItemAmount=1,Loot1ID=32410,Loot1Amount=1,Loot2ID=22410,Loot2Amount=1}
	},
	{
		LevelStageRewardDBID.R196,
		new LevelStageRewardDB(){row=198,Id=LevelStageRewardDBID.R196,LevelMode=1,LevelID=10,StageID=6,StageTitle="Elite 96",StageTitleKey="StageTitle10E06",BattleLimit=12,WinAPCost=8,Prestige=2950,Gold=11650,EXP=2475,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R197,
		new LevelStageRewardDB(){row=199,Id=LevelStageRewardDBID.R197,LevelMode=1,LevelID=10,StageID=7,StageTitle="Elite 97",StageTitleKey="StageTitle10E07",BattleLimit=12,WinAPCost=8,Prestige=2980,Gold=11770,EXP=2500,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R198,
		new LevelStageRewardDB(){row=200,Id=LevelStageRewardDBID.R198,LevelMode=1,LevelID=10,StageID=8,StageTitle="Elite 98",StageTitleKey="StageTitle10E08",BattleLimit=8,WinAPCost=8,Prestige=3010,Gold=5945,EXP=2525,RewardItemID=22110,RewardItemAmount=1,Loot1ID=21310,Loot1Amount=1,Loot2ID=21310,Loot2Amount=3}
	},
	{
		LevelStageRewardDBID.R199,
		new LevelStageRewardDB(){row=201,Id=LevelStageRewardDBID.R199,LevelMode=1,LevelID=10,StageID=9,StageTitle="Elite 99",StageTitleKey="StageTitle10E09",BattleLimit=12,WinAPCost=8,Prestige=3040,Gold=12010,EXP=2550,RewardItemID=22110,RewardItemAmount=1,Loot1ID=0,Loot1Amount=0,Loot2ID=0,Loot2Amount=0}
	},
	{
		LevelStageRewardDBID.R200,
		new LevelStageRewardDB(){row=202,Id=LevelStageRewardDBID.R200,LevelMode=1,LevelID=10,StageID=10,StageTitle="BOSS",StageTitleKey="StageTitle10E10",BattleLimit=5,WinAPCost=10,Prestige=3070,Gold=6065,EXP=2575,RewardItemID=22110,RewardItemAmount=1,Loot1ID=14510,Loot1Amount=1,Loot2ID=27210,Loot2Amount=1}
	}
	};
	/// <summary>
	/// Keys of the table. The underlying type is int, which lets Get(int) map plain numbers onto
	/// members by a cast. Values rise strictly from R1 to R200, and Enum.GetValues returns members
	/// sorted by value, so GetEnumerator yields them in declaration order. The numbers are not
	/// consecutive, so a member's value cannot be computed from its R index and has to be read
	/// here. Because the enum is nested, code outside the class names it
	/// LevelStageRewardDB.LevelStageRewardDBID.
	/// </summary>
	public enum LevelStageRewardDBID  : int{
		/// <summary>
		/// R1 through R9 form one consecutive run, 2591 to 2599. R1's entry in _db is the first
		/// stage of mode 0 (LevelID 1, StageID 1), with row 3.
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
		/// From R10 the values move to another range. R10 through R19 are consecutive (80369 to
		/// 80378), and R20 starts at 80400, 22 above R19. Ten consecutive values followed by a jump
		/// of 22 then repeats at R30, R40 and each later tens member, ending with the run R90 to
		/// R99 (80617 to 80626).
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
		R19 = 80378,
		/// <summary>
		/// R20 is the first member after a jump of 22. Code that builds keys by adding an offset to
		/// a previous key would land on a value such as 80379, which matches no member, and
		/// Get(int) would return null for it.
		/// </summary>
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
		/// <summary>
		/// R100 jumps to another range. It is still a mode 0 row (LevelID 10, StageID 10), but it
		/// opens the run R100 to R109, whose other members are mode 1 rows. A member's numeric
		/// range therefore does not tell its LevelMode; read LevelMode from the row.
		/// </summary>
		R100 = 2491487,
		/// <summary>
		/// R101 is the first mode 1 row (LevelID 1, StageID 1, title "Elite 1"), with row 103. From
		/// here the same jump-of-22 pattern continues in the new range up to R199.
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
		/// R200 is 2492448 and does not follow the spacing of the members before it (R199 is
		/// 2491775). Neighbouring values are a poor guide; each member's number has to be taken as
		/// written.
		/// </summary>
		R200 = 2492448,
	}
	
	/// <summary>
	/// Key of this row; in every entry of _db it equals the dictionary key it is stored under.
	/// UpdateValues neither reads column 0 nor assigns Id, so loading new data cannot move a row to
	/// a different key or make Id and key disagree.
	/// </summary>
	public LevelStageRewardDBID Id            {get;set;}
	/// <summary>
	/// 0 for R1 to R100 and 1 for R101 to R200 in the initial rows. The two halves repeat the same
	/// LevelID and StageID grid. In mode 1, ordinary titles start with "Elite", StageTitleKey codes
	/// use E instead of N, and WinAPCost is higher.
	/// </summary>
	public int LevelMode            {get;set;}
	/// <summary>
	/// 1 to 10 in each mode, with exactly ten rows per level in each mode, so the combination of
	/// LevelMode, LevelID and StageID picks out one row. Nothing in this class enforces that
	/// uniqueness, and Get looks rows up only by Id.
	/// </summary>
	public int LevelID            {get;set;}
	/// <summary>
	/// 1 to 10 within a level. A stage's running number inside its mode is (LevelID - 1) * 10 +
	/// StageID, which is the n in "Stage n" or "Elite n". LevelID 2 with StageID 1 is R11, titled
	/// "Stage 11", and LevelID 4 with StageID 7 is "Stage 37".
	/// </summary>
	public int StageID            {get;set;}
	/// <summary>
	/// Display text stored in the table: "Stage n" or "Elite n" for ordinary rows and "BOSS" for
	/// boss rows. In mode 0, LevelID 1 has its first BOSS at StageID 4 (R5 is "Stage 5"). Every
	/// other level in both modes has BOSS rows at StageID 5 and 10. UpdateValues copies column 4 as
	/// is, so any text can replace it.
	/// </summary>
	public string StageTitle            {get;set;}
	/// <summary>
	/// Distinct for each row, built as "StageTitle", then the two-digit LevelID, then N for mode 0
	/// or E for mode 1, then the two-digit StageID. R37 (mode 0, LevelID 4, StageID 7) has
	/// "StageTitle04N07". BOSS rows follow the same pattern, for example R4 has "StageTitle01N04",
	/// so the key does not mirror StageTitle's wording.
	/// </summary>
	public string StageTitleKey            {get;set;}
	/// <summary>
	/// 5, 8 or 12 in the initial rows. Every BOSS row has 5, and 5 appears on no other row;
	/// ordinary rows use 8 or 12.
	/// </summary>
	public int BattleLimit            {get;set;}
	/// <summary>
	/// In the initial rows this is 5 for ordinary mode 0 rows and 8 for mode 0 BOSS rows. It is 8
	/// for ordinary mode 1 rows and 10 for mode 1 BOSS rows.
	/// </summary>
	public int WinAPCost            {get;set;}
	/// <summary>
	/// Rises by 30 per stage within a mode: 100 + 30 * k, where k is the row's 0-based position in
	/// its mode. R37 has k = 36, so 100 + 1080 = 1180, and R100 reaches 100 + 2970 = 3070. The mode
	/// 1 row at the same position, such as R137, carries the same value.
	/// </summary>
	public int Prestige            {get;set;}
	/// <summary>
	/// No single formula covers it. In mode 0, each BOSS row's Gold equals its Prestige, and each
	/// StageID 1 row has three times its Prestige (R11: Prestige 400, Gold 1200). In mode 1,
	/// StageID 1 rows grow by 1800 per level (R101 375, R111 2175, R191 16575), and successive BOSS
	/// rows grow by 300 (R105 365, R110 665, R200 6065).
	/// </summary>
	public int Gold            {get;set;}
	/// <summary>
	/// 100 + 25 * k, with k as for Prestige: R37 gives 100 + 900 = 1000, and R137 in mode 1 has the
	/// same 1000. R100 and R200 end at 100 + 2475 = 2575.
	/// </summary>
	public int EXP            {get;set;}
	/// <summary>
	/// 22110 in every initial row, always paired with RewardItemAmount 1; rows can differ here only
	/// after UpdateValues loads other values.
	/// </summary>
	public int RewardItemID            {get;set;}
	/// <summary>
	/// Parsed from column 12 with int.Parse, which accepts a leading minus sign and zero, so the
	/// table itself sets no lower bound on the count.
	/// </summary>
	public int RewardItemAmount            {get;set;}
	/// <summary>
	/// In the initial rows an ID of 0 always comes with Loot1Amount 0, and a nonzero ID with amount
	/// 1. The same ID can also appear in Loot2ID of the same row; R23 lists 26110 in both slots.
	/// </summary>
	public int Loot1ID            {get;set;}
	/// <summary>
	/// 0 or 1 in the initial rows, matching whether Loot1ID is 0; it is read from column 14 right
	/// after Loot1ID.
	/// </summary>
	public int Loot1Amount            {get;set;}
	/// <summary>
	/// Second loot slot, set on only some rows and 0 with amount 0 otherwise in the initial data.
	/// It may repeat Loot1ID, so a row can list one item in both slots with separate amounts.
	/// </summary>
	public int Loot2ID            {get;set;}
	/// <summary>
	/// 0 to 3 in the initial rows. R198 carries the largest, 3, with Loot2ID repeating its Loot1ID
	/// of 21310, so that row lists the item with amounts 1 and 3.
	/// </summary>
	public int Loot2Amount            {get;set;}
	
	
	
	
	
	/// <summary>
	/// Returns the shared row object stored under index, or null when the dictionary has no such
	/// key. The result is the live instance, not a copy. Later Update calls change what a caller
	/// already holds, and a caller assigning its properties changes the row for every other user of
	/// the table.
	/// </summary>
	public static LevelStageRewardDB Get(LevelStageRewardDBID index)
	{
		// The ContainsKey check is what turns a missing key into a null result instead of a
		// KeyNotFoundException from the indexer.
		if(_db.ContainsKey(index)) {
			return _db[index];
		}
		// A missing key is reported only by this null, so callers must test the result before
		// reading properties from it.
		return null;
	}
	/// <summary>
	/// Same lookup for a raw number: the int is cast to the enum with no range check, and any int
	/// value is a legal cast in C#. Get(2591) returns R1's row. Get(2600) matches no member, so
	/// ContainsKey is false and null comes back.
	/// </summary>
	public static LevelStageRewardDB Get(int index)
	{
		// The cast does not validate; an unnamed value simply fails the ContainsKey test, so
		// unknown numbers never throw here.
		if(_db.ContainsKey((LevelStageRewardDBID)index)) {
			return _db[(LevelStageRewardDBID)index];
		}
		return null;
	}
	
	/// <summary>
	/// Passes the same data map to every row's UpdateValues. Rows whose row number is not a key of
	/// data are left unchanged, so a map that names only some rows updates only those. Values are
	/// changed on the objects already in _db, with no entry replaced, which is why references taken
	/// earlier from Get see the new values.
	/// </summary>
	public static void Update(System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<string>> data)
	{
		// Only properties of the stored values are assigned inside the loop, never the
		// dictionary's entries, so iterating _db while updating does not raise the
		// collection-modified exception. If one UpdateValues call throws, for example on a cell
		// int.Parse cannot read, the loop stops there. Rows already visited keep their new values
		// and the remaining rows keep their old ones.
		foreach(var x in _db) {
			// Every row receives the whole map and picks out its own entry by row, so the cost of
			// a call grows with the number of rows, not with the size of data.
			x.Value.UpdateValues(data);
		}
	}
	/// <summary>
	/// Despite its name this is a static iterator, not an IEnumerable implementation, and it lazily
	/// yields enum members rather than rows. Enum.GetValues sorts by value, and the values ascend
	/// with the R number, so the sequence runs R1 to R200. It lists members even if an entry has
	/// been removed from _db through db, so Get on a yielded key can then return null.
	/// </summary>
	public static System.Collections.Generic.IEnumerable<LevelStageRewardDBID> GetEnumerator() 
	{
	    // Enum.GetValues returns an Array of boxed enum values, so the foreach variable is typed
	    // object and needs the cast on the yield below.
	    foreach (var i in System.Enum.GetValues(typeof(LevelStageRewardDBID)))
	    {
	        yield return (LevelStageRewardDBID)i;
	    }
	}
	/// <summary>
	/// Picks one row with equal chance for each entry; with 200 entries each row has probability
	/// 1/200. It draws from Unity's global random state, so other calls to UnityEngine.Random, and
	/// any seed set on it, affect which row comes back.
	/// </summary>
	public static LevelStageRewardDB GetRandom()
	{
        // ToArray, from System.Linq, copies the keys into a new array on every call. That copy is
        // what allows picking by position, since the dictionary has no positional access.
        var a = _db.Keys.ToArray();
        // The int overload of UnityEngine.Random.Range excludes its upper bound, so index runs
        // from 0 to a.Length - 1, here 0 to 199. If the dictionary had been emptied through db,
        // Range(0, 0) returns 0 and a[0] throws IndexOutOfRangeException.
        int index = UnityEngine.Random.Range(0, a.Length);
        // The key was taken from the dictionary itself, so this Get finds it and does not return
        // null.
        return LevelStageRewardDB.Get(a[index]);
	}
	/// <summary>
	/// Exposes the same dictionary object as _db, not a copy. A caller can add, remove or replace
	/// entries and so change what Get, GetRandom, Update and GetEnumerator's lookups see. Only the
	/// reference itself cannot be reassigned through this property.
	/// </summary>
	public static System.Collections.Generic.Dictionary<LevelStageRewardDBID, LevelStageRewardDB> db
	{
	    get
	    {
	        return _db;
	    }
	}
	
	
	
	/// <summary>
	/// Refreshes this row from data, where each key is a row number and each list holds that row's
	/// cells by column. It returns without change when its row is absent; otherwise it writes
	/// columns 1 to 16 into the properties in a fixed order. The list must have at least 17 cells,
	/// or the indexer throws ArgumentOutOfRangeException once it reaches a missing index.
	/// </summary>
	public override void UpdateValues (System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<string>> data)
	{
		// data is keyed by uint, and row serves directly as that key. The row numbers 3 to 202 set
		// in _db are the keys that produce a match, and any other keys in data are ignored.
		if(!data.ContainsKey(row)) {
			return;
		}
		// Each property is assigned as soon as its cell is parsed, so an exception partway leaves
		// earlier properties with new values and later ones with old values. A bad cell at column
		// 9 keeps the new LevelMode through Prestige but the old Gold onward. int.Parse throws
		// FormatException on text that is not an integer, including an empty cell,
		// OverflowException outside the int range, and ArgumentNullException on null.
		LevelMode = int.Parse(data[row][1]);
		LevelID = int.Parse(data[row][2]);
		StageID = int.Parse(data[row][3]);
		// The two text columns are copied without parsing, so any string is accepted, including an
		// empty one, and these assignments never throw.
		StageTitle = data[row][4];
		StageTitleKey = data[row][5];
		// No range check follows any of these parses: "0" or a negative number is stored exactly
		// as read, and BattleLimit or WinAPCost can take values that never appear in the initial
		// rows.
		BattleLimit = int.Parse(data[row][6]);
		WinAPCost = int.Parse(data[row][7]);
		Prestige = int.Parse(data[row][8]);
		// Example: for R1, whose row is 3, a list with "300" at index 9 and "100" at index 10 sets
		// Gold to 300 and EXP to 100, the same values R1 starts with.
		Gold = int.Parse(data[row][9]);
		EXP = int.Parse(data[row][10]);
		RewardItemID = int.Parse(data[row][11]);
		RewardItemAmount = int.Parse(data[row][12]);
		// Loot cells are read as ID then amount, first for slot 1 (columns 13 and 14) and then for
		// slot 2 (columns 15 and 16). A data source with a pair swapped would store an amount as
		// an ID without any error.
		Loot1ID = int.Parse(data[row][13]);
		Loot1Amount = int.Parse(data[row][14]);
		Loot2ID = int.Parse(data[row][15]);
		// Column 16 is the last one read, so any cells beyond it have no effect on the row.
		Loot2Amount = int.Parse(data[row][16]);
	}
	
}
