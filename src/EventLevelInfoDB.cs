/*
 * Keeps a fixed table of four event level entries, keyed by an enum and built in a static
 * dictionary, with lookups, a random pick and helpers that step through the enum. Update pushes
 * imported rows (row number to list of cell strings) into every entry. Each entry reads only the
 * row matching its own row field and overwrites its fields by column position. Lookups return null
 * for unknown keys instead of throwing.
 */
using System.Collections.Generic;
using System.Linq;

public class EventLevelInfoDB : GoogleDBTable
{
	public enum EventLevelInfoDBID
	{
		R1 = 2591,
		R2 = 2592,
		R3 = 2593,
		R4 = 2594,
	}

	public static string SourceDatabase = "Server(Client) - Event Level Info & Reward";
	public static System.DateTime ImportDate = new System.DateTime(635575197724606060);

	/// <summary>
	/// Each entry's row value (3 to 6) is the key UpdateValues looks up in imported data, so
	/// changing a row number changes which imported line overwrites that entry.
	/// </summary>
	private static Dictionary<EventLevelInfoDBID, EventLevelInfoDB> _db =
		new Dictionary<EventLevelInfoDBID, EventLevelInfoDB>(){
		{ EventLevelInfoDBID.R1, new EventLevelInfoDB(){
			row = 3,
			Id = EventLevelInfoDBID.R1,
			EventID = 1,
			LevelTitle = "Kilauea",
			LevelTitleKey = "LevelEventTitle1",
			DefaultFlagSpriteName = "Military Flag_Boss",
			DefaultIslandSpriteName = "Sky Island_06",
			LevelCount = 8,
			FlagColorR = 255.0f,
			FlagColorG = 175.0f,
			FlagColorB = 0.0f,
		}},
		{ EventLevelInfoDBID.R2, new EventLevelInfoDB(){
			row = 4,
			Id = EventLevelInfoDBID.R2,
			EventID = 2,
			LevelTitle = "Gehenna",
			LevelTitleKey = "LevelEventTitle2",
			DefaultFlagSpriteName = "Military Flag_Boss",
			DefaultIslandSpriteName = "Sky Island_07",
			LevelCount = 4,
			FlagColorR = 255.0f,
			FlagColorG = 0.0f,
			FlagColorB = 185.0f,
		}},
		{ EventLevelInfoDBID.R3, new EventLevelInfoDB(){
			row = 5,
			Id = EventLevelInfoDBID.R3,
			EventID = 3,
			LevelTitle = "no",
			LevelTitleKey = "LevelEventTitle3",
			DefaultFlagSpriteName = "Military Flag_Boss",
			DefaultIslandSpriteName = "Sky Island_06",
			LevelCount = 6,
			FlagColorR = 255.0f,
			FlagColorG = 255.0f,
			FlagColorB = 255.0f,
		}},
		{ EventLevelInfoDBID.R4, new EventLevelInfoDB(){
			row = 6,
			Id = EventLevelInfoDBID.R4,
			EventID = 4,
			LevelTitle = "no",
			LevelTitleKey = "LevelEventTitle4",
			DefaultFlagSpriteName = "Military Flag_Boss",
			DefaultIslandSpriteName = "Sky Island_07",
			LevelCount = 4,
			FlagColorR = 255.0f,
			FlagColorG = 255.0f,
			FlagColorB = 255.0f,
		}},
	};
	/// <summary>
	/// Returns the live dictionary, not a copy, so changes made through it are seen by Get, Update
	/// and GetRandom.
	/// </summary>
	public static Dictionary<EventLevelInfoDBID, EventLevelInfoDB> db { get { return _db; } }

	public EventLevelInfoDBID Id { get; set; } // PRIMARY
	public int EventID { get; set; }
	public string LevelTitle { get; set; }
	public string LevelTitleKey { get; set; }
	public string DefaultFlagSpriteName { get; set; }
	public string DefaultIslandSpriteName { get; set; }
	public int LevelCount { get; set; }
	public float FlagColorR { get; set; }
	public float FlagColorG { get; set; }
	public float FlagColorB { get; set; }

	public static EventLevelInfoDB Get(EventLevelInfoDBID index)
	{
		if (_db.ContainsKey(index)) return _db[index];
		return null;
	}

	/// <summary>
	/// Casts the int straight to the enum, so it expects enum values, not EventID: Get(2592)
	/// returns the R2 entry, while Get(2), R2's EventID, finds no key and returns null.
	/// </summary>
	public static EventLevelInfoDB Get(int index)
	{
		if (_db.ContainsKey((EventLevelInfoDBID)index)) return _db[(EventLevelInfoDBID)index];
		return null;
	}

	/// <summary>
	/// Hands the same data to every entry; an entry whose row is absent from data keeps its current
	/// values.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data)
	{
		foreach (var d in _db)
		{
			d.Value.UpdateValues(data);
		}
	}

	/// <summary>
	/// Walks the enum's declared members, not _db's keys, in ascending value order, yielding R1 to
	/// R4.
	/// </summary>
	public static IEnumerable<EventLevelInfoDBID> GetEnumerator()
	{
		foreach (var k in System.Enum.GetValues(typeof(EventLevelInfoDBID)))
		{
			yield return (EventLevelInfoDBID)k;
		}
		yield break;
	}

	public static EventLevelInfoDB GetRandom()
	{
		var keys = _db.Keys.ToArray();
		// Range with int arguments excludes the upper bound, so index runs from 0 to keys.Length -
		// 1, here 0 to 3.
		var index = UnityEngine.Random.Range(0, keys.Length);
		return Get(keys[index]);
	}

	public override void UpdateValues(Dictionary<uint, List<string>> data)
	{
		// Columns are fixed by position, with index 1 for EventID through index 9 for FlagColorB,
		// and index 0 is never read, so a matching row needs at least ten cells.
		if (!data.ContainsKey(row)) return;

		// Parsing can throw part-way through, leaving the earlier fields already overwritten.
		// float.Parse uses the invariant culture, so the decimal separator is always a dot.
		EventID = int.Parse(data[row][1]);
		LevelTitle = data[row][2];
		LevelTitleKey = data[row][3];
		DefaultFlagSpriteName = data[row][4];
		DefaultIslandSpriteName = data[row][5];
		LevelCount = int.Parse(data[row][6]);
		FlagColorR = float.Parse(data[row][7], System.Globalization.CultureInfo.InvariantCulture);
		FlagColorG = float.Parse(data[row][8], System.Globalization.CultureInfo.InvariantCulture);
		FlagColorB = float.Parse(data[row][9], System.Globalization.CultureInfo.InvariantCulture);
	}
}

public static class EventLevelInfoDBExtensions
{
	/// <summary>
	/// Ignores e and returns R1; the receiver only makes it callable on an ID value.
	/// </summary>
	public static EventLevelInfoDB.EventLevelInfoDBID First(this EventLevelInfoDB.EventLevelInfoDBID e)
	{
		return EventLevelInfoDB.EventLevelInfoDBID.R1;
	}

	public static EventLevelInfoDB.EventLevelInfoDBID Last(this EventLevelInfoDB.EventLevelInfoDBID e)
	{
		return EventLevelInfoDB.EventLevelInfoDBID.R4;
	}

	/// <summary>
	/// Steps to the next member and stays on R4 at the end, so it clamps instead of wrapping; a
	/// value outside the four members, such as a cast int, comes back unchanged.
	/// </summary>
	public static EventLevelInfoDB.EventLevelInfoDBID Next(this EventLevelInfoDB.EventLevelInfoDBID e)
	{
		switch(e)
		{
		case EventLevelInfoDB.EventLevelInfoDBID.R1:
			return EventLevelInfoDB.EventLevelInfoDBID.R2;
		case EventLevelInfoDB.EventLevelInfoDBID.R2:
			return EventLevelInfoDB.EventLevelInfoDBID.R3;
		case EventLevelInfoDB.EventLevelInfoDBID.R3:
			return EventLevelInfoDB.EventLevelInfoDBID.R4;
		case EventLevelInfoDB.EventLevelInfoDBID.R4:
			return EventLevelInfoDB.EventLevelInfoDBID.R4;
		default:
			return e;
		}
	}

	/// <summary>
	/// Mirrors Next: it steps back one member and stays on R1 at the start.
	/// </summary>
	public static EventLevelInfoDB.EventLevelInfoDBID Previous(this EventLevelInfoDB.EventLevelInfoDBID e)
	{
		switch(e)
		{
		case EventLevelInfoDB.EventLevelInfoDBID.R1:
			return EventLevelInfoDB.EventLevelInfoDBID.R1;
		case EventLevelInfoDB.EventLevelInfoDBID.R2:
			return EventLevelInfoDB.EventLevelInfoDBID.R1;
		case EventLevelInfoDB.EventLevelInfoDBID.R3:
			return EventLevelInfoDB.EventLevelInfoDBID.R2;
		case EventLevelInfoDB.EventLevelInfoDBID.R4:
			return EventLevelInfoDB.EventLevelInfoDBID.R3;
		default:
			return e;
		}
	}
}
