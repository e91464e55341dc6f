/*
 * Holds the daily bonus table as a static dictionary of rows built in code, keyed by an enum whose
 * numeric values act as row IDs. Callers can look up rows by enum or raw number, list the IDs,
 * pick a random row, or overwrite values from newly loaded source data. Each row keeps the number
 * of the source row it came from. Update hands one shared map of source rows to every entry, and
 * each entry copies its three numeric columns only when its own row number is present in the map.
 * The rows are shared static objects, so an Update or a setter call is seen by every later Get.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using System.Linq;

public class DailyBonusDB : GoogleDBTable
{
	/// <summary>
	/// The numeric values are not contiguous. R1 to R9 are 2591 to 2599, R10 jumps to 80369, and
	/// later values run in short blocks with gaps, such as R19 = 80378 followed by R20 = 80400. So
	/// a member cannot be derived from a step by arithmetic: (DailyBonusDBID)(2591 + 9) is not R10.
	/// </summary>
	public enum DailyBonusDBID
	{
		   R1 = 2591,R2 = 2592,R3 = 2593,R4 = 2594,R5 = 2595,R6 = 2596,R7 = 2597,R8 = 2598,R9 = 2599,R10 = 80369,
		   R11 = 80370,R12 = 80371,R13 = 80372,R14 = 80373,R15 = 80374,R16 = 80375,R17 = 80376,R18 = 80377,R19 = 80378,R20 = 80400,
		   R21 = 80401,R22 = 80402,R23 = 80403,R24 = 80404,R25 = 80405,R26 = 80406,R27 = 80407,R28 = 80408,R29 = 80409,R30 = 80431,
		   R31 = 80432,R32 = 80433,R33 = 80434,R34 = 80435,R35 = 80436,R36 = 80437,R37 = 80438,R38 = 80439,R39 = 80440,R40 = 80462,
		   R41 = 80463,R42 = 80464,R43 = 80465,R44 = 80466,R45 = 80467,R46 = 80468,R47 = 80469,R48 = 80470,R49 = 80471,R50 = 80493,
		   R51 = 80494,R52 = 80495,R53 = 80496,R54 = 80497,R55 = 80498,R56 = 80499,R57 = 80500,R58 = 80501,R59 = 80502,R60 = 80524,
		   R61 = 80525,R62 = 80526,R63 = 80527,R64 = 80528,R65 = 80529,R66 = 80530,R67 = 80531,R68 = 80532,R69 = 80533,R70 = 80555,
		   R71 = 80556,R72 = 80557,R73 = 80558,R74 = 80559,R75 = 80560,R76 = 80561,
	}

	/// <summary>
	/// Public static text naming the source table; nothing in this class reads it.
	/// </summary>
	public static string SourceDatabase = "Server(Client) - Daily Bonus";
	/// <summary>
	/// Built from a raw tick count. Nothing in this class reads it, and Update does not change it.
	/// </summary>
	public static DateTime ImportDate = new DateTime(635635109751590167);
	
	/// <summary>
	/// One entry per enum member, R1 to R76. In each entry DailyStep equals the member's number and
	/// row equals DailyStep + 2, so R10 has row 12 and DailyStep 10. Rows with Bonus1ID 91000 recur
	/// about every eight steps, with amounts rising from 10000 at step 1 to 600000 at step 74.
	/// Adding a member needs both the enum value and an entry here, or Get returns null for it.
	/// </summary>
	private static Dictionary<DailyBonusDBID, DailyBonusDB> _db = new Dictionary<DailyBonusDBID, DailyBonusDB>()
	{
		{DailyBonusDBID.R1,	new DailyBonusDB(){row = 3,Id = DailyBonusDBID.R1,DailyStep = 1,Bonus1ID = 91000,Bonus1Amount = 10000}},
		{DailyBonusDBID.R2,	new DailyBonusDB(){row = 4,Id = DailyBonusDBID.R2,DailyStep = 2,Bonus1ID = 21110,Bonus1Amount = 3}},
		{DailyBonusDBID.R3,	new DailyBonusDB(){row = 5,Id = DailyBonusDBID.R3,DailyStep = 3,Bonus1ID = 31110,Bonus1Amount = 3}},
		{DailyBonusDBID.R4,	new DailyBonusDB(){row = 6,Id = DailyBonusDBID.R4,DailyStep = 4,Bonus1ID = 22310,Bonus1Amount = 1}},
		{DailyBonusDBID.R5,	new DailyBonusDB(){row = 7,Id = DailyBonusDBID.R5,DailyStep = 5,Bonus1ID = 13114,Bonus1Amount = 1}},
		{DailyBonusDBID.R6,	new DailyBonusDB(){row = 8,Id = DailyBonusDBID.R6,DailyStep = 6,Bonus1ID = 27110,Bonus1Amount = 10}},
		{DailyBonusDBID.R7,	new DailyBonusDB(){row = 9,Id = DailyBonusDBID.R7,DailyStep = 7,Bonus1ID = 13111,Bonus1Amount = 1}},
		{DailyBonusDBID.R8,	new DailyBonusDB(){row = 10,Id = DailyBonusDBID.R8,DailyStep = 8,Bonus1ID = 31110,Bonus1Amount = 6}},
		{DailyBonusDBID.R9,	new DailyBonusDB(){row = 11,Id = DailyBonusDBID.R9,DailyStep = 9,Bonus1ID = 91000,Bonus1Amount = 25000}},
		{DailyBonusDBID.R10,	new DailyBonusDB(){row = 12,Id = DailyBonusDBID.R10,DailyStep = 10,Bonus1ID = 25110,Bonus1Amount = 10}},
		{DailyBonusDBID.R11,	new DailyBonusDB(){row = 13,Id = DailyBonusDBID.R11,DailyStep = 11,Bonus1ID = 26110,Bonus1Amount = 10}},
		{DailyBonusDBID.R12,	new DailyBonusDB(){row = 14,Id = DailyBonusDBID.R12,DailyStep = 12,Bonus1ID = 334,Bonus1Amount = 1}},
		{DailyBonusDBID.R13,	new DailyBonusDB(){row = 15,Id = DailyBonusDBID.R13,DailyStep = 13,Bonus1ID = 31210,Bonus1Amount = 3}},
		{DailyBonusDBID.R14,	new DailyBonusDB(){row = 16,Id = DailyBonusDBID.R14,DailyStep = 14,Bonus1ID = 22310,Bonus1Amount = 2}},
		{DailyBonusDBID.R15,	new DailyBonusDB(){row = 17,Id = DailyBonusDBID.R15,DailyStep = 15,Bonus1ID = 14211,Bonus1Amount = 1}},
		{DailyBonusDBID.R16,	new DailyBonusDB(){row = 18,Id = DailyBonusDBID.R16,DailyStep = 16,Bonus1ID = 13114,Bonus1Amount = 1}},
		{DailyBonusDBID.R17,	new DailyBonusDB(){row = 19,Id = DailyBonusDBID.R17,DailyStep = 17,Bonus1ID = 91000,Bonus1Amount = 50000}},
		{DailyBonusDBID.R18,	new DailyBonusDB(){row = 20,Id = DailyBonusDBID.R18,DailyStep = 18,Bonus1ID = 31210,Bonus1Amount = 6}},
		{DailyBonusDBID.R19,	new DailyBonusDB(){row = 21,Id = DailyBonusDBID.R19,DailyStep = 19,Bonus1ID = 27310,Bonus1Amount = 1}},
		{DailyBonusDBID.R20,	new DailyBonusDB(){row = 22,Id = DailyBonusDBID.R20,DailyStep = 20,Bonus1ID = 32110,Bonus1Amount = 5}},
		{DailyBonusDBID.R21,	new DailyBonusDB(){row = 23,Id = DailyBonusDBID.R21,DailyStep = 21,Bonus1ID = 24110,Bonus1Amount = 10}},
		{DailyBonusDBID.R22,	new DailyBonusDB(){row = 24,Id = DailyBonusDBID.R22,DailyStep = 22,Bonus1ID = 21210,Bonus1Amount = 3}},
		{DailyBonusDBID.R23,	new DailyBonusDB(){row = 25,Id = DailyBonusDBID.R23,DailyStep = 23,Bonus1ID = 31210,Bonus1Amount = 3}},
		{DailyBonusDBID.R24,	new DailyBonusDB(){row = 26,Id = DailyBonusDBID.R24,DailyStep = 24,Bonus1ID = 13211,Bonus1Amount = 1}},
		{DailyBonusDBID.R25,	new DailyBonusDB(){row = 27,Id = DailyBonusDBID.R25,DailyStep = 25,Bonus1ID = 91000,Bonus1Amount = 90000}},
		{DailyBonusDBID.R26,	new DailyBonusDB(){row = 28,Id = DailyBonusDBID.R26,DailyStep = 26,Bonus1ID = 22410,Bonus1Amount = 2}},
		{DailyBonusDBID.R27,	new DailyBonusDB(){row = 29,Id = DailyBonusDBID.R27,DailyStep = 27,Bonus1ID = 32210,Bonus1Amount = 5}},
		{DailyBonusDBID.R28,	new DailyBonusDB(){row = 30,Id = DailyBonusDBID.R28,DailyStep = 28,Bonus1ID = 31310,Bonus1Amount = 6}},
		{DailyBonusDBID.R29,	new DailyBonusDB(){row = 31,Id = DailyBonusDBID.R29,DailyStep = 29,Bonus1ID = 23210,Bonus1Amount = 10}},
		{DailyBonusDBID.R30,	new DailyBonusDB(){row = 32,Id = DailyBonusDBID.R30,DailyStep = 30,Bonus1ID = 27210,Bonus1Amount = 5}},
		{DailyBonusDBID.R31,	new DailyBonusDB(){row = 33,Id = DailyBonusDBID.R31,DailyStep = 31,Bonus1ID = 14410,Bonus1Amount = 1}},
		{DailyBonusDBID.R32,	new DailyBonusDB(){row = 34,Id = DailyBonusDBID.R32,DailyStep = 32,Bonus1ID = 504,Bonus1Amount = 1}},
		{DailyBonusDBID.R33,	new DailyBonusDB(){row = 35,Id = DailyBonusDBID.R33,DailyStep = 33,Bonus1ID = 31310,Bonus1Amount = 8}},
		{DailyBonusDBID.R34,	new DailyBonusDB(){row = 36,Id = DailyBonusDBID.R34,DailyStep = 34,Bonus1ID = 91000,Bonus1Amount = 150000}},
		{DailyBonusDBID.R35,	new DailyBonusDB(){row = 37,Id = DailyBonusDBID.R35,DailyStep = 35,Bonus1ID = 15310,Bonus1Amount = 1}},
		{DailyBonusDBID.R36,	new DailyBonusDB(){row = 38,Id = DailyBonusDBID.R36,DailyStep = 36,Bonus1ID = 22310,Bonus1Amount = 3}},
		{DailyBonusDBID.R37,	new DailyBonusDB(){row = 39,Id = DailyBonusDBID.R37,DailyStep = 37,Bonus1ID = 32310,Bonus1Amount = 5}},
		{DailyBonusDBID.R38,	new DailyBonusDB(){row = 40,Id = DailyBonusDBID.R38,DailyStep = 38,Bonus1ID = 31310,Bonus1Amount = 10}},
		{DailyBonusDBID.R39,	new DailyBonusDB(){row = 41,Id = DailyBonusDBID.R39,DailyStep = 39,Bonus1ID = 25210,Bonus1Amount = 10}},
		{DailyBonusDBID.R40,	new DailyBonusDB(){row = 42,Id = DailyBonusDBID.R40,DailyStep = 40,Bonus1ID = 13510,Bonus1Amount = 1}},
		{DailyBonusDBID.R41,	new DailyBonusDB(){row = 43,Id = DailyBonusDBID.R41,DailyStep = 41,Bonus1ID = 21310,Bonus1Amount = 3}},
		{DailyBonusDBID.R42,	new DailyBonusDB(){row = 44,Id = DailyBonusDBID.R42,DailyStep = 42,Bonus1ID = 91000,Bonus1Amount = 225000}},
		{DailyBonusDBID.R43,	new DailyBonusDB(){row = 45,Id = DailyBonusDBID.R43,DailyStep = 43,Bonus1ID = 31310,Bonus1Amount = 12}},
		{DailyBonusDBID.R44,	new DailyBonusDB(){row = 46,Id = DailyBonusDBID.R44,DailyStep = 44,Bonus1ID = 27210,Bonus1Amount = 10}},
		{DailyBonusDBID.R45,	new DailyBonusDB(){row = 47,Id = DailyBonusDBID.R45,DailyStep = 45,Bonus1ID = 22210,Bonus1Amount = 20}},
		{DailyBonusDBID.R46,	new DailyBonusDB(){row = 48,Id = DailyBonusDBID.R46,DailyStep = 46,Bonus1ID = 14113,Bonus1Amount = 1}},
		{DailyBonusDBID.R47,	new DailyBonusDB(){row = 49,Id = DailyBonusDBID.R47,DailyStep = 47,Bonus1ID = 514,Bonus1Amount = 1}},
		{DailyBonusDBID.R48,	new DailyBonusDB(){row = 50,Id = DailyBonusDBID.R48,DailyStep = 48,Bonus1ID = 31410,Bonus1Amount = 3}},
		{DailyBonusDBID.R49,	new DailyBonusDB(){row = 51,Id = DailyBonusDBID.R49,DailyStep = 49,Bonus1ID = 24210,Bonus1Amount = 10}},
		{DailyBonusDBID.R50,	new DailyBonusDB(){row = 52,Id = DailyBonusDBID.R50,DailyStep = 50,Bonus1ID = 91000,Bonus1Amount = 300000}},
		{DailyBonusDBID.R51,	new DailyBonusDB(){row = 53,Id = DailyBonusDBID.R51,DailyStep = 51,Bonus1ID = 32410,Bonus1Amount = 5}},
		{DailyBonusDBID.R52,	new DailyBonusDB(){row = 54,Id = DailyBonusDBID.R52,DailyStep = 52,Bonus1ID = 14211,Bonus1Amount = 1}},
		{DailyBonusDBID.R53,	new DailyBonusDB(){row = 55,Id = DailyBonusDBID.R53,DailyStep = 53,Bonus1ID = 31410,Bonus1Amount = 6}},
		{DailyBonusDBID.R54,	new DailyBonusDB(){row = 56,Id = DailyBonusDBID.R54,DailyStep = 54,Bonus1ID = 534,Bonus1Amount = 1}},
		{DailyBonusDBID.R55,	new DailyBonusDB(){row = 57,Id = DailyBonusDBID.R55,DailyStep = 55,Bonus1ID = 14310,Bonus1Amount = 1}},
		{DailyBonusDBID.R56,	new DailyBonusDB(){row = 58,Id = DailyBonusDBID.R56,DailyStep = 56,Bonus1ID = 22510,Bonus1Amount = 1}},
		{DailyBonusDBID.R57,	new DailyBonusDB(){row = 59,Id = DailyBonusDBID.R57,DailyStep = 57,Bonus1ID = 91000,Bonus1Amount = 400000}},
		{DailyBonusDBID.R58,	new DailyBonusDB(){row = 60,Id = DailyBonusDBID.R58,DailyStep = 58,Bonus1ID = 31410,Bonus1Amount = 8}},
		{DailyBonusDBID.R59,	new DailyBonusDB(){row = 61,Id = DailyBonusDBID.R59,DailyStep = 59,Bonus1ID = 14310,Bonus1Amount = 1}},
		{DailyBonusDBID.R60,	new DailyBonusDB(){row = 62,Id = DailyBonusDBID.R60,DailyStep = 60,Bonus1ID = 27310,Bonus1Amount = 3}},
		{DailyBonusDBID.R61,	new DailyBonusDB(){row = 63,Id = DailyBonusDBID.R61,DailyStep = 61,Bonus1ID = 21110,Bonus1Amount = 10}},
		{DailyBonusDBID.R62,	new DailyBonusDB(){row = 64,Id = DailyBonusDBID.R62,DailyStep = 62,Bonus1ID = 23210,Bonus1Amount = 10}},
		{DailyBonusDBID.R63,	new DailyBonusDB(){row = 65,Id = DailyBonusDBID.R63,DailyStep = 63,Bonus1ID = 31410,Bonus1Amount = 10}},
		{DailyBonusDBID.R64,	new DailyBonusDB(){row = 66,Id = DailyBonusDBID.R64,DailyStep = 64,Bonus1ID = 15112,Bonus1Amount = 1}},
		{DailyBonusDBID.R65,	new DailyBonusDB(){row = 67,Id = DailyBonusDBID.R65,DailyStep = 65,Bonus1ID = 91000,Bonus1Amount = 500000}},
		{DailyBonusDBID.R66,	new DailyBonusDB(){row = 68,Id = DailyBonusDBID.R66,DailyStep = 66,Bonus1ID = 22310,Bonus1Amount = 6}},
		{DailyBonusDBID.R67,	new DailyBonusDB(){row = 69,Id = DailyBonusDBID.R67,DailyStep = 67,Bonus1ID = 14510,Bonus1Amount = 1}},
		{DailyBonusDBID.R68,	new DailyBonusDB(){row = 70,Id = DailyBonusDBID.R68,DailyStep = 68,Bonus1ID = 31410,Bonus1Amount = 12}},
		{DailyBonusDBID.R69,	new DailyBonusDB(){row = 71,Id = DailyBonusDBID.R69,DailyStep = 69,Bonus1ID = 32510,Bonus1Amount = 5}},
		{DailyBonusDBID.R70,	new DailyBonusDB(){row = 72,Id = DailyBonusDBID.R70,DailyStep = 70,Bonus1ID = 14510,Bonus1Amount = 1}},
		{DailyBonusDBID.R71,	new DailyBonusDB(){row = 73,Id = DailyBonusDBID.R71,DailyStep = 71,Bonus1ID = 26210,Bonus1Amount = 10}},
		{DailyBonusDBID.R72,	new DailyBonusDB(){row = 74,Id = DailyBonusDBID.R72,DailyStep = 72,Bonus1ID = 27310,Bonus1Amount = 6}},
		{DailyBonusDBID.R73,	new DailyBonusDB(){row = 75,Id = DailyBonusDBID.R73,DailyStep = 73,Bonus1ID = 31510,Bonus1Amount = 3}},
		{DailyBonusDBID.R74,	new DailyBonusDB(){row = 76,Id = DailyBonusDBID.R74,DailyStep = 74,Bonus1ID = 91000,Bonus1Amount = 600000}},
		{DailyBonusDBID.R75,	new DailyBonusDB(){row = 77,Id = DailyBonusDBID.R75,DailyStep = 75,Bonus1ID = 554,Bonus1Amount = 1}},
		{DailyBonusDBID.R76,	new DailyBonusDB(){row = 78,Id = DailyBonusDBID.R76,DailyStep = 76,Bonus1ID = 15114,Bonus1Amount = 1}},
	};
	
	/// <summary>
	/// Set only by the initializer, since UpdateValues never touches it. It matches the key the row
	/// is stored under unless a caller sets it.
	/// </summary>
	public DailyBonusDBID Id { get; set; }
	/// <summary>
	/// UpdateValues overwrites this and the next two properties from columns 1, 2 and 3 of the
	/// matching source row. Column 0 is not read.
	/// </summary>
	public int DailyStep { get; set; }
	public int Bonus1ID { get; set; }
	public int Bonus1Amount { get; set; }
	
	/// <summary>
	/// Returns null rather than throwing when the key is missing. Every named member has an entry
	/// here, so null comes only from a cast value with no entry.
	/// </summary>
	public static DailyBonusDB Get(DailyBonusDBID index)
	{
		if (_db.ContainsKey(index))
		{
			return _db[index];
		}
		return null;
	}
	
	/// <summary>
	/// Casting an int to the enum never fails, and the lookup uses the underlying value, not a
	/// position. Get(2591) returns the R1 row, while Get(1) or Get(0) returns null.
	/// </summary>
	public static DailyBonusDB Get(int index)
	{
		if (_db.ContainsKey((DailyBonusDBID)index))
		{
			return _db[(DailyBonusDBID)index];
		}
		return null;
	}
	
	/// <summary>
	/// Applies the same data map to every row in dictionary order, and each row picks out its own
	/// entry. If a parse throws in one row, rows handled earlier keep their new values and later
	/// rows keep their old ones.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data)
	{
		foreach (KeyValuePair<DailyBonusDBID, DailyBonusDB> db in _db)
		{
			db.Value.UpdateValues(data);
		}
	}

	/// <summary>
	/// Yields every enum member via Enum.GetValues, which orders by underlying value, so R1 to R76
	/// come in step order here. It lists IDs only, independent of what _db currently holds.
	/// </summary>
	public static IEnumerable<DailyBonusDBID> GetEnumerator()
	{
		foreach (DailyBonusDBID i in Enum.GetValues(typeof(DailyBonusDBID)))
		{
			yield return i;
		}
	}
	
	public static DailyBonusDB GetRandom()
	{
		// The keys are copied to an array on each call so that one can be chosen by index.
		DailyBonusDBID[] keys = _db.Keys.ToArray();
		// With int arguments, UnityEngine.Random.Range excludes the maximum, so index lies in 0 to
		// keys.Length - 1. With 76 keys that is 0 to 75, each equally likely.
		int index = UnityEngine.Random.Range(0, keys.Length);
		return Get(keys[index]);
	}
	
	/// <summary>
	/// Returns the live dictionary, not a copy. Adding, removing or replacing entries through it
	/// changes what Get, GetRandom and Update see.
	/// </summary>
	public static Dictionary<DailyBonusDBID, DailyBonusDB> db
	{
		get 
		{
			return _db; 
		}
	}

	/// <summary>
	/// Called once per row by Update. Cells are read by position, so the source row needs at least
	/// four cells, with columns 1 to 3 holding integers within int range.
	/// </summary>
	public override void UpdateValues (Dictionary<uint, List<string>> data)
	{
		// If the map lacks this row's number, the values built in code stay untouched, so a
		// partial data set updates only the rows it contains.
		if (!data.ContainsKey(row)) return;
		// int.Parse throws on empty, non-numeric or out-of-range text, and indexing a too-short
		// list throws. Because the properties are assigned one at a time, a failure on column 2 or
		// 3 leaves DailyStep already changed.
		DailyStep = int.Parse(data[row][1]);
		Bonus1ID = int.Parse(data[row][2]);
		Bonus1Amount = int.Parse(data[row][3]);
	}
}
