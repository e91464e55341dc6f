/*
 * Keeps a static table of layout rows keyed by LevelMonsterLayoutIIDBID, where each row holds
 * integers read from one row of sheet data. Update passes the whole sheet, keyed by uint, to every
 * stored row. Each row's UpdateValues then copies its own cells into its properties. Get looks a
 * row up by ID or by raw int and returns null when it is absent, and GetRandom picks one of the
 * stored rows. GetEnumerator lists every declared ID whether or not a row exists for it.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using UnityEngine;

public class LevelMonsterLayoutIIDB : GoogleDBTable
{
    static public string SourceDatabase = "Client - Level Monster Configuration";

    #region Member Variable
	/// <summary>
	/// The level 2 rows are missing from the sources, so the table ships empty.
	/// </summary>
	static Dictionary<LevelMonsterLayoutIIDBID, LevelMonsterLayoutIIDB> _db = new Dictionary<LevelMonsterLayoutIIDBID, LevelMonsterLayoutIIDB>()
	{
	};

    public LevelMonsterLayoutIIDBID Id { get; set; }
    public int Mode { get; set; }
    public int Level { get; set; }
    public int Stage { get; set; }
    public int Position { get; set; }
    public int MonsterType { get; set; }
    public int MonsterLv { get; set; }
    public int GearSlot1 { get; set; }
    public int GearSlot2 { get; set; }
    public int GearSlot3 { get; set; }
    public int GearSlot4 { get; set; }
    public int GearSlot5 { get; set; }
    public int GearSlot6 { get; set; }
    public int SkillLv1 { get; set; }
    public int SkillLv2 { get; set; }
    public int SkillLv3 { get; set; }
    public int SummonerType { get; set; }
    public int SummonerLv { get; set; }
    public int SummonerArraySize { get; set; }

    public enum LevelMonsterLayoutIIDBID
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
		R124 = 2491553,
		R125 = 2491554,
		R126 = 2491555,
		R127 = 2491556,
		R128 = 2491557,
		R129 = 2491558,
		R130 = 2491580
	};
	#endregion

    #region Static Method
    /// <summary>
    /// The ContainsKey guard makes a missing ID return null instead of throwing.
    /// </summary>
    static public LevelMonsterLayoutIIDB Get(LevelMonsterLayoutIIDBID index)
    {
		if(_db.ContainsKey(index))
			return _db[index];
		return null;
    }

    /// <summary>
    /// Any int is cast to the enum without a range check, so an undeclared value finds no key and
    /// returns null.
    /// </summary>
    static public LevelMonsterLayoutIIDB Get(int index)
    {
        if (_db.ContainsKey((LevelMonsterLayoutIIDBID)index))
            return _db[(LevelMonsterLayoutIIDBID)index];
		return null;
	}

    /// <summary>
    /// Only updates rows that already exist and never adds any, so the key set stays as the
    /// initializer left it; with an empty table this does nothing.
    /// </summary>
    static public void Update(Dictionary<uint, List<string>> data)
    {
        foreach (var v in _db)
            v.Value.UpdateValues(data);
    }

    /// <summary>
    /// Yields the declared enum values in ascending order, not the loaded keys, so Get may return
    /// null for any of them.
    /// </summary>
    static public IEnumerable<LevelMonsterLayoutIIDBID> GetEnumerator()
	{
		foreach(LevelMonsterLayoutIIDBID i in Enum.GetValues(typeof(LevelMonsterLayoutIIDBID)))
			yield return i;
	}

    /// <summary>
    /// Needs at least one row. The int form of Random.Range excludes its maximum, so with three
    /// keys the index is 0, 1 or 2, and with none arr[0] is out of range.
    /// </summary>
    static public LevelMonsterLayoutIIDB GetRandom()
    {
        LevelMonsterLayoutIIDBID[] arr = _db.Keys.ToArray();
        int index = UnityEngine.Random.Range(0, arr.Length);
        return Get(arr[index]);
    }

    /// <summary>
    /// Returns the live static dictionary, so a change made through it affects every later lookup.
    /// </summary>
    static public Dictionary<LevelMonsterLayoutIIDBID, LevelMonsterLayoutIIDB> db
    {
        get { return _db; }
    }
    #endregion
    public override void UpdateValues(Dictionary<uint, List<string>> data)
    {
        // When the data has no entry for this row's key, every value stays as it was.
        if (data.ContainsKey(row) == false) return;
        // Column 0 is not read and Id is not set here. Columns 1 to 18 fill the properties in
        // declared order, so a row needs at least 19 cells, each a valid int, or the indexer or
        // int.Parse throws.
        Mode = int.Parse(data[row][1]);
        Level = int.Parse(data[row][2]);
        Stage = int.Parse(data[row][3]);
        Position = int.Parse(data[row][4]);
        MonsterType = int.Parse(data[row][5]);
        MonsterLv = int.Parse(data[row][6]);
        GearSlot1 = int.Parse(data[row][7]);
        GearSlot2 = int.Parse(data[row][8]);
        GearSlot3 = int.Parse(data[row][9]);
        GearSlot4 = int.Parse(data[row][10]);
        GearSlot5 = int.Parse(data[row][11]);
        GearSlot6 = int.Parse(data[row][12]);
        SkillLv1 = int.Parse(data[row][13]);
        SkillLv2 = int.Parse(data[row][14]);
        SkillLv3 = int.Parse(data[row][15]);
        SummonerType = int.Parse(data[row][16]);
        SummonerLv = int.Parse(data[row][17]);
        SummonerArraySize = int.Parse(data[row][18]);
    }
}
