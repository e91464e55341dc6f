/*
 * Keeps a fixed table of 24 monster skill records keyed by an enum, lets callers look records up,
 * and can overwrite their fields from string data indexed by row number. The static dictionary is
 * built once from literal values when the type is first used. Get and GetRandom hand out the
 * stored objects themselves, and Update walks every entry and calls UpdateValues, which reads only
 * that entry's own row. Because entries are changed in place, any reference handed out earlier
 * shows the new values after Update. The extension class steps through the ids in declaration
 * order and stops at the ends instead of wrapping.
 */
using System.Linq;

/// <summary>
/// Each instance is one record. The static members hold and serve the whole table, and UpdateValues
/// overrides the base class hook so that one record can refresh itself from imported rows.
/// </summary>
public class MonsterSkillInfoDB : GoogleDBTable
{
	public static string SourceDatabase = "Server(Client) - Monster Skills";
	/// <summary>
	/// Built from a raw tick count, so the value is fixed when the type initialises and does not
	/// depend on the current clock.
	/// </summary>
	public static System.DateTime ImportDate = new System.DateTime(635573191025316820);

	/// <summary>
	/// The initializers in _db need this parameterless constructor. Every field is then set through
	/// object initializer syntax, including the inherited row.
	/// </summary>
	public MonsterSkillInfoDB(){}

	/// <summary>
	/// The table is keyed by id, and each entry's Id equals its key. The row values run from 3 to
	/// 26 in declaration order, which is the id's position plus 2; for example, R1 has row 3 and
	/// R24 has row 26. UpdateValues looks these numbers up in the imported data, so changing a row
	/// here changes which data row refreshes that entry.
	/// </summary>
	private static System.Collections.Generic.Dictionary<MonsterSkillInfoDB.MonsterSkillInfoDBID, MonsterSkillInfoDB> _db = new System.Collections.Generic.Dictionary<MonsterSkillInfoDB.MonsterSkillInfoDBID, MonsterSkillInfoDB>()
		{
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R1, new MonsterSkillInfoDB(){row=3,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R1,SkillID=101,IconSpriteName="Skill Icon_GeneralRank1",DisplayName="Blessing of Queen",DisplayNameKey="SkillTitle101",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R2, new MonsterSkillInfoDB(){row=4,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R2,SkillID=102,IconSpriteName="Skill Icon_GeneralRank2",DisplayName="Blessing of Queen",DisplayNameKey="SkillTitle102",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R3, new MonsterSkillInfoDB(){row=5,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R3,SkillID=103,IconSpriteName="Skill Icon_GeneralRank3",DisplayName="Blessing of Queen",DisplayNameKey="SkillTitle103",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R4, new MonsterSkillInfoDB(){row=6,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R4,SkillID=201,IconSpriteName="Skill Icon_MeleeRank1",DisplayName="Crack Land",DisplayNameKey="SkillTitle201",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R5, new MonsterSkillInfoDB(){row=7,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R5,SkillID=202,IconSpriteName="Skill Icon_MeleeRank2",DisplayName="Crack Land",DisplayNameKey="SkillTitle202",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R6, new MonsterSkillInfoDB(){row=8,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R6,SkillID=203,IconSpriteName="Skill Icon_MeleeRank3",DisplayName="Crack Land",DisplayNameKey="SkillTitle203",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R7, new MonsterSkillInfoDB(){row=9,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R7,SkillID=301,IconSpriteName="Skill Icon_RangeRank1",DisplayName="Precise Attack",DisplayNameKey="SkillTitle301",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R8, new MonsterSkillInfoDB(){row=10,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R8,SkillID=302,IconSpriteName="Skill Icon_RangeRank2",DisplayName="Precise Attack",DisplayNameKey="SkillTitle302",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R9, new MonsterSkillInfoDB(){row=11,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R9,SkillID=303,IconSpriteName="Skill Icon_RangeRank3",DisplayName="Precise Attack",DisplayNameKey="SkillTitle303",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R10, new MonsterSkillInfoDB(){row=12,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R10,SkillID=401,IconSpriteName="Skill Icon_AssaultRank1",DisplayName="Shadow Assault",DisplayNameKey="SkillTitle401",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R11, new MonsterSkillInfoDB(){row=13,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R11,SkillID=402,IconSpriteName="Skill Icon_AssaultRank2",DisplayName="Shadow Assault",DisplayNameKey="SkillTitle402",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R12, new MonsterSkillInfoDB(){row=14,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R12,SkillID=403,IconSpriteName="Skill Icon_AssaultRank3",DisplayName="Shadow Assault",DisplayNameKey="SkillTitle403",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R13, new MonsterSkillInfoDB(){row=15,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R13,SkillID=501,IconSpriteName="Skill Icon_CasterRank1",DisplayName="Kill Zone",DisplayNameKey="SkillTitle501",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R14, new MonsterSkillInfoDB(){row=16,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R14,SkillID=502,IconSpriteName="Skill Icon_CasterRank2",DisplayName="Kill Zone",DisplayNameKey="SkillTitle502",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R15, new MonsterSkillInfoDB(){row=17,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R15,SkillID=503,IconSpriteName="Skill Icon_CasterRank3",DisplayName="Kill Zone",DisplayNameKey="SkillTitle503",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R16, new MonsterSkillInfoDB(){row=18,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R16,SkillID=601,IconSpriteName="Skill Icon_UniqueAtanaRank1",DisplayName="Suffocating",DisplayNameKey="SkillTitle601",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R17, new MonsterSkillInfoDB(){row=19,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R17,SkillID=602,IconSpriteName="Skill Icon_UniqueAtanaRank2",DisplayName="Suffocating",DisplayNameKey="SkillTitle602",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R18, new MonsterSkillInfoDB(){row=20,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R18,SkillID=603,IconSpriteName="Skill Icon_UniqueAtanaRank3",DisplayName="Suffocating",DisplayNameKey="SkillTitle603",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R19, new MonsterSkillInfoDB(){row=21,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R19,SkillID=611,IconSpriteName="Skill Icon_UniqueTiamatRank1",DisplayName="Doomsday",DisplayNameKey="SkillTitle611",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R20, new MonsterSkillInfoDB(){row=22,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R20,SkillID=612,IconSpriteName="Skill Icon_UniqueTiamatRank2",DisplayName="Doomsday",DisplayNameKey="SkillTitle612",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R21, new MonsterSkillInfoDB(){row=23,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R21,SkillID=613,IconSpriteName="Skill Icon_UniqueTiamatRank3",DisplayName="Doomsday",DisplayNameKey="SkillTitle613",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R22, new MonsterSkillInfoDB(){row=24,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R22,SkillID=621,IconSpriteName="Skill Icon_UniqueUltimaRank1",DisplayName="Lock Down",DisplayNameKey="SkillTitle621",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R23, new MonsterSkillInfoDB(){row=25,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R23,SkillID=622,IconSpriteName="Skill Icon_UniqueUltimaRank2",DisplayName="Lock Down",DisplayNameKey="SkillTitle622",SkillLevelMax=15}},
			{MonsterSkillInfoDB.MonsterSkillInfoDBID.R24, new MonsterSkillInfoDB(){row=26,Id=MonsterSkillInfoDB.MonsterSkillInfoDBID.R24,SkillID=623,IconSpriteName="Skill Icon_UniqueUltimaRank3",DisplayName="Lock Down",DisplayNameKey="SkillTitle623",SkillLevelMax=15}},
		};

	/// <summary>
	/// The underlying values are not contiguous, so neither arithmetic on an id nor a cast from an
	/// arbitrary int can be relied on to land on a defined member. Next and Previous use explicit
	/// switches for this reason.
	/// </summary>
	public enum MonsterSkillInfoDBID{
		R1=2591,
		R2=2592,
		R3=2593,
		R4=2594,
		R5=2595,
		R6=2596,
		R7=2597,
		R8=2598,
		R9=2599,
		/// <summary>
		/// The values jump here from 2599 to 80369. Get(2600), for example, finds no key and
		/// returns null.
		/// </summary>
		R10=80369,
		R11=80370,
		R12=80371,
		R13=80372,
		R14=80373,
		R15=80374,
		R16=80375,
		R17=80376,
		R18=80377,
		R19=80378,
		/// <summary>
		/// A second gap, from 80378 to 80400. Ids are still declared in ascending numeric order, so
		/// value order matches declaration order.
		/// </summary>
		R20=80400,
		R21=80401,
		R22=80402,
		R23=80403,
		R24=80404,

	};

	/// <summary>
	/// Always set to the same id as the dictionary key that holds this record, so code that has a
	/// record can find its own key.
	/// </summary>
	public MonsterSkillInfoDB.MonsterSkillInfoDBID Id { get; set; }
	public int SkillID { get; set; }
	public System.String IconSpriteName { get; set; }
	public System.String DisplayName { get; set; }
	public System.String DisplayNameKey { get; set; }
	public int SkillLevelMax { get; set; }

	/// <summary>
	/// Checks the key before indexing so that a missing id returns null instead of throwing
	/// KeyNotFoundException. Callers must handle null, for example when an undefined value has been
	/// cast to the enum.
	/// </summary>
	public static MonsterSkillInfoDB Get (MonsterSkillInfoDB.MonsterSkillInfoDBID index)
	{
		if(_db.ContainsKey(index))
		{
			return _db[index] as MonsterSkillInfoDB;
		}
		return null;
	}
	/// <summary>
	/// Casts the int straight to the enum without checking it is a defined member, then does the
	/// same lookup. Get(2591) returns the R1 record, while Get(3) returns null, because row numbers
	/// are not keys.
	/// </summary>
	public static MonsterSkillInfoDB Get (int index)
	{
		if(_db.ContainsKey((MonsterSkillInfoDB.MonsterSkillInfoDBID)index))
		{
			return _db[(MonsterSkillInfoDB.MonsterSkillInfoDBID)index] as MonsterSkillInfoDB;
		}
		return null;
	}

	/// <summary>
	/// Refreshes every record in turn in dictionary order. A record whose row is absent from data
	/// keeps its current values. If a parse fails for one entry, the exception stops the loop:
	/// entries already handled keep their new values, later ones keep their old values, and the
	/// failing entry may be half-updated.
	/// </summary>
	public static void Update (System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<System.String>> data)
	{
		foreach(var kvp in _db)
		{
			kvp.Value.UpdateValues(data);
		}
	}

	/// <summary>
	/// Despite its name, this is a static iterator method and not an IEnumerable implementation. It
	/// yields every defined id from Enum.GetValues, which returns them sorted by value, so here it
	/// yields R1 through R24 in order. It reads the enum, not the dictionary, so it would also
	/// yield an id that has no table entry.
	/// </summary>
	public static System.Collections.Generic.IEnumerable<MonsterSkillInfoDB.MonsterSkillInfoDBID> GetEnumerator() {
		foreach(MonsterSkillInfoDB.MonsterSkillInfoDBID item in System.Enum.GetValues(typeof(MonsterSkillInfoDB.MonsterSkillInfoDBID))) {
			yield return item;
		}
	}

	/// <summary>
	/// Copies the keys into an array and picks one index with the integer overload of
	/// UnityEngine.Random.Range, whose upper bound is exclusive. With 24 keys the index falls in 0
	/// to 23, so each record is equally likely.
	/// </summary>
	public static MonsterSkillInfoDB GetRandom (){
		MonsterSkillInfoDBID[] keys = _db.Keys.ToArray();
		int rand = UnityEngine.Random.Range(0, keys.Length);
		return Get(keys[rand]);
	}

	/// <summary>
	/// Exposes the live dictionary itself, not a copy. Adding, removing or replacing entries
	/// through it changes what Get, GetRandom and Update see.
	/// </summary>
	public static System.Collections.Generic.Dictionary<MonsterSkillInfoDB.MonsterSkillInfoDBID, MonsterSkillInfoDB> db {get{ return _db;}}

	/// <summary>
	/// Finds this record's row in data and reads fixed column positions 1 to 5; column 0 is not
	/// read. Each row list needs at least six elements, or indexing throws
	/// ArgumentOutOfRangeException.
	/// </summary>
	public override void UpdateValues(System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<System.String>> data){
		if (!data.ContainsKey(row))
			return;
		// int.Parse throws on text that is empty or not numeric, and it does so before any later
		// field is assigned. This leaves the earlier fields of this record unchanged.
		this.SkillID = int.Parse(data[row][1]);
		// Converting a string to string returns the same value, so these three assignments copy
		// the text in columns 2 to 4.
		this.IconSpriteName = System.Convert.ChangeType(data[row][2], typeof(System.String)) as System.String;
		this.DisplayName = System.Convert.ChangeType(data[row][3], typeof(System.String)) as System.String;
		this.DisplayNameKey = System.Convert.ChangeType(data[row][4], typeof(System.String)) as System.String;
		// Parsed last, so a bad value here leaves SkillID and the three strings already replaced
		// while SkillLevelMax keeps its old value.
		this.SkillLevelMax = int.Parse(data[row][5]);
	}
}
public static class MonsterSkillInfoDBExtensions{
	/// <summary>
	/// The receiver is ignored. Any id, even an undefined value, returns R1.
	/// </summary>
	public static MonsterSkillInfoDB.MonsterSkillInfoDBID First (this MonsterSkillInfoDB.MonsterSkillInfoDBID e){
		return MonsterSkillInfoDB.MonsterSkillInfoDBID.R1;
	}
	/// <summary>
	/// The receiver is ignored. The result is always R24, which is the highest declared id.
	/// </summary>
	public static MonsterSkillInfoDB.MonsterSkillInfoDBID Last (this MonsterSkillInfoDB.MonsterSkillInfoDBID e){
		return MonsterSkillInfoDB.MonsterSkillInfoDBID.R24;
	}
	/// <summary>
	/// Moves to the next id in declaration order through an explicit switch, because adding 1 would
	/// not work across the value gaps. For example, R9 (2599) goes to R10 (80369), not to 2600.
	/// </summary>
	public static MonsterSkillInfoDB.MonsterSkillInfoDBID Next (this MonsterSkillInfoDB.MonsterSkillInfoDBID e){
		switch(e){
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R1:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R2;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R2:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R3;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R3:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R4;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R4:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R5;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R5:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R6;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R6:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R7;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R7:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R8;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R8:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R9;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R9:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R10;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R10:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R11;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R11:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R12;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R12:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R13;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R13:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R14;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R14:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R15;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R15:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R16;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R16:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R17;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R17:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R18;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R18:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R19;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R19:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R20;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R20:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R21;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R21:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R22;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R22:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R23;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R23:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R24;
		// The last id maps to itself, so calling Next repeatedly stops at R24 and does not wrap
		// back to R1.
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R24:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R24;
		}
		// Only reached for a value that is not a declared member. Such a value is returned
		// unchanged.
		return e;
	}
	/// <summary>
	/// Mirrors Next in reverse through an explicit switch. For example, R20 (80400) goes back to
	/// R19 (80378), crossing the value gap.
	/// </summary>
	public static MonsterSkillInfoDB.MonsterSkillInfoDBID Previous (this MonsterSkillInfoDB.MonsterSkillInfoDBID e){
		switch(e){
		// The first id maps to itself, so calling Previous repeatedly stops at R1 and does not
		// wrap to R24.
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R1:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R1;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R2:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R1;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R3:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R2;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R4:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R3;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R5:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R4;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R6:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R5;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R7:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R6;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R8:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R7;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R9:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R8;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R10:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R9;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R11:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R10;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R12:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R11;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R13:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R12;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R14:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R13;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R15:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R14;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R16:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R15;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R17:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R16;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R18:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R17;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R19:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R18;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R20:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R19;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R21:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R20;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R22:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R21;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R23:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R22;
		case MonsterSkillInfoDB.MonsterSkillInfoDBID.R24:
			return MonsterSkillInfoDB.MonsterSkillInfoDBID.R23;
		}
		// Only reached for an undeclared value, which is returned as it came in, the same as in
		// Next.
		return e;
	}
}
