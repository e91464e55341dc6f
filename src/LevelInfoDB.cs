/*
 * Holds twenty level rows in a static dictionary keyed by a nested enum, each row giving a level
 * number, a title, a title key and two sprite names. Update hands a table of string columns, keyed
 * by row number, to every entry, and each entry overwrites its fields from its own row, skipping
 * rows that are absent. Lookups go through Get, GetRandom or the db property, and these all read
 * the same shared dictionary that Update changes in place.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Each instance is one row; the row number it reads during UpdateValues comes from the row value
/// set in each initializer.
/// </summary>
public class LevelInfoDB : GoogleDBTable
{
    /// <summary>
    /// Static text naming the source table this data was built from; nothing shown here reads it.
    /// </summary>
    public static string SourceDatabase = "Server(Client) - Level Info & Reward";
    /// <summary>
    /// Built straight from a raw tick count, so it is in DateTime's 100-nanosecond tick units.
    /// </summary>
    public static DateTime ImportDate = new DateTime(635574158164591760);

    /// <summary>
    /// Every key equals the Id inside its entry, and row runs from 3 to 22 in the same order as R1
    /// to R20; UpdateValues looks up those row numbers in the incoming data.
    /// </summary>
    private static Dictionary<LevelInfoDBID, LevelInfoDB> _db = new Dictionary<LevelInfoDBID, LevelInfoDB>()
    {
	{LevelInfoDBID.R1, new LevelInfoDB(){row=3,Id=LevelInfoDBID.R1,LevelID=1,LevelTitle="Aeston",LevelTitleKey="LevelTitle1",DefaultFlagSpriteName="Military Flag_Enemy",DefaultIslandSpriteName="Sky Island_01"}},
	{LevelInfoDBID.R2, new LevelInfoDB(){row=4,Id=LevelInfoDBID.R2,LevelID=2,LevelTitle="Runeville",LevelTitleKey="LevelTitle2",DefaultFlagSpriteName="Military Flag_Enemy",DefaultIslandSpriteName="Sky Island_03"}},
	{LevelInfoDBID.R3, new LevelInfoDB(){row=5,Id=LevelInfoDBID.R3,LevelID=3,LevelTitle="Crowwood",LevelTitleKey="LevelTitle3",DefaultFlagSpriteName="Military Flag_Enemy",DefaultIslandSpriteName="Sky Island_02"}},
	{LevelInfoDBID.R4, new LevelInfoDB(){row=6,Id=LevelInfoDBID.R4,LevelID=4,LevelTitle="Fallenbee",LevelTitleKey="LevelTitle4",DefaultFlagSpriteName="Military Flag_Enemy",DefaultIslandSpriteName="Sky Island_01"}},
	{LevelInfoDBID.R5, new LevelInfoDB(){row=7,Id=LevelInfoDBID.R5,LevelID=5,LevelTitle="Green Lake",LevelTitleKey="LevelTitle5",DefaultFlagSpriteName="Military Flag_Enemy",DefaultIslandSpriteName="Sky Island_02"}},
	{LevelInfoDBID.R6, new LevelInfoDB(){row=8,Id=LevelInfoDBID.R6,LevelID=6,LevelTitle="Coraor",LevelTitleKey="LevelTitle6",DefaultFlagSpriteName="Military Flag_Enemy",DefaultIslandSpriteName="Sky Island_03"}},
	{LevelInfoDBID.R7, new LevelInfoDB(){row=9,Id=LevelInfoDBID.R7,LevelID=7,LevelTitle="Gameg",LevelTitleKey="LevelTitle7",DefaultFlagSpriteName="Military Flag_Enemy",DefaultIslandSpriteName="Sky Island_04"}},
	{LevelInfoDBID.R8, new LevelInfoDB(){row=10,Id=LevelInfoDBID.R8,LevelID=8,LevelTitle="Domburton",LevelTitleKey="LevelTitle8",DefaultFlagSpriteName="Military Flag_Enemy",DefaultIslandSpriteName="Sky Island_03"}},
	{LevelInfoDBID.R9, new LevelInfoDB(){row=11,Id=LevelInfoDBID.R9,LevelID=9,LevelTitle="Dragonsilia",LevelTitleKey="LevelTitle9",DefaultFlagSpriteName="Military Flag_Enemy",DefaultIslandSpriteName="Sky Island_02"}},
	{LevelInfoDBID.R10, new LevelInfoDB(){row=12,Id=LevelInfoDBID.R10,LevelID=10,LevelTitle="Mooncaster",LevelTitleKey="LevelTitle10",DefaultFlagSpriteName="Military Flag_Enemy",DefaultIslandSpriteName="Sky Island_01"}},
	{LevelInfoDBID.R11, new LevelInfoDB(){row=13,Id=LevelInfoDBID.R11,LevelID=11,LevelTitle="Baron's Howl",LevelTitleKey="LevelTitle11",DefaultFlagSpriteName="Military Flag_Enemy_02",DefaultIslandSpriteName="Sky Island_03"}},
	{LevelInfoDBID.R12, new LevelInfoDB(){row=14,Id=LevelInfoDBID.R12,LevelID=12,LevelTitle="Oak Valley",LevelTitleKey="LevelTitle12",DefaultFlagSpriteName="Military Flag_Enemy_02",DefaultIslandSpriteName="Sky Island_03"}},
	{LevelInfoDBID.R13, new LevelInfoDB(){row=15,Id=LevelInfoDBID.R13,LevelID=13,LevelTitle="Mage Grotto",LevelTitleKey="LevelTitle13",DefaultFlagSpriteName="Military Flag_Enemy_02",DefaultIslandSpriteName="Sky Island_04"}},
	{LevelInfoDBID.R14, new LevelInfoDB(){row=16,Id=LevelInfoDBID.R14,LevelID=14,LevelTitle="Hali Castle",LevelTitleKey="LevelTitle14",DefaultFlagSpriteName="Military Flag_Enemy_02",DefaultIslandSpriteName="Sky Island_02"}},
	{LevelInfoDBID.R15, new LevelInfoDB(){row=17,Id=LevelInfoDBID.R15,LevelID=15,LevelTitle="Pton",LevelTitleKey="LevelTitle15",DefaultFlagSpriteName="Military Flag_Enemy_02",DefaultIslandSpriteName="Sky Island_01"}},
	{LevelInfoDBID.R16, new LevelInfoDB(){row=18,Id=LevelInfoDBID.R16,LevelID=16,LevelTitle="Venzor",LevelTitleKey="LevelTitle16",DefaultFlagSpriteName="Military Flag_Enemy_02",DefaultIslandSpriteName="Sky Island_04"}},
	{LevelInfoDBID.R17, new LevelInfoDB(){row=19,Id=LevelInfoDBID.R17,LevelID=17,LevelTitle="Goldenforge",LevelTitleKey="LevelTitle17",DefaultFlagSpriteName="Military Flag_Enemy_02",DefaultIslandSpriteName="Sky Island_02"}},
	{LevelInfoDBID.R18, new LevelInfoDB(){row=20,Id=LevelInfoDBID.R18,LevelID=18,LevelTitle="Lunaris",LevelTitleKey="LevelTitle18",DefaultFlagSpriteName="Military Flag_Enemy_02",DefaultIslandSpriteName="Sky Island_03"}},
	{LevelInfoDBID.R19, new LevelInfoDB(){row=21,Id=LevelInfoDBID.R19,LevelID=19,LevelTitle="Amethyst",LevelTitleKey="LevelTitle19",DefaultFlagSpriteName="Military Flag_Enemy_02",DefaultIslandSpriteName="Sky Island_01"}},
	{LevelInfoDBID.R20, new LevelInfoDB(){row=22,Id=LevelInfoDBID.R20,LevelID=20,LevelTitle="Queen's Hill",LevelTitleKey="LevelTitle20",DefaultFlagSpriteName="Military Flag_Enemy_02",DefaultIslandSpriteName="Sky Island_04"}},
	    };

	/// <summary>
	/// Duplicates the dictionary key, so the two must match whenever rows are added or edited.
	/// </summary>
	public LevelInfoDBID Id { get; set; }
	/// <summary>
	/// Runs from 1 to 20 and is not the same as Id: R1 has LevelID 1 but enum value 2591.
	/// </summary>
	public int LevelID { get; set; }
	public string LevelTitle { get; set; }
	public string LevelTitleKey { get; set; }
	public string DefaultFlagSpriteName { get; set; }
	public string DefaultIslandSpriteName { get; set; }

	// reference row information by index of enumerator
	public static LevelInfoDB Get(LevelInfoDBID index) { if (_db.ContainsKey(index)) { return _db[index]; } return null; }
	/// <summary>
	/// Casts the int to the enum, so it needs the enum's underlying value and not LevelID:
	/// Get(2591) returns the R1 row, while Get(1) returns null.
	/// </summary>
	public static LevelInfoDB Get(int index) { if (_db.ContainsKey((LevelInfoDBID)index)) { return _db[(LevelInfoDBID)index]; }  return null; }

	/// <summary>
	/// Loops over every row, and each row takes only the data entry under its own row number; rows
	/// that have no entry keep the values they had.
	/// </summary>
	public static void Update( Dictionary<uint, List<string>> data )
	{
		foreach( KeyValuePair<LevelInfoDBID, LevelInfoDB> e in _db )
		{
			e.Value.UpdateValues( data );
		}
	}

	/// <summary>
	/// Yields the values of the enum type, not the keys of the dictionary, ordered by underlying
	/// value, so R1..R9 come first, then R10..R19, then R20.
	/// </summary>
	public static IEnumerable<LevelInfoDBID> GetEnumerator () { foreach (LevelInfoDBID i in Enum.GetValues(typeof(LevelInfoDBID))) { yield return i;  } }
	
	public static LevelInfoDB GetRandom()
	{
		LevelInfoDBID[] keys = _db.Keys.ToArray();
		// The int overload of Random.Range leaves out its upper bound, so with 20 keys the index
		// falls between 0 and 19.
		int index = UnityEngine.Random.Range(0, keys.Length);
		return Get(keys[index]);
	}

	/// <summary>
	/// Returns the dictionary itself rather than a copy, so whatever a caller changes through it
	/// shows up in Get, GetRandom and Update.
	/// </summary>
	public static Dictionary<LevelInfoDBID, LevelInfoDB> db { get { return _db; } }

	public override void UpdateValues( Dictionary<uint, List<string>> data ) 
	{
		// A row missing from the data is skipped silently, and its old values stay in place.
		if (!data.ContainsKey(row)) { return; }
		// Column 0 is never read, and columns 1 to 5 fill the fields in order; int.Parse throws if
		// column 1 is not an integer, and a row with fewer than six columns throws when it is
		// indexed.
		LevelID = int.Parse(data[row][1]);
		LevelTitle = (data[row][2]);
		LevelTitleKey = (data[row][3]);
		DefaultFlagSpriteName = (data[row][4]);
		DefaultIslandSpriteName = (data[row][5]);
	}

	/// <summary>
	/// The values are not consecutive (2591 to 2599, 80369 to 80378, then 80400), so adding 1 to a
	/// value does not move to the next row.
	/// </summary>
	public enum LevelInfoDBID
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
}
