/*
 * Holds a fixed table of fifteen skill-upgrade rows, keyed by an enum ID, where each row gives a
 * skill level, the level after it, an Enable value and two requirement ID and amount pairs. The
 * static dictionary is filled in code when the class is first used, and Update can overwrite each
 * row's numeric fields from a map of sheet row numbers to string columns through the UpdateValues
 * override. Get, GetRandom and the db property hand out the shared row objects, so values changed
 * by Update are seen by every caller. The extension class steps through the IDs in R1 to R15 order
 * and stops at both ends.
 */
using System.Linq;

public class MonsterSkillUpgradeDB : GoogleDBTable
{
    /// <summary>
    /// The object initializers in _db set every property right after this empty constructor runs.
    /// </summary>
    public MonsterSkillUpgradeDB()
    {
    }

    /// <summary>
    /// Neither this name nor ImportDate is read anywhere in this file.
    /// </summary>
    public static string SourceDatabase = "Server(Client) - Monster Skills";
    /// <summary>
    /// The DateTime is built from a fixed tick count.
    /// </summary>
    public static System.DateTime ImportDate = new System.DateTime(635530072985482490L);

    /// <summary>
    /// The row value links each entry to a key in the data passed to Update, so rows 3 to 17 map to
    /// R1 to R15 in order. Every fifth level, Requirement1ID moves to a new value and
    /// Requirement1Amount restarts: 3, 6, 9, 12 and 15 for levels 1 to 5, then 3 again at level 6.
    /// Requirement2Amount rises at every step, from 1000 at level 1 to 3200 and then 7600. R15 is
    /// the only row with Enable set to 0.
    /// </summary>
    static System.Collections.Generic.Dictionary<MonsterSkillUpgradeDBID, MonsterSkillUpgradeDB> _db = new System.Collections.Generic.Dictionary<MonsterSkillUpgradeDBID, MonsterSkillUpgradeDB>()
{
{MonsterSkillUpgradeDBID.R1, new MonsterSkillUpgradeDB(){row=3, Id = MonsterSkillUpgradeDBID.R1, SkillLevel = 1, NextLevel = 2, Enable = 1, Requirement1ID = 21110, Requirement1Amount = 3, Requirement2ID = 91000, Requirement2Amount = 1000 } },
{MonsterSkillUpgradeDBID.R2, new MonsterSkillUpgradeDB(){row=4, Id = MonsterSkillUpgradeDBID.R2, SkillLevel = 2, NextLevel = 3, Enable = 1, Requirement1ID = 21110, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 3200 } },
{MonsterSkillUpgradeDBID.R3, new MonsterSkillUpgradeDB(){row=5, Id = MonsterSkillUpgradeDBID.R3, SkillLevel = 3, NextLevel = 4, Enable = 1, Requirement1ID = 21110, Requirement1Amount = 9, Requirement2ID = 91000, Requirement2Amount = 7600 } },
{MonsterSkillUpgradeDBID.R4, new MonsterSkillUpgradeDB(){row=6, Id = MonsterSkillUpgradeDBID.R4, SkillLevel = 4, NextLevel = 5, Enable = 1, Requirement1ID = 21110, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 14200 } },
{MonsterSkillUpgradeDBID.R5, new MonsterSkillUpgradeDB(){row=7, Id = MonsterSkillUpgradeDBID.R5, SkillLevel = 5, NextLevel = 6, Enable = 1, Requirement1ID = 21110, Requirement1Amount = 15, Requirement2ID = 91000, Requirement2Amount = 25400 } },
{MonsterSkillUpgradeDBID.R6, new MonsterSkillUpgradeDB(){row=8, Id = MonsterSkillUpgradeDBID.R6, SkillLevel = 6, NextLevel = 7, Enable = 1, Requirement1ID = 21210, Requirement1Amount = 3, Requirement2ID = 91000, Requirement2Amount = 39400 } },
{MonsterSkillUpgradeDBID.R7, new MonsterSkillUpgradeDB(){row=9, Id = MonsterSkillUpgradeDBID.R7, SkillLevel = 7, NextLevel = 8, Enable = 1, Requirement1ID = 21210, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 56200 } },
{MonsterSkillUpgradeDBID.R8, new MonsterSkillUpgradeDB(){row=10, Id = MonsterSkillUpgradeDBID.R8, SkillLevel = 8, NextLevel = 9, Enable = 1, Requirement1ID = 21210, Requirement1Amount = 9, Requirement2ID = 91000, Requirement2Amount = 79300 } },
{MonsterSkillUpgradeDBID.R9, new MonsterSkillUpgradeDB(){row=11, Id = MonsterSkillUpgradeDBID.R9, SkillLevel = 9, NextLevel = 10, Enable = 1, Requirement1ID = 21210, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 105700 } },
{MonsterSkillUpgradeDBID.R10, new MonsterSkillUpgradeDB(){row=12, Id = MonsterSkillUpgradeDBID.R10, SkillLevel = 10, NextLevel = 11, Enable = 1, Requirement1ID = 21210, Requirement1Amount = 15, Requirement2ID = 91000, Requirement2Amount = 135400 } },
{MonsterSkillUpgradeDBID.R11, new MonsterSkillUpgradeDB(){row=13, Id = MonsterSkillUpgradeDBID.R11, SkillLevel = 11, NextLevel = 12, Enable = 1, Requirement1ID = 21310, Requirement1Amount = 3, Requirement2ID = 91000, Requirement2Amount = 173400 } },
{MonsterSkillUpgradeDBID.R12, new MonsterSkillUpgradeDB(){row=14, Id = MonsterSkillUpgradeDBID.R12, SkillLevel = 12, NextLevel = 13, Enable = 1, Requirement1ID = 21310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 215200 } },
{MonsterSkillUpgradeDBID.R13, new MonsterSkillUpgradeDB(){row=15, Id = MonsterSkillUpgradeDBID.R13, SkillLevel = 13, NextLevel = 14, Enable = 1, Requirement1ID = 21310, Requirement1Amount = 9, Requirement2ID = 91000, Requirement2Amount = 260800 } },
{MonsterSkillUpgradeDBID.R14, new MonsterSkillUpgradeDB(){row=16, Id = MonsterSkillUpgradeDBID.R14, SkillLevel = 14, NextLevel = 15, Enable = 1, Requirement1ID = 21310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 316700 } },
{MonsterSkillUpgradeDBID.R15, new MonsterSkillUpgradeDB(){row=17, Id = MonsterSkillUpgradeDBID.R15, SkillLevel = 15, NextLevel = 16, Enable = 0, Requirement1ID = 21310, Requirement1Amount = 15, Requirement2ID = 91000, Requirement2Amount = 376900 } },
};
    /// <summary>
    /// The numeric values are not contiguous. Get(int) only finds a row when the integer equals one
    /// of these exact values.
    /// </summary>
    public enum MonsterSkillUpgradeDBID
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
        /// <summary>
        /// The numbering jumps here from 2599 to 80369. Code that takes an ID and adds 1 to get the
        /// next row works within R1 to R9 and within R10 to R15, but not from R9 to R10. Next and
        /// Previous handle that step through explicit cases.
        /// </summary>
        R10 = 80369,
        R11 = 80370,
        R12 = 80371,
        R13 = 80372,
        R14 = 80373,
        R15 = 80374,
    }

    public MonsterSkillUpgradeDBID Id { get; set; }
    public int SkillLevel { get; set; }
    public int NextLevel { get; set; }
    /// <summary>
    /// Stored as a plain int copied from the table. This file does not check it, and Next does not
    /// skip rows whose value is 0.
    /// </summary>
    public int Enable { get; set; }
    /// <summary>
    /// The requirement fields come in pairs: an ID and its Amount for the first requirement, then
    /// the same for the second.
    /// </summary>
    public int Requirement1ID { get; set; }
    public int Requirement1Amount { get; set; }
    public int Requirement2ID { get; set; }
    public int Requirement2Amount { get; set; }

    /// <summary>
    /// Returns null rather than throwing when the key is absent, so callers must check for null.
    /// </summary>
    public static MonsterSkillUpgradeDB Get(MonsterSkillUpgradeDBID index)
    {
        if (_db.ContainsKey(index))
            return _db[index];
        return null;
    }

    /// <summary>
    /// Casting an int to the enum always succeeds in C#, even for values with no named member, so
    /// the dictionary lookup is the real check. For example, Get(2595) returns the R5 row, while
    /// Get(2600) and Get(0) return null.
    /// </summary>
    public static MonsterSkillUpgradeDB Get(int index)
    {
        if (_db.ContainsKey((MonsterSkillUpgradeDBID)index))
            return _db[(MonsterSkillUpgradeDBID)index];
        return null;
    }

    /// <summary>
    /// Passes the same data map to every row in turn. Each row reads only its own row number, so
    /// one map can refresh the whole table. A row whose number is missing from the map keeps its
    /// current values.
    /// </summary>
    public static void Update(System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<string>> data)
    {
        foreach (var value in _db)
        {
            value.Value.UpdateValues(data);
        }
    }

    /// <summary>
    /// Enum.GetValues returns members sorted by their numeric value, which here gives R1 through
    /// R15 in order. It lists enum members, not dictionary keys, so it can differ from _db if the
    /// two ever disagree.
    /// </summary>
    public static System.Collections.Generic.IEnumerable<MonsterSkillUpgradeDBID> GetEnumerator()
    {
        foreach (MonsterSkillUpgradeDBID t in System.Enum.GetValues(typeof(MonsterSkillUpgradeDBID)))
        {
            yield return t;
        }
    }
    /// <summary>
    /// Picks one of the fifteen seeded rows. Dictionary key order does not matter here, since any
    /// index is equally likely.
    /// </summary>
    public static MonsterSkillUpgradeDB GetRandom()
    {
        var keys = _db.Keys.ToArray();
        // The integer overload of UnityEngine.Random.Range excludes its upper bound, so the index
        // runs from 0 to keys.Length - 1; with fifteen keys, that is 0 to 14.
        var index = UnityEngine.Random.Range(0, keys.Length);
        return Get(keys[index]);
    }

	/// <summary>
	/// Returns the same dictionary instance as _db, not a copy, so adding or removing entries
	/// through it changes what Get and Update see.
	/// </summary>
	public static System.Collections.Generic.Dictionary<MonsterSkillUpgradeDBID, MonsterSkillUpgradeDB> db
	{
		get
		{
			return _db;
		}
	}

	/// <summary>
	/// Column 0 of a row is not read, so Id never changes. Columns 1 to 7 map in order to
	/// SkillLevel, NextLevel, Enable, Requirement1ID, Requirement1Amount, Requirement2ID and
	/// Requirement2Amount.
	/// </summary>
	public override void UpdateValues(System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<string>> data)
	{
		// This skips rows whose number is absent from the data, leaving their seeded values in
		// place.
		if (!data.ContainsKey(row))
			return;
		// int.Parse throws a FormatException on text that is not a whole number and an
		// OverflowException when the value is out of range. A list with fewer than eight entries
		// throws on indexing. Fields assigned before the failing column keep their new values.
		SkillLevel = int.Parse(data[row][1]);
		NextLevel = int.Parse(data[row][2]);
		Enable = int.Parse(data[row][3]);
		Requirement1ID = int.Parse(data[row][4]);
		Requirement1Amount = int.Parse(data[row][5]);
		Requirement2ID = int.Parse(data[row][6]);
		Requirement2Amount = int.Parse(data[row][7]);
	}
}

/// <summary>
/// These helpers walk the enum in table order, one explicit case per member, because the numeric
/// IDs are not consecutive.
/// </summary>
public static class MonsterSkillUpgradeDBExtensions
{
    /// <summary>
    /// The argument is ignored. The result is always R1, whatever value calls it.
    /// </summary>
    public static MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID First(this MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID e)
    {
        return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R1;
    }

    /// <summary>
    /// Like First, this ignores its argument and always returns R15.
    /// </summary>
    public static MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID Last(this MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID e)
    {
        return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R15;
    }

    /// <summary>
    /// Moves one step forward in table order. For example, R9 gives R10 even though their numbers
    /// are 2599 and 80369.
    /// </summary>
    public static MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID Next(this MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID e)
    {
        switch (e)
        {
            // Any value that is not a named member comes back unchanged.
            default:
                {
                    return e;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R1:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R2;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R2:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R3;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R3:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R4;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R4:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R5;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R5:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R6;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R6:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R7;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R7:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R8;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R8:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R9;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R9:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R10;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R10:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R11;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R11:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R12;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R12:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R13;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R13:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R14;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R14:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R15;
                }
            // At the end of the table, Next returns R15 itself. A loop that stops when Next
            // returns its input will therefore end here.
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R15:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R15;
                }
        }
    }

    /// <summary>
    /// Mirrors Next, moving one step back in table order. Values that are not named members come
    /// back unchanged.
    /// </summary>
    public static MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID Previous(this MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID e)
    {
        switch (e)
        {
            default:
                {
                    return e;
                }
            // At the start of the table, Previous returns R1 itself, just as Next stays on R15 at
            // the end.
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R1:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R1;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R2:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R1;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R3:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R2;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R4:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R3;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R5:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R4;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R6:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R5;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R7:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R6;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R8:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R7;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R9:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R8;
                }
            // This undoes the jump in numbering, so R10 (80369) goes back to R9 (2599).
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R10:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R9;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R11:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R10;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R12:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R11;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R13:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R12;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R14:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R13;
                }
            case MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R15:
                {
                    return MonsterSkillUpgradeDB.MonsterSkillUpgradeDBID.R14;
                }
        }
    }
}
