/*
 * Holds a fixed table of 25 rows, each a slot number and five target numbers, and lets other code
 * look rows up by enum id or raw int, pick one at random, or walk the ids in order. The rows are
 * built once in a static dictionary keyed by id. Get, GetRandom, db and Update all work on that
 * shared dictionary and on the same row objects, so values changed by Update are seen by every
 * later lookup. Update passes row data keyed by row number to each row's UpdateValues, which
 * overwrites that row's fields only when its own row number is present. The extension class adds
 * fixed first, last, next and previous steps over the ids, held at both ends.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// One row of the table. The static members manage the whole set, while each instance keeps its own
/// row number, from the base class, to find its data in UpdateValues.
/// </summary>
public class BattleMonsterTargetDB : GoogleDBTable
{
	//Start DBID enum, can be used to unique index this object directly
	public enum BattleMonsterTargetDBID
	{
		/// <summary>
		/// Ids fall in three runs: 2591-2599, 80369-80378 and 80400-80405. The numbers are not
		/// contiguous, so stepping uses the explicit switches in Next and Previous rather than
		/// adding one, and casting any other int gives a value with no row.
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
	};

	/// <summary>
	/// Label of the data source; nothing in this class reads it or ImportDate.
	/// </summary>
	public static string SourceDatabase = "Client - Monster AI";
	/// <summary>
	/// Built from a raw tick count, not parsed from text.
	/// </summary>
	public static System.DateTime ImportDate = new System.DateTime(635530070375658870L);

	//Database instance is keyed off objects enum to allow direct lookup
	static Dictionary<BattleMonsterTargetDBID, BattleMonsterTargetDB> _db = new Dictionary<BattleMonsterTargetDBID, BattleMonsterTargetDB>(){
		{ BattleMonsterTargetDBID.R1, new BattleMonsterTargetDB (){row=3, Id = BattleMonsterTargetDBID.R1, SlotID =0, P1Target =0, P2Target =1, P3Target =5, P4Target =6, P5Target =99} },
		{ BattleMonsterTargetDBID.R2, new BattleMonsterTargetDB (){row=4, Id = BattleMonsterTargetDBID.R2, SlotID =1, P1Target =1, P2Target =0, P3Target =2, P4Target =6, P5Target =99} },
		{ BattleMonsterTargetDBID.R3, new BattleMonsterTargetDB (){row=5, Id = BattleMonsterTargetDBID.R3, SlotID =2, P1Target =2, P2Target =1, P3Target =3, P4Target =7, P5Target =99} },
		{ BattleMonsterTargetDBID.R4, new BattleMonsterTargetDB (){row=6, Id = BattleMonsterTargetDBID.R4, SlotID =3, P1Target =3, P2Target =2, P3Target =4, P4Target =8, P5Target =99} },
		{ BattleMonsterTargetDBID.R5, new BattleMonsterTargetDB (){row=7, Id = BattleMonsterTargetDBID.R5, SlotID =4, P1Target =4, P2Target =3, P3Target =8, P4Target =9, P5Target =99} },
		{ BattleMonsterTargetDBID.R6, new BattleMonsterTargetDB (){row=8, Id = BattleMonsterTargetDBID.R6, SlotID =5, P1Target =5, P2Target =0, P3Target =1, P4Target =6, P5Target =10} },
		{ BattleMonsterTargetDBID.R7, new BattleMonsterTargetDB (){row=9, Id = BattleMonsterTargetDBID.R7, SlotID =6, P1Target =6, P2Target =1, P3Target =5, P4Target =7, P5Target =11} },
		{ BattleMonsterTargetDBID.R8, new BattleMonsterTargetDB (){row=10, Id = BattleMonsterTargetDBID.R8, SlotID =7, P1Target =7, P2Target =2, P3Target =6, P4Target =8, P5Target =12} },
		{ BattleMonsterTargetDBID.R9, new BattleMonsterTargetDB (){row=11, Id = BattleMonsterTargetDBID.R9, SlotID =8, P1Target =8, P2Target =3, P3Target =7, P4Target =9, P5Target =13} },
		{ BattleMonsterTargetDBID.R10, new BattleMonsterTargetDB (){row=12, Id = BattleMonsterTargetDBID.R10, SlotID =9, P1Target =9, P2Target =3, P3Target =4, P4Target =8, P5Target =14} },
		{ BattleMonsterTargetDBID.R11, new BattleMonsterTargetDB (){row=13, Id = BattleMonsterTargetDBID.R11, SlotID =10, P1Target =10, P2Target =5, P3Target =6, P4Target =11, P5Target =15} },
		{ BattleMonsterTargetDBID.R12, new BattleMonsterTargetDB (){row=14, Id = BattleMonsterTargetDBID.R12, SlotID =11, P1Target =11, P2Target =6, P3Target =10, P4Target =12, P5Target =16} },
		{ BattleMonsterTargetDBID.R13, new BattleMonsterTargetDB (){row=15, Id = BattleMonsterTargetDBID.R13, SlotID =12, P1Target =12, P2Target =7, P3Target =11, P4Target =13, P5Target =17} },
		{ BattleMonsterTargetDBID.R14, new BattleMonsterTargetDB (){row=16, Id = BattleMonsterTargetDBID.R14, SlotID =13, P1Target =13, P2Target =8, P3Target =12, P4Target =14, P5Target =18} },
		{ BattleMonsterTargetDBID.R15, new BattleMonsterTargetDB (){row=17, Id = BattleMonsterTargetDBID.R15, SlotID =14, P1Target =14, P2Target =8, P3Target =9, P4Target =13, P5Target =19} },
		{ BattleMonsterTargetDBID.R16, new BattleMonsterTargetDB (){row=18, Id = BattleMonsterTargetDBID.R16, SlotID =15, P1Target =0, P2Target =1, P3Target =5, P4Target =6, P5Target =99} },
		{ BattleMonsterTargetDBID.R17, new BattleMonsterTargetDB (){row=19, Id = BattleMonsterTargetDBID.R17, SlotID =16, P1Target =1, P2Target =0, P3Target =2, P4Target =6, P5Target =99} },
		{ BattleMonsterTargetDBID.R18, new BattleMonsterTargetDB (){row=20, Id = BattleMonsterTargetDBID.R18, SlotID =17, P1Target =2, P2Target =1, P3Target =3, P4Target =7, P5Target =99} },
		{ BattleMonsterTargetDBID.R19, new BattleMonsterTargetDB (){row=21, Id = BattleMonsterTargetDBID.R19, SlotID =18, P1Target =3, P2Target =2, P3Target =4, P4Target =8, P5Target =99} },
		{ BattleMonsterTargetDBID.R20, new BattleMonsterTargetDB (){row=22, Id = BattleMonsterTargetDBID.R20, SlotID =19, P1Target =4, P2Target =3, P3Target =8, P4Target =9, P5Target =99} },
		{ BattleMonsterTargetDBID.R21, new BattleMonsterTargetDB (){row=23, Id = BattleMonsterTargetDBID.R21, SlotID =20, P1Target =5, P2Target =0, P3Target =1, P4Target =6, P5Target =10} },
		{ BattleMonsterTargetDBID.R22, new BattleMonsterTargetDB (){row=24, Id = BattleMonsterTargetDBID.R22, SlotID =21, P1Target =6, P2Target =1, P3Target =5, P4Target =7, P5Target =11} },
		{ BattleMonsterTargetDBID.R23, new BattleMonsterTargetDB (){row=25, Id = BattleMonsterTargetDBID.R23, SlotID =22, P1Target =7, P2Target =2, P3Target =6, P4Target =8, P5Target =12} },
		{ BattleMonsterTargetDBID.R24, new BattleMonsterTargetDB (){row=26, Id = BattleMonsterTargetDBID.R24, SlotID =23, P1Target =8, P2Target =3, P3Target =7, P4Target =9, P5Target =13} },
		{ BattleMonsterTargetDBID.R25, new BattleMonsterTargetDB (){row=27, Id = BattleMonsterTargetDBID.R25, SlotID =24, P1Target =9, P2Target =3, P3Target =4, P4Target =8, P5Target =14} },
	};

	//Data members from DB
	public BattleMonsterTargetDBID Id {get;set;}
	/// <summary>
	/// In the built-in rows SlotID runs 0 to 24 in id order, R1 to R25, and for R1 to R15 each
	/// row's P1Target equals its SlotID. R16 to R25 repeat the five target values of R1 to R10, so
	/// R16 targets 0, 1, 5, 6, 99 just like R1.
	/// </summary>
	public int SlotID {get;set;}
	/// <summary>
	/// In the built-in rows the five target fields hold values from 0 to 19 or 99; Update can
	/// replace them with any int that parses.
	/// </summary>
	public int P1Target {get;set;}
	public int P2Target {get;set;}
	public int P3Target {get;set;}
	public int P4Target {get;set;}
	public int P5Target {get;set;}
	////////////////////////////////////////////////////////////////////////////////
	// Static helper functions
	////////////////////////////////////////////////////////////////////////////////

	// Get Methods
	public static BattleMonsterTargetDB Get(BattleMonsterTargetDBID index)
	{
		// Checking first makes a missing id return null instead of the KeyNotFoundException the
		// dictionary indexer would throw.
		if (_db.ContainsKey(index))
		{
			return _db[index];
		}
		return null;
	}
	public static BattleMonsterTargetDB Get (int index)
	{
		// The int is cast straight to the enum, so callers pass the id's numeric value, not a
		// position. Get(2591) returns R1's row, while Get(0) or Get(25) return null because no id
		// has those values.
		if (_db.ContainsKey((BattleMonsterTargetDBID)index))
		{
			return _db[(BattleMonsterTargetDBID)index];
		}
		return null;
	}

	//Update
	public static void Update(Dictionary<uint, List<string>> data)
	{
		// Every row is refreshed from the same data set, and rows whose number is absent keep
		// their current values. If a parse throws partway, the loop stops: earlier rows stay
		// updated and the failing row keeps any fields it had already assigned.
		foreach (var pair in _db)
		{
			pair.Value.UpdateValues(data);
		}
	}

	//Enumerator
	public static IEnumerable<BattleMonsterTargetDBID> GetEnumerator()
	{
		// Enum.GetValues returns the values in ascending numeric order, which here is R1 through
		// R25. It lists every id defined, whether or not the dictionary holds a row for it.
		foreach (BattleMonsterTargetDBID i in System.Enum.GetValues(typeof(BattleMonsterTargetDBID)))
			yield return i;
	}

	//Random
	public static BattleMonsterTargetDB GetRandom()
	{
		// Copying the keys to an array allows indexing by position. Unity's integer Random.Range
		// excludes its upper bound, so index runs from 0 to Length - 1, here 0 to 24.
		var array = _db.Keys.ToArray();
		var index = Random.Range(0, array.Length);
		return Get(array[index]);
	}

	//Read Only DB accessor
	public static Dictionary<BattleMonsterTargetDBID, BattleMonsterTargetDB> db
	{
		// Returns the shared dictionary itself, not a copy, so anything added or removed through
		// it changes what Get, GetRandom and Update see.
		get{ return _db; }
	}
	//Function to update values from Google Data Input
	public override void UpdateValues(Dictionary<uint, List<string>> data)
	{
		// A row missing from the input is skipped without error, leaving the values from the
		// initializer or an earlier update in place.
		if (!data.ContainsKey(row))
		{
			return;
		}

		// Column 0 is not read; columns 1 to 6 map in order to SlotID and P1Target through
		// P5Target. int.Parse throws on text that is not an integer, and a list shorter than seven
		// entries throws when indexed, after any earlier fields in this row have already been
		// assigned.
		SlotID = int.Parse(data[row][1]);
		P1Target = int.Parse(data[row][2]);
		P2Target = int.Parse(data[row][3]);
		P3Target = int.Parse(data[row][4]);
		P4Target = int.Parse(data[row][5]);
		P5Target = int.Parse(data[row][6]);
	}
}

/// <summary>
/// Extension methods on the id enum. First and Last ignore the value they are called on and return
/// the fixed ends, R1 and R25.
/// </summary>
public static class BattleMonsterTargetDBExtensions
{
	public static BattleMonsterTargetDB.BattleMonsterTargetDBID First (this BattleMonsterTargetDB.BattleMonsterTargetDBID e)
	{
		return BattleMonsterTargetDB.BattleMonsterTargetDBID.R1;
	}

	public static BattleMonsterTargetDB.BattleMonsterTargetDBID Last (this BattleMonsterTargetDB.BattleMonsterTargetDBID e)
	{
		return BattleMonsterTargetDB.BattleMonsterTargetDBID.R25;
	}
	
	/// <summary>
	/// Steps to the following id in declared order, so R9 (2599) goes to R10 (80369) across the
	/// gap. At R25 it stays put, and a value outside the enum comes back unchanged through the
	/// default case.
	/// </summary>
	public static BattleMonsterTargetDB.BattleMonsterTargetDBID Next (this BattleMonsterTargetDB.BattleMonsterTargetDBID e)
	{
		switch (e)
		{
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R1: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R2;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R2: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R3;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R3: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R4;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R4: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R5;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R5: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R6;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R6: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R7;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R7: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R8;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R8: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R9;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R9: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R10;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R10: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R11;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R11: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R12;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R12: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R13;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R13: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R14;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R14: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R15;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R15: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R16;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R16: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R17;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R17: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R18;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R18: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R19;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R19: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R20;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R20: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R21;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R21: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R22;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R22: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R23;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R23: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R24;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R24: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R25;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R25: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R25; //Cannot go past end value, so return same value
			default: return e;
		}
	}

	/// <summary>
	/// Mirrors Next: R10 steps back to R9, R1 stays R1, and values not in the enum come back
	/// unchanged.
	/// </summary>
	public static BattleMonsterTargetDB.BattleMonsterTargetDBID Previous (this BattleMonsterTargetDB.BattleMonsterTargetDBID e)
	{
		switch (e)
		{
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R1: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R1;  //Cannot go passed first enum, return same
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R2: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R1;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R3: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R2;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R4: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R3;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R5: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R4;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R6: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R5;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R7: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R6;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R8: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R7;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R9: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R8;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R10: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R9;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R11: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R10;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R12: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R11;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R13: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R12;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R14: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R13;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R15: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R14;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R16: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R15;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R17: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R16;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R18: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R17;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R19: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R18;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R20: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R19;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R21: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R20;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R22: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R21;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R23: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R22;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R24: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R23;
			case BattleMonsterTargetDB.BattleMonsterTargetDBID.R25: return BattleMonsterTargetDB.BattleMonsterTargetDBID.R24;
			default: return e;
		}
	}
}
