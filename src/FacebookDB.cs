/*
 * Holds a fixed table of eleven share entries. Each entry pairs an ID with a sheet row number,
 * link text, a picture address and a crystal reward. The dictionary is static, so every caller
 * shares the same instances. Callers read entries by ID, by raw integer, at random or through db.
 * Update passes a row-keyed sheet of string columns to each entry's UpdateValues, which overwrites
 * the built-in values in place, so reads made after it see the sheet's values.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

public class FacebookDB : GoogleDBTable
{
	public static string SourceDatabase = "Server(Client) - Facebook";
	public static System.DateTime ImportDate = new System.DateTime(635690861369254040L);


	/// <summary>
	/// Built once when the type initializes, and its values act as defaults until Update replaces
	/// them. Keys are the enum IDs, while row is the sheet row each entry reads in UpdateValues.
	/// Rows run 3 to 13 in key order, so R1 reads row 3 and R11 reads row 13.
	/// </summary>
	private static Dictionary<FacebookDBID, FacebookDB> _db = new Dictionary<FacebookDBID, FacebookDB>(){
		{FacebookDBID.R1, new FacebookDB(){row=3u, Id=FacebookDBID.R1, TypeID=101, ShareLinkName="Legion of Summons", ShareLinkCaption="QUADETOR Entertainment", ShareLinkDescription="PREPARE FOR WAR! LEGION OF SUMMONS puts you in charge of 25 mythical monsters. Along with a group of cute little summoners, who are fighting to the army of the evil monsters and summoners.", SharePicture="http://www.quadetor.example/LegionOfSummons/promo/Chapter_New_Age.jpg", RewardCrystal=30}},
		{FacebookDBID.R2, new FacebookDB(){row=4u, Id=FacebookDBID.R2, TypeID=102, ShareLinkName="Legion of Summons", ShareLinkCaption="QUADETOR Entertainment", ShareLinkDescription="PREPARE FOR WAR! LEGION OF SUMMONS puts you in charge of 25 mythical monsters. Along with a group of cute little summoners, who are fighting to the army of the evil monsters and summoners.", SharePicture="http://www.quadetor.example/LegionOfSummons/promo/Chapter_Gold_Age.jpg", RewardCrystal=30}},
		{FacebookDBID.R3, new FacebookDB(){row=5u, Id=FacebookDBID.R3, TypeID=103, ShareLinkName="Legion of Summons", ShareLinkCaption="QUADETOR Entertainment", ShareLinkDescription="PREPARE FOR WAR! LEGION OF SUMMONS puts you in charge of 25 mythical monsters. Along with a group of cute little summoners, who are fighting to the army of the evil monsters and summoners.", SharePicture="http://www.quadetor.example/LegionOfSummons/promo/Chapter_Red_Age.jpg", RewardCrystal=30}},
		{FacebookDBID.R4, new FacebookDB(){row=6u, Id=FacebookDBID.R4, TypeID=104, ShareLinkName="Legion of Summons", ShareLinkCaption="QUADETOR Entertainment", ShareLinkDescription="PREPARE FOR WAR! LEGION OF SUMMONS puts you in charge of 25 mythical monsters. Along with a group of cute little summoners, who are fighting to the army of the evil monsters and summoners.", SharePicture="http://www.quadetor.example/LegionOfSummons/promo/Concept_Art_01.jpg", RewardCrystal=30}},
		{FacebookDBID.R5, new FacebookDB(){row=7u, Id=FacebookDBID.R5, TypeID=105, ShareLinkName="Legion of Summons", ShareLinkCaption="QUADETOR Entertainment", ShareLinkDescription="PREPARE FOR WAR! LEGION OF SUMMONS puts you in charge of 25 mythical monsters. Along with a group of cute little summoners, who are fighting to the army of the evil monsters and summoners.", SharePicture="http://www.quadetor.example/LegionOfSummons/promo/Concept_Art_02.jpg", RewardCrystal=30}},
		{FacebookDBID.R6, new FacebookDB(){row=8u, Id=FacebookDBID.R6, TypeID=106, ShareLinkName="Legion of Summons", ShareLinkCaption="QUADETOR Entertainment", ShareLinkDescription="PREPARE FOR WAR! LEGION OF SUMMONS puts you in charge of 25 mythical monsters. Along with a group of cute little summoners, who are fighting to the army of the evil monsters and summoners.", SharePicture="http://www.quadetor.example/LegionOfSummons/promo/Concept_Art_03.jpg", RewardCrystal=30}},
		{FacebookDBID.R7, new FacebookDB(){row=9u, Id=FacebookDBID.R7, TypeID=107, ShareLinkName="Legion of Summons", ShareLinkCaption="QUADETOR Entertainment", ShareLinkDescription="PREPARE FOR WAR! LEGION OF SUMMONS puts you in charge of 25 mythical monsters. Along with a group of cute little summoners, who are fighting to the army of the evil monsters and summoners.", SharePicture="http://www.quadetor.example/LegionOfSummons/promo/Monster_Athena.jpg", RewardCrystal=30}},
		{FacebookDBID.R8, new FacebookDB(){row=10u, Id=FacebookDBID.R8, TypeID=108, ShareLinkName="Legion of Summons", ShareLinkCaption="QUADETOR Entertainment", ShareLinkDescription="PREPARE FOR WAR! LEGION OF SUMMONS puts you in charge of 25 mythical monsters. Along with a group of cute little summoners, who are fighting to the army of the evil monsters and summoners.", SharePicture="http://www.quadetor.example/LegionOfSummons/promo/ScreenShot_01.jpg", RewardCrystal=30}},
		{FacebookDBID.R9, new FacebookDB(){row=11u, Id=FacebookDBID.R9, TypeID=109, ShareLinkName="Legion of Summons", ShareLinkCaption="QUADETOR Entertainment", ShareLinkDescription="PREPARE FOR WAR! LEGION OF SUMMONS puts you in charge of 25 mythical monsters. Along with a group of cute little summoners, who are fighting to the army of the evil monsters and summoners.", SharePicture="http://www.quadetor.example/LegionOfSummons/promo/ScreenShot_02.jpg", RewardCrystal=30}},
		{FacebookDBID.R10, new FacebookDB(){row=12u, Id=FacebookDBID.R10, TypeID=110, ShareLinkName="Legion of Summons", ShareLinkCaption="QUADETOR Entertainment", ShareLinkDescription="PREPARE FOR WAR! LEGION OF SUMMONS puts you in charge of 25 mythical monsters. Along with a group of cute little summoners, who are fighting to the army of the evil monsters and summoners.", SharePicture="http://www.quadetor.example/LegionOfSummons/promo/ScreenShot_03.jpg", RewardCrystal=30}},
		{FacebookDBID.R11, new FacebookDB(){row=13u, Id=FacebookDBID.R11, TypeID=111, ShareLinkName="Legion of Summons", ShareLinkCaption="QUADETOR Entertainment", ShareLinkDescription="PREPARE FOR WAR! LEGION OF SUMMONS puts you in charge of 25 mythical monsters. Along with a group of cute little summoners, who are fighting to the army of the evil monsters and summoners.", SharePicture="http://www.quadetor.example/LegionOfSummons/promo/ScreenShot_04.jpg", RewardCrystal=30}},

	};	
	/// <summary>
	/// The numbers are not consecutive (R9 is 2599, R10 is 80369), so stepping through IDs cannot
	/// add one. These values are the dictionary keys and what Get(int) casts to.
	/// </summary>
	public enum FacebookDBID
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
	};

	public FacebookDBID Id {get; set;}
	/// <summary>
	/// Separate from Id: R1 has Id 2591 but TypeID 101, and neither Get searches by this field.
	/// </summary>
	public int TypeID {get; set;}
	public string ShareLinkName {get; set;}
	public string ShareLinkCaption {get; set;}
	public string ShareLinkDescription {get; set;}
	public string SharePicture {get; set;}
	public int RewardCrystal {get; set;}

	public static FacebookDB Get(FacebookDBID index) {
		if(_db.ContainsKey(index))
			return _db[index];
		return null;
	}
	/// <summary>
	/// Casts the integer straight to the enum, so only enum values match. Get(2593) returns R3's
	/// entry, while Get(103), which is R3's TypeID, returns null, as does any unlisted number.
	/// </summary>
	public static FacebookDB Get(int index) {
		if(_db.ContainsKey((FacebookDBID)index))
			return _db[(FacebookDBID)index];
		return null;
	}

	public static void Update(Dictionary<uint, List<string>> data) {
		// Hands the whole sheet to every entry, and each picks out its own row.
		foreach(KeyValuePair<FacebookDBID, FacebookDB> keyval in _db)
			keyval.Value.UpdateValues(data);
	}


	public static IEnumerable<FacebookDBID> GetEnumerator() {
        // Walks the enum's declared values rather than the dictionary keys; Enum.GetValues sorts
        // them numerically, giving R1 through R11.
        foreach (FacebookDBID i in System.Enum.GetValues(typeof(FacebookDBID)))
        {
            yield return i;
        }
    }

    public static FacebookDB GetRandom() {
    	FacebookDBID[] entries = _db.Keys.ToArray();
    	// Unity's integer Random.Range excludes its upper bound, so index runs 0 to 10 for eleven
    	// keys, each equally likely.
    	int index = Random.Range(0, entries.Length);
    	return FacebookDB.Get(entries[index]);
    }

    /// <summary>
    /// Returns the live dictionary, so a caller's changes affect every later Get.
    /// </summary>
    public static Dictionary<FacebookDBID, FacebookDB> db { get { return _db; } }

	public override void UpdateValues(Dictionary<uint,List<string>> data) {
		// Entries whose row is absent keep their current values.
		if(!data.ContainsKey(row)) return;
		// Column 0 is not read; columns 1 to 6 map in order to TypeID, the four text fields and
		// RewardCrystal. Fields are assigned one by one, so if column 6 fails int.Parse
		// (FormatException), the earlier fields are already changed. A row with fewer than seven
		// cells throws ArgumentOutOfRangeException.
		TypeID = int.Parse(data[row][1]);
		ShareLinkName = data[row][2];
		ShareLinkCaption = data[row][3];
		ShareLinkDescription = data[row][4];
		SharePicture = data[row][5];
		RewardCrystal = int.Parse(data[row][6]);
	}
}
