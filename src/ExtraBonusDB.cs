/*
 * Holds 20 extra-bonus steps in one static dictionary keyed by an enum, seeded in code and
 * refreshable from imported sheet rows. Get looks entries up and returns null for unknown keys.
 * Update passes the rows to every entry, and each entry's UpdateValues parses three cells of the
 * row named by its inherited row field. All readers share this one dictionary, so an Update is
 * seen by every later lookup.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

public class ExtraBonusDB : GoogleDBTable
{
	public ExtraBonusDB()
	{
	}
	public static string SourceDatabase = "Server(Client) - Daily Bonus";
	/// <summary>
	/// Uses the same tick count as DailyBonusDB.ImportDate, and nothing in this class reads it.
	/// </summary>
	public static System.DateTime ImportDate = new System.DateTime(635635109768464962);

	//Table Column Mapping
	//	ID	ExtraStep	Bonus1ID	Bonus1Amount	Note
	//	2591	1	99999	50	
	//	2592	2	99999	100	
	//	2593	3	99999	65	
	//	2594	4	99999	125	
	//	2595	5	99999	80	
	//	2596	6	99999	150	
	//	2597	7	99999	95	
	//	2598	8	99999	175	
	//	2599	9	99999	110	
	//	80369	10	99999	200	
	//	80370	11	99999	125	
	//	80371	12	99999	225	
	//	80372	13	99999	140	
	//	80373	14	99999	250	
	//	80374	15	99999	155	
	//	80375	16	99999	275	
	//	80376	17	99999	170	
	//	80377	18	99999	300	
	//	80378	19	99999	185	
	//	80400	20	99999	325	

	public enum ExtraBonusDBID : int
    {
//		2591	2592	2593	2594	2595	2596	2597	2598	2599	80369	80370	80371	80372	80373	80374	80375	80376	80377	80378	80400	
		R1 = 2591, R2, R3, R4, R5, R6, R7, R8, R9, R10 = 80369, R11, R12, R13, R14, R15, R16, R17, R18, R19, R20 = 80400
	}

	/// <summary>
	/// Seeds: ExtraStep equals the position 1–20, row is the position plus two, and Bonus1ID is
	/// 99999 everywhere. Bonus1Amount alternates: odd steps start at 50 and rise by 15, even steps
	/// start at 100 and rise by 25 (step 19 = 185, step 20 = 325).
	/// </summary>
	private static Dictionary<ExtraBonusDBID, ExtraBonusDB> _db = new Dictionary<ExtraBonusDBID, ExtraBonusDB>()
	{
		{
			ExtraBonusDBID.R1,      
			new ExtraBonusDB()
			{
				row = 3,
				Id = ExtraBonusDBID.R1,
				ExtraStep = 1,
				Bonus1ID = 99999,
				Bonus1Amount = 50,
			}
		},

		{
			ExtraBonusDBID.R2,      
			new ExtraBonusDB()
			{
				row = 4,
				Id = ExtraBonusDBID.R2,
				ExtraStep = 2,
				Bonus1ID = 99999,
				Bonus1Amount = 100,
			}
		},

		{
			ExtraBonusDBID.R3,      
			new ExtraBonusDB()
			{
				row = 5,
				Id = ExtraBonusDBID.R3,
				ExtraStep = 3,
				Bonus1ID = 99999,
				Bonus1Amount = 65,
			}
		},

		{
			ExtraBonusDBID.R4,      
			new ExtraBonusDB()
			{
				row = 6,
				Id = ExtraBonusDBID.R4,
				ExtraStep = 4,
				Bonus1ID = 99999,
				Bonus1Amount = 125,
			}
		},

		{
			ExtraBonusDBID.R5,      
			new ExtraBonusDB()
			{
				row = 7,
				Id = ExtraBonusDBID.R5,
				ExtraStep = 5,
				Bonus1ID = 99999,
				Bonus1Amount = 80,
			}
		},

		{
			ExtraBonusDBID.R6,      
			new ExtraBonusDB()
			{
				row = 8,
				Id = ExtraBonusDBID.R6,
				ExtraStep = 6,
				Bonus1ID = 99999,
				Bonus1Amount = 150,
			}
		},

		{
			ExtraBonusDBID.R7,      
			new ExtraBonusDB()
			{
				row = 9,
				Id = ExtraBonusDBID.R7,
				ExtraStep = 7,
				Bonus1ID = 99999,
				Bonus1Amount = 95,
			}
		},

		{
			ExtraBonusDBID.R8,      
			new ExtraBonusDB()
			{
				row = 10,
				Id = ExtraBonusDBID.R8,
				ExtraStep = 8,
				Bonus1ID = 99999,
				Bonus1Amount = 175,
			}
		},

		{
			ExtraBonusDBID.R9,      
			new ExtraBonusDB()
			{
				row = 11,
				Id = ExtraBonusDBID.R9,
				ExtraStep = 9,
				Bonus1ID = 99999,
				Bonus1Amount = 110,
			}
		},

		{
			ExtraBonusDBID.R10,      
			new ExtraBonusDB()
			{
				row = 12,
				Id = ExtraBonusDBID.R10,
				ExtraStep = 10,
				Bonus1ID = 99999,
				Bonus1Amount = 200,
			}
		},

		{
			ExtraBonusDBID.R11,      
			new ExtraBonusDB()
			{
				row = 13,
				Id = ExtraBonusDBID.R11,
				ExtraStep = 11,
				Bonus1ID = 99999,
				Bonus1Amount = 125,
			}
		},

		{
			ExtraBonusDBID.R12,      
			new ExtraBonusDB()
			{
				row = 14,
				Id = ExtraBonusDBID.R12,
				ExtraStep = 12,
				Bonus1ID = 99999,
				Bonus1Amount = 225,
			}
		},

		{
			ExtraBonusDBID.R13,      
			new ExtraBonusDB()
			{
				row = 15,
				Id = ExtraBonusDBID.R13,
				ExtraStep = 13,
				Bonus1ID = 99999,
				Bonus1Amount = 140,
			}
		},

		{
			ExtraBonusDBID.R14,      
			new ExtraBonusDB()
			{
				row = 16,
				Id = ExtraBonusDBID.R14,
				ExtraStep = 14,
				Bonus1ID = 99999,
				Bonus1Amount = 250,
			}
		},

		{
			ExtraBonusDBID.R15,      
			new ExtraBonusDB()
			{
				row = 17,
				Id = ExtraBonusDBID.R15,
				ExtraStep = 15,
				Bonus1ID = 99999,
				Bonus1Amount = 155,
			}
		},

		{
			ExtraBonusDBID.R16,      
			new ExtraBonusDB()
			{
				row = 18,
				Id = ExtraBonusDBID.R16,
				ExtraStep = 16,
				Bonus1ID = 99999,
				Bonus1Amount = 275,
			}
		},

		{
			ExtraBonusDBID.R17,      
			new ExtraBonusDB()
			{
				row = 19,
				Id = ExtraBonusDBID.R17,
				ExtraStep = 17,
				Bonus1ID = 99999,
				Bonus1Amount = 170,
			}
		},

		{
			ExtraBonusDBID.R18,      
			new ExtraBonusDB()
			{
				row = 20,
				Id = ExtraBonusDBID.R18,
				ExtraStep = 18,
				Bonus1ID = 99999,
				Bonus1Amount = 300,
			}
		},

		{
			ExtraBonusDBID.R19,      
			new ExtraBonusDB()
			{
				row = 21,
				Id = ExtraBonusDBID.R19,
				ExtraStep = 19,
				Bonus1ID = 99999,
				Bonus1Amount = 185,
			}
		},

		{
			ExtraBonusDBID.R20,      
			new ExtraBonusDB()
			{
				row = 22,
				Id = ExtraBonusDBID.R20,
				ExtraStep = 20,
				Bonus1ID = 99999,
				Bonus1Amount = 325,
			}
		},

	};

	public ExtraBonusDBID Id { get; set; }

	public int ExtraStep { get; set; }

	public int Bonus1ID { get; set; }

	public int Bonus1Amount { get; set; }

	public static ExtraBonusDB Get(ExtraBonusDBID index)
	{
		if (_db.ContainsKey(index) == true)
		{
			return _db[index];
		}
		return null;
	}

	/// <summary>
	/// The enum values jump: R1–R9 are 2591–2599, R10–R19 are 80369–80378, and R20 is 80400. So
	/// Get(80369) returns step 10, while Get(2600) or Get(80379) returns null.
	/// </summary>
	public static ExtraBonusDB Get(int index)
	{
		if (_db.ContainsKey((ExtraBonusDBID)index))
		{
			return _db[(ExtraBonusDBID)index];
		}
		return null;
	}

	/// <summary>
	/// An exception from one entry's UpdateValues stops the loop, leaving later entries unchanged.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data)
	{
		foreach(KeyValuePair<ExtraBonusDBID, ExtraBonusDB> p in _db)
		{
			p.Value.UpdateValues(data);
		}
	}

	/// <summary>
	/// Yields the enum members in ascending value order, R1 through R20.
	/// </summary>
	public static IEnumerable<ExtraBonusDBID> GetEnumerator()
	{
		foreach (ExtraBonusDBID i in System.Enum.GetValues(
					 typeof(ExtraBonusDBID)))
			yield return i;
	}

	public static ExtraBonusDB GetRandom()
	{
		ExtraBonusDBID[] keys = _db.Keys.ToArray();
		// The upper bound is exclusive, so 20 keys give indices 0 to 19.
		int index = Random.Range(0, keys.Length);
		return Get(keys[index]);
	}

	/// <summary>
	/// The live dictionary, so changes made through it affect every caller.
	/// </summary>
	public static Dictionary<ExtraBonusDBID, ExtraBonusDB> db { get { return _db; } }

	/// <summary>
	/// Reads cells 1, 2 and 3 of this entry's row, and index 0 is never read. Bad number text, or a
	/// list with fewer than four cells, throws after any earlier assignments.
	/// </summary>
	public override void UpdateValues(Dictionary<uint, List<string>> data)
	{
		// A missing row number leaves the current values untouched.
		if (!data.ContainsKey(row)) return;

			ExtraStep = int.Parse(data[row][1]); 

			Bonus1ID = int.Parse(data[row][2]); 

			Bonus1Amount = int.Parse(data[row][3]); 

	}
}
