/*
 * Holds a fixed table of twenty flag entries keyed by enum id, each pairing a sheet row number
 * with a flag index and a sprite name. Lookups go through Get, by enum or raw int, and return null
 * for ids not in the table. Update passes a row-keyed table of string cells to every entry, and
 * each entry overwrites its index and sprite name from its own row; entries whose row is absent
 * keep their built-in values. The extension class steps through ids in declaration order, clamping
 * at both ends instead of wrapping.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

public class FlagInfoDB : GoogleDBTable
{
	public static string SourceDatabase = "Client - Flag";
	public static DateTime ImportDate = new DateTime(635538855540574050L);
	/// <summary>
	/// Each entry's row is the key it reads in UpdateValues. Rows run 3 through 22, FlagIndex
	/// equals row minus 3, and the sprite suffix matches FlagIndex; for example, R5 has row 7,
	/// index 4 and "Military Flag_04". In every entry the dictionary key and Id are the same
	/// member.
	/// </summary>
	private static Dictionary<FlagInfoDBID, FlagInfoDB> _db = new Dictionary<FlagInfoDBID, FlagInfoDB>()
	{ 
		{
			FlagInfoDBID.R1,
			new FlagInfoDB
			{
				row = 3u,
				Id = FlagInfoDBID.R1,
				FlagIndex = 0,
				FlagSpriteName = "Military Flag_00",
			}
		},
		{
			FlagInfoDBID.R2,
			new FlagInfoDB
			{
				row = 4u,
				Id = FlagInfoDBID.R2,
				FlagIndex = 1,
				FlagSpriteName = "Military Flag_01",
			}
		},
		{
			FlagInfoDBID.R3,
			new FlagInfoDB
			{
				row = 5u,
				Id = FlagInfoDBID.R3,
				FlagIndex = 2,
				FlagSpriteName = "Military Flag_02",
			}
		},
		{
			FlagInfoDBID.R4,
			new FlagInfoDB
			{
				row = 6u,
				Id = FlagInfoDBID.R4,
				FlagIndex = 3,
				FlagSpriteName = "Military Flag_03",
			}
		},
		{
			FlagInfoDBID.R5,
			new FlagInfoDB
			{
				row = 7u,
				Id = FlagInfoDBID.R5,
				FlagIndex = 4,
				FlagSpriteName = "Military Flag_04",
			}
		},
		{
			FlagInfoDBID.R6,
			new FlagInfoDB
			{
				row = 8u,
				Id = FlagInfoDBID.R6,
				FlagIndex = 5,
				FlagSpriteName = "Military Flag_05",
			}
		},
		{
			FlagInfoDBID.R7,
			new FlagInfoDB
			{
				row = 9u,
				Id = FlagInfoDBID.R7,
				FlagIndex = 6,
				FlagSpriteName = "Military Flag_06",
			}
		},
		{
			FlagInfoDBID.R8,
			new FlagInfoDB
			{
				row = 10u,
				Id = FlagInfoDBID.R8,
				FlagIndex = 7,
				FlagSpriteName = "Military Flag_07",
			}
		},
		{
			FlagInfoDBID.R9,
			new FlagInfoDB
			{
				row = 11u,
				Id = FlagInfoDBID.R9,
				FlagIndex = 8,
				FlagSpriteName = "Military Flag_08",
			}
		},
		{
			FlagInfoDBID.R10,
			new FlagInfoDB
			{
				row = 12u,
				Id = FlagInfoDBID.R10,
				FlagIndex = 9,
				FlagSpriteName = "Military Flag_09",
			}
		},
		{
			FlagInfoDBID.R11,
			new FlagInfoDB
			{
				row = 13u,
				Id = FlagInfoDBID.R11,
				FlagIndex = 10,
				FlagSpriteName = "Military Flag_10",
			}
		},
		{
			FlagInfoDBID.R12,
			new FlagInfoDB
			{
				row = 14u,
				Id = FlagInfoDBID.R12,
				FlagIndex = 11,
				FlagSpriteName = "Military Flag_11",
			}
		},
		{
			FlagInfoDBID.R13,
			new FlagInfoDB
			{
				row = 15u,
				Id = FlagInfoDBID.R13,
				FlagIndex = 12,
				FlagSpriteName = "Military Flag_12",
			}
		},
		{
			FlagInfoDBID.R14,
			new FlagInfoDB
			{
				row = 16u,
				Id = FlagInfoDBID.R14,
				FlagIndex = 13,
				FlagSpriteName = "Military Flag_13",
			}
		},
		{
			FlagInfoDBID.R15,
			new FlagInfoDB
			{
				row = 17u,
				Id = FlagInfoDBID.R15,
				FlagIndex = 14,
				FlagSpriteName = "Military Flag_14",
			}
		},
		{
			FlagInfoDBID.R16,
			new FlagInfoDB
			{
				row = 18u,
				Id = FlagInfoDBID.R16,
				FlagIndex = 15,
				FlagSpriteName = "Military Flag_15",
			}
		},
		{
			FlagInfoDBID.R17,
			new FlagInfoDB
			{
				row = 19u,
				Id = FlagInfoDBID.R17,
				FlagIndex = 16,
				FlagSpriteName = "Military Flag_16",
			}
		},
		{
			FlagInfoDBID.R18,
			new FlagInfoDB
			{
				row = 20u,
				Id = FlagInfoDBID.R18,
				FlagIndex = 17,
				FlagSpriteName = "Military Flag_17",
			}
		},
		{
			FlagInfoDBID.R19,
			new FlagInfoDB
			{
				row = 21u,
				Id = FlagInfoDBID.R19,
				FlagIndex = 18,
				FlagSpriteName = "Military Flag_18",
			}
		},
		{
			FlagInfoDBID.R20,
			new FlagInfoDB
			{
				row = 22u,
				Id = FlagInfoDBID.R20,
				FlagIndex = 19,
				FlagSpriteName = "Military Flag_19",
			}
		} 
	};
	
	/// <summary>
	/// Values jump from 2599 (R9) to 80369 (R10) and from 80378 (R19) to 80400 (R20), so adding one
	/// to a value does not reach the next member; the extension methods below step by member
	/// instead.
	/// </summary>
	public enum FlagInfoDBID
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
	}
	
	/// <summary>
	/// Id matches the entry's dictionary key. FlagIndex and FlagSpriteName start from the
	/// initializer and can be replaced later by UpdateValues.
	/// </summary>
	public FlagInfoDBID Id { get; set; }
	public int FlagIndex { get; set; }
	public string FlagSpriteName { get; set; }

	/// <summary>
	/// Returns the shared entry itself, so changes made to it show up in later lookups. Ids not in
	/// the table give null.
	/// </summary>
	public static FlagInfoDB Get(FlagInfoDBID index)
	{
		return _db.ContainsKey(index) ? _db[index] : null;
	}
	
	/// <summary>
	/// Any int casts to the enum without a check, so this works as a lookup by raw id. Get(2591)
	/// gives the R1 entry; Get(2600) gives null because no key has that value.
	/// </summary>
	public static FlagInfoDB Get(int index)
	{
		return _db.ContainsKey((FlagInfoDBID)index) ? _db[(FlagInfoDBID)index] : null;
	}

	/// <summary>
	/// Hands the same table to every entry. Each entry reads only its own row, so the table may
	/// also hold rows that belong to nothing here.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data)
	{
		foreach(var iter in _db)
		{
			iter.Value.UpdateValues(data);
		}
	}

	/// <summary>
	/// Enum.GetValues orders members by value, which here matches declaration order, so this yields
	/// R1 through R20.
	/// </summary>
	public static IEnumerable<FlagInfoDBID> GetEnumerator()
	{
		foreach (FlagInfoDBID i in Enum.GetValues(typeof(FlagInfoDBID)))
			yield return i;
	}
	
	/// <summary>
	/// Copies the keys into a new array on each call. The int overload of Range excludes its upper
	/// bound, so ranIndex falls in 0..19 for the twenty entries.
	/// </summary>
	public static FlagInfoDB GetRandom()
	{
		var arr = _db.Keys.ToArray();
		var ranIndex = UnityEngine.Random.Range(0, arr.Length);
		return Get(arr[ranIndex]);
	}

	/// <summary>
	/// Exposes the same dictionary that Get reads, so edits made through it change every later
	/// lookup.
	/// </summary>
	public static Dictionary<FlagInfoDBID, FlagInfoDB> db{ get { return _db; } }

	/// <summary>
	/// Rows missing from data are skipped, and the entry keeps its current values. Otherwise cell 1
	/// is parsed as the index and cell 2 is taken as the sprite name; cell 0 is never read.
	/// Int32.Parse throws on a non-integer cell, and a row with fewer than three cells throws on
	/// indexing, leaving FlagSpriteName unchanged.
	/// </summary>
	public override void UpdateValues(Dictionary<uint, List<string>> data)
	{
		if(!data.ContainsKey(row))
		{
			return;
		}

		FlagIndex = Int32.Parse(data[row][1]);
		FlagSpriteName = data[row][2];
	}
}

public static class FlagInfoDBExtensions
{
	/// <summary>
	/// Ignores its receiver and always returns the first member.
	/// </summary>
	public static FlagInfoDB.FlagInfoDBID First(this FlagInfoDB.FlagInfoDBID e)
	{
		return FlagInfoDB.FlagInfoDBID.R1;
	}
	
	/// <summary>
	/// Ignores its receiver and always returns the last member.
	/// </summary>
	public static FlagInfoDB.FlagInfoDBID Last(this FlagInfoDB.FlagInfoDBID e)
	{
		return FlagInfoDB.FlagInfoDBID.R20;
	}
	
	/// <summary>
	/// Advances one member in declaration order. R20 maps to itself, so repeated calls stop at the
	/// end instead of wrapping, and any value outside the twenty members comes back unchanged. For
	/// example, R9.Next() is R10 (80369), not 2600.
	/// </summary>
	public static FlagInfoDB.FlagInfoDBID Next(this FlagInfoDB.FlagInfoDBID e)
	{
		switch(e)
		{
			case FlagInfoDB.FlagInfoDBID.R1: return FlagInfoDB.FlagInfoDBID.R2;
			case FlagInfoDB.FlagInfoDBID.R2: return FlagInfoDB.FlagInfoDBID.R3;
			case FlagInfoDB.FlagInfoDBID.R3: return FlagInfoDB.FlagInfoDBID.R4;
			case FlagInfoDB.FlagInfoDBID.R4: return FlagInfoDB.FlagInfoDBID.R5;
			case FlagInfoDB.FlagInfoDBID.R5: return FlagInfoDB.FlagInfoDBID.R6;
			case FlagInfoDB.FlagInfoDBID.R6: return FlagInfoDB.FlagInfoDBID.R7;
			case FlagInfoDB.FlagInfoDBID.R7: return FlagInfoDB.FlagInfoDBID.R8;
			case FlagInfoDB.FlagInfoDBID.R8: return FlagInfoDB.FlagInfoDBID.R9;
			case FlagInfoDB.FlagInfoDBID.R9:  return FlagInfoDB.FlagInfoDBID.R10;
			case FlagInfoDB.FlagInfoDBID.R10:  return FlagInfoDB.FlagInfoDBID.R11;
			case FlagInfoDB.FlagInfoDBID.R11:  return FlagInfoDB.FlagInfoDBID.R12;
			case FlagInfoDB.FlagInfoDBID.R12:  return FlagInfoDB.FlagInfoDBID.R13;
			case FlagInfoDB.FlagInfoDBID.R13:  return FlagInfoDB.FlagInfoDBID.R14;
			case FlagInfoDB.FlagInfoDBID.R14:  return FlagInfoDB.FlagInfoDBID.R15;
			case FlagInfoDB.FlagInfoDBID.R15:  return FlagInfoDB.FlagInfoDBID.R16;
			case FlagInfoDB.FlagInfoDBID.R16:  return FlagInfoDB.FlagInfoDBID.R17;
			case FlagInfoDB.FlagInfoDBID.R17:  return FlagInfoDB.FlagInfoDBID.R18;
			case FlagInfoDB.FlagInfoDBID.R18:  return FlagInfoDB.FlagInfoDBID.R19;
			case FlagInfoDB.FlagInfoDBID.R19:  return FlagInfoDB.FlagInfoDBID.R20;
				case FlagInfoDB.FlagInfoDBID.R20:  return FlagInfoDB.FlagInfoDBID.R20;
			default: return e;
		}
	}
	
	/// <summary>
	/// Mirrors Next. R1 maps to itself, R10 steps back to R9 across the numeric gap, and undeclared
	/// values pass through unchanged.
	/// </summary>
	public static FlagInfoDB.FlagInfoDBID Previous(this FlagInfoDB.FlagInfoDBID e)
	{
		switch(e)
		{
			case FlagInfoDB.FlagInfoDBID.R1: return FlagInfoDB.FlagInfoDBID.R1;
			case FlagInfoDB.FlagInfoDBID.R2: return FlagInfoDB.FlagInfoDBID.R1;
			case FlagInfoDB.FlagInfoDBID.R3: return FlagInfoDB.FlagInfoDBID.R2;
			case FlagInfoDB.FlagInfoDBID.R4: return FlagInfoDB.FlagInfoDBID.R3;
			case FlagInfoDB.FlagInfoDBID.R5: return FlagInfoDB.FlagInfoDBID.R4;
			case FlagInfoDB.FlagInfoDBID.R6: return FlagInfoDB.FlagInfoDBID.R5;
			case FlagInfoDB.FlagInfoDBID.R7: return FlagInfoDB.FlagInfoDBID.R6;
			case FlagInfoDB.FlagInfoDBID.R8: return FlagInfoDB.FlagInfoDBID.R7;
			case FlagInfoDB.FlagInfoDBID.R9: return FlagInfoDB.FlagInfoDBID.R8;
			case FlagInfoDB.FlagInfoDBID.R10: return FlagInfoDB.FlagInfoDBID.R9;
			case FlagInfoDB.FlagInfoDBID.R11: return FlagInfoDB.FlagInfoDBID.R10;
			case FlagInfoDB.FlagInfoDBID.R12: return FlagInfoDB.FlagInfoDBID.R11;
			case FlagInfoDB.FlagInfoDBID.R13: return FlagInfoDB.FlagInfoDBID.R12;
			case FlagInfoDB.FlagInfoDBID.R14: return FlagInfoDB.FlagInfoDBID.R13;
			case FlagInfoDB.FlagInfoDBID.R15: return FlagInfoDB.FlagInfoDBID.R14;
			case FlagInfoDB.FlagInfoDBID.R16: return FlagInfoDB.FlagInfoDBID.R15;
			case FlagInfoDB.FlagInfoDBID.R17: return FlagInfoDB.FlagInfoDBID.R16;
			case FlagInfoDB.FlagInfoDBID.R18: return FlagInfoDB.FlagInfoDBID.R17;
			case FlagInfoDB.FlagInfoDBID.R19: return FlagInfoDB.FlagInfoDBID.R18;
			case FlagInfoDB.FlagInfoDBID.R20: return FlagInfoDB.FlagInfoDBID.R19;
			default: return e;
		}
	}
}
