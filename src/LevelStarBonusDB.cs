/*
 * Holds a fixed table of per-level star rewards and lets callers look rows up, refresh them from
 * string data, or pick one at random. Every row lives in the static _db dictionary, keyed by an
 * enum ID and built from literal values when the class is first used. Get returns a row or null.
 * Update hands a row-number-to-strings map to every entry, and each entry re-parses its own row
 * through UpdateValues. Because all properties have public setters and the dictionary is exposed
 * through db, any change made through them is seen by every later lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
//This file is generated from Excel2CS, every change of this file will be lost
/// <summary>
///  Google Database: level 星星奖励:LevelStarBonusDB
/// </summary>

public class LevelStarBonusDB : GoogleDBTable
{
    public static string SourceDatabase = "Server(Client) - Level Info & Reward";
    /// <summary>
    /// Built from a raw tick count, that is, 100-nanosecond intervals since the start of year 1,
    /// rather than from calendar fields.
    /// </summary>
    public static DateTime ImportDate = new DateTime(635530071912973410);
    /// <summary>
    /// The first argument of each entry is its spreadsheet row number, 3 through 42 in order, and
    /// UpdateValues uses it to find fresh data. The second argument repeats the dictionary key. R1
    /// to R20 carry mode 0 and R21 to R40 carry mode 1, and each group has level IDs 1 to 20. Every
    /// row uses star thresholds of 10, 20 and 30.
    /// </summary>
    static Dictionary<LevelStarBonusDBID, LevelStarBonusDB> _db = new Dictionary<LevelStarBonusDBID, LevelStarBonusDB>() {
        {LevelStarBonusDBID.R1, new LevelStarBonusDB(3, LevelStarBonusDBID.R1, 0, 1, 10, 20, 30, 31110, 1, 31210, 2, 32110, 1, 31310, 2, 32210, 1)},
        {LevelStarBonusDBID.R2, new LevelStarBonusDB(4, LevelStarBonusDBID.R2, 0, 2, 10, 20, 30, 31110, 1, 31210, 2, 32110, 2, 31310, 2, 32210, 2)},
        {LevelStarBonusDBID.R3, new LevelStarBonusDB(5, LevelStarBonusDBID.R3, 0, 3, 10, 20, 30, 31110, 2, 31210, 3, 32110, 3, 31310, 3, 32210, 3)},
        {LevelStarBonusDBID.R4, new LevelStarBonusDB(6, LevelStarBonusDBID.R4, 0, 4, 10, 20, 30, 31210, 1, 31210, 3, 32210, 2, 31310, 3, 32310, 2)},
        {LevelStarBonusDBID.R5, new LevelStarBonusDB(7, LevelStarBonusDBID.R5, 0, 5, 10, 20, 30, 31210, 1, 31310, 2, 32210, 2, 31310, 3, 32310, 2)},
        {LevelStarBonusDBID.R6, new LevelStarBonusDB(8, LevelStarBonusDBID.R6, 0, 6, 10, 20, 30, 31210, 2, 31310, 2, 32210, 3, 31410, 2, 32310, 3)},
        {LevelStarBonusDBID.R7, new LevelStarBonusDB(9, LevelStarBonusDBID.R7, 0, 7, 10, 20, 30, 31210, 2, 31310, 3, 32210, 3, 31410, 2, 32310, 3)},
        {LevelStarBonusDBID.R8, new LevelStarBonusDB(10, LevelStarBonusDBID.R8, 0, 8, 10, 20, 30, 31310, 1, 31310, 3, 32310, 2, 31410, 3, 32410, 2)},
        {LevelStarBonusDBID.R9, new LevelStarBonusDB(11, LevelStarBonusDBID.R9, 0, 9, 10, 20, 30, 31310, 1, 31410, 2, 32310, 2, 31410, 3, 32410, 2)},
        {LevelStarBonusDBID.R10, new LevelStarBonusDB(12, LevelStarBonusDBID.R10, 0, 10, 10, 20, 30, 31310, 2, 31410, 2, 32310, 3, 31410, 3, 32410, 3)},
        {LevelStarBonusDBID.R11, new LevelStarBonusDB(13, LevelStarBonusDBID.R11, 0, 11, 10, 20, 30, 31310, 2, 31410, 3, 32310, 3, 31410, 4, 32410, 3)},
        {LevelStarBonusDBID.R12, new LevelStarBonusDB(14, LevelStarBonusDBID.R12, 0, 12, 10, 20, 30, 31410, 1, 31410, 3, 32310, 3, 31410, 4, 32410, 3)},
        {LevelStarBonusDBID.R13, new LevelStarBonusDB(15, LevelStarBonusDBID.R13, 0, 13, 10, 20, 30, 31410, 1, 31410, 3, 32410, 2, 31510, 2, 32410, 4)},
        {LevelStarBonusDBID.R14, new LevelStarBonusDB(16, LevelStarBonusDBID.R14, 0, 14, 10, 20, 30, 31410, 2, 31510, 2, 32410, 2, 31510, 2, 32410, 4)},
        {LevelStarBonusDBID.R15, new LevelStarBonusDB(17, LevelStarBonusDBID.R15, 0, 15, 10, 20, 30, 31410, 2, 31510, 2, 32410, 3, 31510, 3, 32510, 2)},
        {LevelStarBonusDBID.R16, new LevelStarBonusDB(18, LevelStarBonusDBID.R16, 0, 16, 10, 20, 30, 31510, 1, 31510, 3, 32410, 3, 31510, 3, 32510, 2)},
        {LevelStarBonusDBID.R17, new LevelStarBonusDB(19, LevelStarBonusDBID.R17, 0, 17, 10, 20, 30, 31510, 1, 31510, 3, 32410, 3, 31510, 3, 32510, 3)},
        {LevelStarBonusDBID.R18, new LevelStarBonusDB(20, LevelStarBonusDBID.R18, 0, 18, 10, 20, 30, 31510, 2, 31510, 3, 32410, 4, 31510, 4, 32510, 3)},
        {LevelStarBonusDBID.R19, new LevelStarBonusDB(21, LevelStarBonusDBID.R19, 0, 19, 10, 20, 30, 31510, 2, 31510, 4, 32510, 2, 31510, 4, 32510, 3)},
        {LevelStarBonusDBID.R20, new LevelStarBonusDB(22, LevelStarBonusDBID.R20, 0, 20, 10, 20, 30, 31510, 2, 31510, 4, 32510, 2, 31510, 4, 32510, 4)},
        {LevelStarBonusDBID.R21, new LevelStarBonusDB(23, LevelStarBonusDBID.R21, 1, 1, 10, 20, 30, 31210, 2, 31310, 2, 22210, 1, 32110, 1, 22310, 1)},
        {LevelStarBonusDBID.R22, new LevelStarBonusDB(24, LevelStarBonusDBID.R22, 1, 2, 10, 20, 30, 31210, 2, 31310, 2, 22210, 1, 32110, 2, 22310, 1)},
        {LevelStarBonusDBID.R23, new LevelStarBonusDB(25, LevelStarBonusDBID.R23, 1, 3, 10, 20, 30, 31210, 3, 31310, 3, 22210, 1, 32210, 1, 22310, 1)},
        {LevelStarBonusDBID.R24, new LevelStarBonusDB(26, LevelStarBonusDBID.R24, 1, 4, 10, 20, 30, 31210, 3, 31310, 3, 22210, 2, 32210, 2, 22310, 1)},
        {LevelStarBonusDBID.R25, new LevelStarBonusDB(27, LevelStarBonusDBID.R25, 1, 5, 10, 20, 30, 31310, 2, 31310, 3, 22210, 2, 32210, 2, 22310, 1)},
        {LevelStarBonusDBID.R26, new LevelStarBonusDB(28, LevelStarBonusDBID.R26, 1, 6, 10, 20, 30, 31310, 2, 31310, 4, 22210, 2, 32310, 1, 22310, 1)},
        {LevelStarBonusDBID.R27, new LevelStarBonusDB(29, LevelStarBonusDBID.R27, 1, 7, 10, 20, 30, 31310, 3, 31410, 2, 22210, 2, 32310, 2, 22310, 1)},
        {LevelStarBonusDBID.R28, new LevelStarBonusDB(30, LevelStarBonusDBID.R28, 1, 8, 10, 20, 30, 31310, 3, 31410, 2, 22210, 2, 32310, 2, 22310, 1)},
        {LevelStarBonusDBID.R29, new LevelStarBonusDB(31, LevelStarBonusDBID.R29, 1, 9, 10, 20, 30, 31310, 3, 31410, 3, 22210, 3, 32310, 3, 22310, 1)},
        {LevelStarBonusDBID.R30, new LevelStarBonusDB(32, LevelStarBonusDBID.R30, 1, 10, 10, 20, 30, 31410, 2, 31410, 3, 22210, 3, 32410, 1, 22310, 1)},
        {LevelStarBonusDBID.R31, new LevelStarBonusDB(33, LevelStarBonusDBID.R31, 1, 11, 10, 20, 30, 31410, 2, 31410, 3, 22210, 3, 32410, 2, 22310, 1)},
        {LevelStarBonusDBID.R32, new LevelStarBonusDB(34, LevelStarBonusDBID.R32, 1, 12, 10, 20, 30, 31410, 3, 31410, 4, 22210, 3, 32410, 2, 22310, 1)},
        {LevelStarBonusDBID.R33, new LevelStarBonusDB(35, LevelStarBonusDBID.R33, 1, 13, 10, 20, 30, 31410, 3, 31410, 4, 22210, 3, 32410, 3, 22310, 1)},
        {LevelStarBonusDBID.R34, new LevelStarBonusDB(36, LevelStarBonusDBID.R34, 1, 14, 10, 20, 30, 31410, 3, 31410, 4, 22210, 3, 32410, 3, 22310, 1)},
        {LevelStarBonusDBID.R35, new LevelStarBonusDB(37, LevelStarBonusDBID.R35, 1, 15, 10, 20, 30, 31410, 4, 31510, 2, 22210, 3, 32510, 1, 22310, 1)},
        {LevelStarBonusDBID.R36, new LevelStarBonusDB(38, LevelStarBonusDBID.R36, 1, 16, 10, 20, 30, 31410, 4, 31510, 2, 22210, 4, 32510, 2, 22310, 1)},
        {LevelStarBonusDBID.R37, new LevelStarBonusDB(39, LevelStarBonusDBID.R37, 1, 17, 10, 20, 30, 31510, 2, 31510, 3, 22210, 4, 32510, 2, 22310, 1)},
        {LevelStarBonusDBID.R38, new LevelStarBonusDB(40, LevelStarBonusDBID.R38, 1, 18, 10, 20, 30, 31510, 2, 31510, 3, 22210, 4, 32510, 3, 22310, 1)},
        {LevelStarBonusDBID.R39, new LevelStarBonusDB(41, LevelStarBonusDBID.R39, 1, 19, 10, 20, 30, 31510, 3, 31510, 3, 22210, 4, 32510, 3, 22310, 1)},
        {LevelStarBonusDBID.R40, new LevelStarBonusDB(42, LevelStarBonusDBID.R40, 1, 20, 10, 20, 30, 31510, 3, 31510, 4, 22210, 4, 32510, 3, 22310, 1)},
    };
    /// <summary>
    /// Primary ID
    /// </summary>
    public LevelStarBonusDBID Id { get; set; }
    /// <summary>
    /// 玩法类型
    /// </summary>
    public int LevelMode { get; set; }
    /// <summary>
    /// 关卡ID
    /// </summary>
    public int LevelID { get; set; }
    /// <summary>
    /// 所需星星数1	Owned Star Required to Claim 1
    /// </summary>
    public int OwnedStarClaim1 { get; set; }
    /// <summary>
    /// 所需星星数2	Owned Star Required to Claim 2
    /// </summary>
    public int OwnedStarClaim2 { get; set; }
    /// <summary>
    /// 所需星星数3	Owned Star Required to Claim 3
    /// </summary>
    public int OwnedStarClaim3 { get; set; }
    /// <summary>
    /// 奖励1_道具ID1	Claim 1 Bonus 1 ID
    /// </summary>
    public int Claim1Bonus1ID { get; set; }
    /// <summary>
    /// 奖励1_道具个数1	Claim 1 Bonus 1 Amount
    /// </summary>
    public int Claim1Bonus1Amount { get; set; }
    /// <summary>
    /// 奖励2_道具ID1	Claim 2 Bonus 1 ID
    /// </summary>
    public int Claim2Bonus1ID { get; set; }
    /// <summary>
    /// 奖励2_道具个数1	Claim 2 Bonus 1 Amount
    /// </summary>
    public int Claim2Bonus1Amount { get; set; }
    /// <summary>
    /// 奖励2_道具ID2	Claim 2 Bonus 2 ID
    /// </summary>
    public int Claim2Bonus2ID { get; set; }
    /// <summary>
    /// 奖励2_道具个数2	Claim 2 Bonus 2 Amount
    /// </summary>
    public int Claim2Bonus2Amount { get; set; }
    /// <summary>
    /// 奖励3_道具ID1	Claim 3 Bonus 1 ID
    /// </summary>
    public int Claim3Bonus1ID { get; set; }
    /// <summary>
    /// 奖励3_道具个数1	Claim 3 Bonus 1 Amount
    /// </summary>
    public int Claim3Bonus1Amount { get; set; }
    /// <summary>
    /// 奖励3_道具ID2	Claim 3 Bonus 2 ID
    /// </summary>
    public int Claim3Bonus2ID { get; set; }
    /// <summary>
    /// 奖励3_道具个数2	Claim 3 Bonus 2 Amount
    /// </summary>
    public int Claim3Bonus2Amount { get; set; }
    /// <summary>
    /// Returns null when the key is absent, so callers must check the result before using it.
    /// </summary>
    public static LevelStarBonusDB Get(LevelStarBonusDBID index) {
        if (_db.ContainsKey(index)) {
            return _db[index];
        }
        return null;
    }
    public static LevelStarBonusDB Get(int index) {
        // Casting an int to the enum never fails, even for values that are not members. A
        // non-member value simply misses the lookup: Get(2591) returns the R1 row, while Get(2600)
        // returns null.
        if (_db.ContainsKey((LevelStarBonusDBID)index)) {
            return _db[(LevelStarBonusDBID)index];
        }
        return null;
    }
    /// <summary>
    /// Walks every entry in _db. Each entry looks up its own row number in data and ignores rows
    /// that belong to no entry. An entry whose row is missing from data keeps its current values.
    /// </summary>
    public static void Update(Dictionary<uint, List<string>> data) {
        foreach (var temp in _db) {
            temp.Value.UpdateValues(data);
        }
    }
    /// <summary>
    /// 枚举关卡ID
    /// </summary>
    public static IEnumerable<LevelStarBonusDBID> GetEnumerator() {
        // Yields the enum's declared values in ascending numeric order, not the dictionary keys.
        // The two sets match here because each of the 40 members has exactly one entry in _db.
        foreach (LevelStarBonusDBID index in Enum.GetValues(typeof(LevelStarBonusDBID))) {
            yield return index;
        }
    }
    public static LevelStarBonusDB GetRandom() {
        LevelStarBonusDBID[] temp = _db.Keys.ToArray<LevelStarBonusDBID>();
        // The upper bound of UnityEngine.Random.Range with int arguments is exclusive, so with 40
        // keys the index falls between 0 and 39, and each row is equally likely.
        int index = UnityEngine.Random.Range(0, temp.Length);
        // The key comes from the dictionary itself, so this lookup finds a row.
        return LevelStarBonusDB.Get(temp[index]);
    }
    /// <summary>
    /// The numeric values are not contiguous. R1 to R9 are 2591 to 2599, R10 jumps to 80369, and
    /// there are further gaps after R19 and R29. An int passed to Get must be one of these values,
    /// not the R number.
    /// </summary>
    public enum LevelStarBonusDBID : int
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
    }
    /// <summary>
    /// Returns the same dictionary instance, not a copy. Adding or removing entries through it
    /// changes what Get, Update and GetRandom see.
    /// </summary>
    public static Dictionary<LevelStarBonusDBID, LevelStarBonusDB> db{get {return _db;}}
    /// <summary>
    /// Sets nothing itself. An instance made this way is not added to _db, so Get, Update and
    /// GetRandom never reach it.
    /// </summary>
    public LevelStarBonusDB()
    {
    }
    /// <summary>
    /// The parameters follow the same order as the columns UpdateValues reads, from mode at column
    /// 1 to b3_num2 at column 15. Tracing R1 gives row 3, mode 0, level 1 and thresholds 10/20/30.
    /// Claim 1 gives item 31110 ×1. Claim 2 gives 31210 ×2 and 32110 ×1. Claim 3 gives 31310 ×2 and
    /// 32210 ×1.
    /// </summary>
    private LevelStarBonusDB(uint row,
        LevelStarBonusDBID id,
        int mode,
        int levelid,
        int owned_star_1,
        int owned_star_2,
        int owned_star_3,
        int b1_id1,
        int b1_num1,
        int b2_id1,
        int b2_num1,
        int b2_id2,
        int b2_num2,
        int b3_id1,
        int b3_num1,
        int b3_id2,
        int b3_num2)
    {
        // Kept so that UpdateValues can find this entry's line in the refresh data.
        this.row = row;
        Id = id;
        LevelMode = mode;
        LevelID = levelid;
        OwnedStarClaim1 = owned_star_1;
        OwnedStarClaim2 = owned_star_2;
        OwnedStarClaim3 = owned_star_3;
        Claim1Bonus1ID = b1_id1;
        Claim1Bonus1Amount = b1_num1;
        Claim2Bonus1ID = b2_id1;
        Claim2Bonus1Amount = b2_num1;
        Claim2Bonus2ID = b2_id2;
        Claim2Bonus2Amount = b2_num2;
        Claim3Bonus1ID = b3_id1;
        Claim3Bonus1Amount = b3_num1;
        Claim3Bonus2ID = b3_id2;
        Claim3Bonus2Amount = b3_num2;
    }
    public override void UpdateValues( Dictionary<uint, List<string>> data)
    {
        // When the row is present, its list must hold at least 16 strings, indexes 0 to 15, or an
        // indexing exception is thrown. int.Parse also throws on any non-numeric text. A throw
        // partway through leaves the fields already assigned changed and the later ones unchanged,
        // and it ends the Update loop at this entry.
        if (!data.ContainsKey(row)) return; 
        // Reading starts at column 1. Column 0 is never read, and Id is never refreshed, so the
        // dictionary key and Id stay consistent.
        LevelMode = int.Parse(data[row][1]);
        LevelID = int.Parse(data[row][2]);
        OwnedStarClaim1 = int.Parse(data[row][3]);
        OwnedStarClaim2 = int.Parse(data[row][4]);
        OwnedStarClaim3 = int.Parse(data[row][5]);
        Claim1Bonus1ID = int.Parse(data[row][6]);
        Claim1Bonus1Amount = int.Parse(data[row][7]);
        Claim2Bonus1ID = int.Parse(data[row][8]);
        Claim2Bonus1Amount = int.Parse(data[row][9]);
        Claim2Bonus2ID = int.Parse(data[row][10]);
        Claim2Bonus2Amount = int.Parse(data[row][11]);
        Claim3Bonus1ID = int.Parse(data[row][12]);
        Claim3Bonus1Amount = int.Parse(data[row][13]);
        Claim3Bonus2ID = int.Parse(data[row][14]);
        Claim3Bonus2Amount = int.Parse(data[row][15]);
   }
}
//This file is generated from Excel2CS, every change of this file will be lost
