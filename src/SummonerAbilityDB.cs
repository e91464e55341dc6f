/*
 * Holds a fixed table of fifteen summoner rank records, compiled in as object initializers and
 * keyed by an enum, and lets them be overwritten at run time from a sheet of string cells. Lookups
 * go through Get, which returns null for unknown keys. Update pushes one cell dictionary to every
 * record, and each record re-parses its own row from it. GetRandom picks any stored record, and
 * the db property exposes the live dictionary itself. An extension class steps through the enum in
 * declaration order and stops at the first and last values rather than wrapping.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using System;

/// <summary>
/// Each instance is one sheet row; the row number it reads from is set in each initializer below,
/// and is a member this class uses but does not declare among its own properties.
/// </summary>
public class SummonerAbilityDB : GoogleDBTable
{
    /// <summary>
    /// The explicit parameterless constructor is what each object initializer in _db calls.
    /// </summary>
    public SummonerAbilityDB() {}

    public static string SourceDatabase = "Server(Client) - Summoner";
    public static DateTime ImportDate = new DateTime(635574055036498960);
    public enum SummonerAbilityDBID
    {
        /// <summary>
        /// The values form two runs of consecutive numbers, 2591–2599 and 80369–80374; Get(int)
        /// depends on these raw numbers, so renumbering a member changes which int finds which
        /// record.
        /// </summary>
        R1 = 2591,  			R2 = 2592,  			R3 = 2593,  			R4 = 2594,  			R5 = 2595,  			R6 = 2596,  			R7 = 2597,  			R8 = 2598,  			R9 = 2599,  			R10 = 80369,  			R11 = 80370,  			R12 = 80371,  			R13 = 80372,  			R14 = 80373,  			R15 = 80374, 
    }

    /// <summary>
    /// Id duplicates the dictionary key and is never reloaded by UpdateValues, so it always keeps
    /// its compiled value.
    /// </summary>
    public SummonerAbilityDBID Id { get; set;}
    /// <summary>
    /// SummonerID runs 101–105, 401–405 and 701–705 in three groups of five; in every compiled row
    /// RecruitedID is SummonerID plus one, e.g. 105 points to 106.
    /// </summary>
    public int SummonerID { get; set;}
    public string ProfileAtlasName { get; set;}
    public string IconAtlasName { get; set;}
    public string DescriptionEnglish { get; set;}
    public string DescriptionEnglishKey { get; set;}
    /// <summary>
    /// Each stat has a Base int plus Add and RateRank floats; inside a group all five rows carry
    /// identical stat values, and only the fields from SuccessRates onward differ by row.
    /// </summary>
    public int BaseHP { get; set;}
    public float AddHP { get; set;}
    public float HPRateRank { get; set;}
    public int BaseMP { get; set;}
    public float AddMP { get; set;}
    public float MPRateRank { get; set;}
    public int BaseDEF { get; set;}
    public float AddDEF { get; set;}
    public float DEFRateRank { get; set;}
    /// <summary>
    /// Across each group SuccessRates falls by 1500 per row (7000, 5500, 4000, 2500, 1000),
    /// RequireItemAmount rises by 3 from 3 to 15, and RequireItemID moves from 26110 to 26210 to
    /// 26310.
    /// </summary>
    public int SuccessRates { get; set;}
    public int RequireItemID { get; set;}
    public int RequireItemAmount { get; set;}
    public int RecruitedID { get; set;}
    /// <summary>
    /// Enable is 1 for the first three rows of each group and 0 for the last two.
    /// </summary>
    public int Enable { get; set;}

    /// <summary>
    /// Each entry's key matches its Id, and row numbers run from 3 to 17 in key order, one per
    /// record, so different records read distinct sheet rows during Update.
    /// </summary>
    private static Dictionary<SummonerAbilityDBID, SummonerAbilityDB> _db = new Dictionary<SummonerAbilityDBID, SummonerAbilityDB>
    {
        {SummonerAbilityDBID.R1, new SummonerAbilityDB { row=3,Id=SummonerAbilityDBID.R1,SummonerID=101,ProfileAtlasName="Summoner Profile_ClericRank1",IconAtlasName="Summoner Icon_ClericRank1",DescriptionEnglish="Appren Healer",DescriptionEnglishKey="SummonerTitle101",BaseHP=220,AddHP=8,HPRateRank=0.5f,BaseMP=150,AddMP=6,MPRateRank=0.7f,BaseDEF=40,AddDEF=1,DEFRateRank=0.1f,SuccessRates=7000,RequireItemID=26110,RequireItemAmount=3,RecruitedID=102,Enable=1} }, 
        {SummonerAbilityDBID.R2, new SummonerAbilityDB { row=4,Id=SummonerAbilityDBID.R2,SummonerID=102,ProfileAtlasName="Summoner Profile_ClericRank1",IconAtlasName="Summoner Icon_ClericRank1",DescriptionEnglish="Adept Healer",DescriptionEnglishKey="SummonerTitle102",BaseHP=220,AddHP=8,HPRateRank=0.5f,BaseMP=150,AddMP=6,MPRateRank=0.7f,BaseDEF=40,AddDEF=1,DEFRateRank=0.1f,SuccessRates=5500,RequireItemID=26110,RequireItemAmount=6,RecruitedID=103,Enable=1} }, 
        {SummonerAbilityDBID.R3, new SummonerAbilityDB { row=5,Id=SummonerAbilityDBID.R3,SummonerID=103,ProfileAtlasName="Summoner Profile_ClericRank3",IconAtlasName="Summoner Icon_ClericRank3",DescriptionEnglish="Expert Healer",DescriptionEnglishKey="SummonerTitle103",BaseHP=220,AddHP=8,HPRateRank=0.5f,BaseMP=150,AddMP=6,MPRateRank=0.7f,BaseDEF=40,AddDEF=1,DEFRateRank=0.1f,SuccessRates=4000,RequireItemID=26210,RequireItemAmount=9,RecruitedID=104,Enable=1} }, 
        {SummonerAbilityDBID.R4, new SummonerAbilityDB { row=6,Id=SummonerAbilityDBID.R4,SummonerID=104,ProfileAtlasName="Summoner Profile_ClericRank3",IconAtlasName="Summoner Icon_ClericRank3",DescriptionEnglish="Master Healer",DescriptionEnglishKey="SummonerTitle104",BaseHP=220,AddHP=8,HPRateRank=0.5f,BaseMP=150,AddMP=6,MPRateRank=0.7f,BaseDEF=40,AddDEF=1,DEFRateRank=0.1f,SuccessRates=2500,RequireItemID=26210,RequireItemAmount=12,RecruitedID=105,Enable=0} }, 
        {SummonerAbilityDBID.R5, new SummonerAbilityDB { row=7,Id=SummonerAbilityDBID.R5,SummonerID=105,ProfileAtlasName="Summoner Profile_ClericRank3",IconAtlasName="Summoner Icon_ClericRank3",DescriptionEnglish="Legend Healer",DescriptionEnglishKey="SummonerTitle105",BaseHP=220,AddHP=8,HPRateRank=0.5f,BaseMP=150,AddMP=6,MPRateRank=0.7f,BaseDEF=40,AddDEF=1,DEFRateRank=0.1f,SuccessRates=1000,RequireItemID=26310,RequireItemAmount=15,RecruitedID=106,Enable=0} }, 
        {SummonerAbilityDBID.R6, new SummonerAbilityDB { row=8,Id=SummonerAbilityDBID.R6,SummonerID=401,ProfileAtlasName="Summoner Profile_SorcererRank1",IconAtlasName="Summoner Icon_SorcererRank1",DescriptionEnglish="Appren Damager",DescriptionEnglishKey="SummonerTitle401",BaseHP=100,AddHP=5,HPRateRank=0.5f,BaseMP=250,AddMP=10,MPRateRank=0.7f,BaseDEF=50,AddDEF=1.3f,DEFRateRank=0.1f,SuccessRates=7000,RequireItemID=26110,RequireItemAmount=3,RecruitedID=402,Enable=1} }, 
        {SummonerAbilityDBID.R7, new SummonerAbilityDB { row=9,Id=SummonerAbilityDBID.R7,SummonerID=402,ProfileAtlasName="Summoner Profile_SorcererRank1",IconAtlasName="Summoner Icon_SorcererRank1",DescriptionEnglish="Adept Damager",DescriptionEnglishKey="SummonerTitle402",BaseHP=100,AddHP=5,HPRateRank=0.5f,BaseMP=250,AddMP=10,MPRateRank=0.7f,BaseDEF=50,AddDEF=1.3f,DEFRateRank=0.1f,SuccessRates=5500,RequireItemID=26110,RequireItemAmount=6,RecruitedID=403,Enable=1} }, 
        {SummonerAbilityDBID.R8, new SummonerAbilityDB { row=10,Id=SummonerAbilityDBID.R8,SummonerID=403,ProfileAtlasName="Summoner Profile_SorcererRank3",IconAtlasName="Summoner Icon_SorcererRank3",DescriptionEnglish="Expert Damager",DescriptionEnglishKey="SummonerTitle403",BaseHP=100,AddHP=5,HPRateRank=0.5f,BaseMP=250,AddMP=10,MPRateRank=0.7f,BaseDEF=50,AddDEF=1.3f,DEFRateRank=0.1f,SuccessRates=4000,RequireItemID=26210,RequireItemAmount=9,RecruitedID=404,Enable=1} }, 
        {SummonerAbilityDBID.R9, new SummonerAbilityDB { row=11,Id=SummonerAbilityDBID.R9,SummonerID=404,ProfileAtlasName="Summoner Profile_SorcererRank3",IconAtlasName="Summoner Icon_SorcererRank3",DescriptionEnglish="Master Damager",DescriptionEnglishKey="SummonerTitle404",BaseHP=100,AddHP=5,HPRateRank=0.5f,BaseMP=250,AddMP=10,MPRateRank=0.7f,BaseDEF=50,AddDEF=1.3f,DEFRateRank=0.1f,SuccessRates=2500,RequireItemID=26210,RequireItemAmount=12,RecruitedID=405,Enable=0} }, 
        {SummonerAbilityDBID.R10, new SummonerAbilityDB { row=12,Id=SummonerAbilityDBID.R10,SummonerID=405,ProfileAtlasName="Summoner Profile_SorcererRank3",IconAtlasName="Summoner Icon_SorcererRank3",DescriptionEnglish="Legend Damager",DescriptionEnglishKey="SummonerTitle405",BaseHP=100,AddHP=5,HPRateRank=0.5f,BaseMP=250,AddMP=10,MPRateRank=0.7f,BaseDEF=50,AddDEF=1.3f,DEFRateRank=0.1f,SuccessRates=1000,RequireItemID=26310,RequireItemAmount=15,RecruitedID=406,Enable=0} }, 
        {SummonerAbilityDBID.R11, new SummonerAbilityDB { row=13,Id=SummonerAbilityDBID.R11,SummonerID=701,ProfileAtlasName="Summoner Profile_WarlockRank1",IconAtlasName="Summoner Icon_WarlockRank1",DescriptionEnglish="Appren Hybrider",DescriptionEnglishKey="SummonerTitle701",BaseHP=160,AddHP=6.5f,HPRateRank=0.5f,BaseMP=200,AddMP=8,MPRateRank=0.7f,BaseDEF=30,AddDEF=10.7f,DEFRateRank=0.1f,SuccessRates=7000,RequireItemID=26110,RequireItemAmount=3,RecruitedID=702,Enable=1} }, 
        {SummonerAbilityDBID.R12, new SummonerAbilityDB { row=14,Id=SummonerAbilityDBID.R12,SummonerID=702,ProfileAtlasName="Summoner Profile_WarlockRank1",IconAtlasName="Summoner Icon_WarlockRank1",DescriptionEnglish="Adept Hybrider",DescriptionEnglishKey="SummonerTitle702",BaseHP=160,AddHP=6.5f,HPRateRank=0.5f,BaseMP=200,AddMP=8,MPRateRank=0.7f,BaseDEF=30,AddDEF=10.7f,DEFRateRank=0.1f,SuccessRates=5500,RequireItemID=26110,RequireItemAmount=6,RecruitedID=703,Enable=1} }, 
        {SummonerAbilityDBID.R13, new SummonerAbilityDB { row=15,Id=SummonerAbilityDBID.R13,SummonerID=703,ProfileAtlasName="Summoner Profile_WarlockRank3",IconAtlasName="Summoner Icon_WarlockRank3",DescriptionEnglish="Expert Hybrider",DescriptionEnglishKey="SummonerTitle703",BaseHP=160,AddHP=6.5f,HPRateRank=0.5f,BaseMP=200,AddMP=8,MPRateRank=0.7f,BaseDEF=30,AddDEF=10.7f,DEFRateRank=0.1f,SuccessRates=4000,RequireItemID=26210,RequireItemAmount=9,RecruitedID=704,Enable=1} }, 
        {SummonerAbilityDBID.R14, new SummonerAbilityDB { row=16,Id=SummonerAbilityDBID.R14,SummonerID=704,ProfileAtlasName="Summoner Profile_WarlockRank3",IconAtlasName="Summoner Icon_WarlockRank3",DescriptionEnglish="Master Hybrider",DescriptionEnglishKey="SummonerTitle704",BaseHP=160,AddHP=6.5f,HPRateRank=0.5f,BaseMP=200,AddMP=8,MPRateRank=0.7f,BaseDEF=30,AddDEF=10.7f,DEFRateRank=0.1f,SuccessRates=2500,RequireItemID=26210,RequireItemAmount=12,RecruitedID=705,Enable=0} }, 
        {SummonerAbilityDBID.R15, new SummonerAbilityDB { row=17,Id=SummonerAbilityDBID.R15,SummonerID=705,ProfileAtlasName="Summoner Profile_WarlockRank3",IconAtlasName="Summoner Icon_WarlockRank3",DescriptionEnglish="Legend Hybrider",DescriptionEnglishKey="SummonerTitle705",BaseHP=160,AddHP=6.5f,HPRateRank=0.5f,BaseMP=200,AddMP=8,MPRateRank=0.7f,BaseDEF=30,AddDEF=10.7f,DEFRateRank=0.1f,SuccessRates=1000,RequireItemID=26310,RequireItemAmount=15,RecruitedID=706,Enable=0} }, 
    };

    /// <summary>
    /// Checking the key first makes a missing id yield null instead of throwing
    /// KeyNotFoundException, so callers must handle null.
    /// </summary>
    public static SummonerAbilityDB Get(SummonerAbilityDBID index)
    {
        if (_db.ContainsKey(index))
        {
            return _db[index];
        }
        return null;
    }

    /// <summary>
    /// The int is cast to the enum without validation, since any int is a legal enum value; e.g.
    /// Get(2591) returns the R1 record, while Get(1) finds no key and returns null.
    /// </summary>
    public static SummonerAbilityDB Get(int index)
    {
        if (_db.ContainsKey((SummonerAbilityDBID)index))
        {
            return _db[(SummonerAbilityDBID)index];
        }
        return null;
    }

    /// <summary>
    /// Every record receives the same cell dictionary and picks out only its own row, so rows
    /// absent from data leave that record's compiled values in place.
    /// </summary>
    public static void Update(Dictionary<uint, List<string>> data)
    {
        foreach (var item in _db)
        {
            item.Value.UpdateValues(data);
        }
    }

    /// <summary>
    /// Despite the name it returns a lazy sequence, not an IEnumerator; Enum.GetValues orders by
    /// numeric value, which here matches R1 through R15 because the numbers rise with the names. It
    /// lists enum members, so entries added to or removed from the dictionary do not change it.
    /// </summary>
    public static IEnumerable<SummonerAbilityDBID> GetEnumerator()
    {
        foreach (SummonerAbilityDBID i in Enum.GetValues(typeof(SummonerAbilityDBID)))
        {
            yield return i;
        }
    }

    public static SummonerAbilityDB GetRandom()
    {
        // The keys are copied into an array so an index can be drawn; Unity's int Range excludes
        // its upper bound, so with the 15 built-in keys the index lies in 0–14. If the dictionary
        // were emptied through db, Range(0, 0) gives 0 and keys[0] throws.
        var keys = _db.Keys.ToArray();
        int index = UnityEngine.Random.Range(0, keys.Length);
        return Get(keys[index]);
    }

    /// <summary>
    /// This returns the live dictionary rather than a copy, so adding or removing entries through
    /// it changes what Get, Update and GetRandom see.
    /// </summary>
    public static Dictionary<SummonerAbilityDBID, SummonerAbilityDB> db
    {
        get 
        {
            return _db;
        }
    }

    /// <summary>
    /// Column 0 of the row is never read; columns 1 to 19 map in order to SummonerID through
    /// Enable, so inserting or moving a sheet column shifts every later field.
    /// </summary>
    public override void UpdateValues(Dictionary<uint, List<string>> data)
    {
        // A row missing from data leaves all fields untouched.
        if(!data.ContainsKey(row))
        {
            return;
        }
        // int.Parse throws on a non-numeric cell, and fields assigned before the failing cell keep
        // their new values, leaving the record partly updated.
        SummonerID = int.Parse(data[row][1]);
        ProfileAtlasName = data[row][2];
        IconAtlasName = data[row][3];
        DescriptionEnglish = data[row][4];
        DescriptionEnglishKey = data[row][5];
        BaseHP = int.Parse(data[row][6]);
        // float.Parse uses the invariant culture, so a "6.5" cell reads the same on every device.
        AddHP = float.Parse(data[row][7], System.Globalization.CultureInfo.InvariantCulture);
        HPRateRank = float.Parse(data[row][8], System.Globalization.CultureInfo.InvariantCulture);
        BaseMP = int.Parse(data[row][9]);
        AddMP = float.Parse(data[row][10], System.Globalization.CultureInfo.InvariantCulture);
        MPRateRank = float.Parse(data[row][11], System.Globalization.CultureInfo.InvariantCulture);
        BaseDEF = int.Parse(data[row][12]);
        AddDEF = float.Parse(data[row][13], System.Globalization.CultureInfo.InvariantCulture);
        DEFRateRank = float.Parse(data[row][14], System.Globalization.CultureInfo.InvariantCulture);
        SuccessRates = int.Parse(data[row][15]);
        RequireItemID = int.Parse(data[row][16]);
        RequireItemAmount = int.Parse(data[row][17]);
        RecruitedID = int.Parse(data[row][18]);
        // The raw int from the cell is stored as is, so any number is accepted here, not only the
        // 0 and 1 seen in the compiled rows.
        Enable = int.Parse(data[row][19]);
    }
}

/// <summary>
/// These navigation helpers work on enum values alone and never touch the dictionary, so they also
/// apply to ids whose records were removed.
/// </summary>
public static class SummonerAbilityDBExtensions
{
    /// <summary>
    /// The receiver is ignored and the result is R1 for any input, so it can be called on any
    /// value, e.g. default(SummonerAbilityDB.SummonerAbilityDBID).First().
    /// </summary>
    public static SummonerAbilityDB.SummonerAbilityDBID First(this SummonerAbilityDB.SummonerAbilityDBID e)
    {
        return SummonerAbilityDB.SummonerAbilityDBID.R1;
    }

    /// <summary>
    /// This likewise ignores the receiver and returns R15, the value at which Next stops.
    /// </summary>
    public static SummonerAbilityDB.SummonerAbilityDBID Last(this SummonerAbilityDB.SummonerAbilityDBID e)
    {
        return SummonerAbilityDB.SummonerAbilityDBID.R15;
    }

    /// <summary>
    /// Steps in declaration order and crosses from one SummonerID group to the next, e.g. R5
    /// (summoner 105) goes to R6 (summoner 401); R15 returns itself instead of wrapping to R1.
    /// </summary>
    public static SummonerAbilityDB.SummonerAbilityDBID Next(this SummonerAbilityDB.SummonerAbilityDBID e)
    {
        switch(e)
        {
            case SummonerAbilityDB.SummonerAbilityDBID.R1 : return SummonerAbilityDB.SummonerAbilityDBID.R2;
            case SummonerAbilityDB.SummonerAbilityDBID.R2 : return SummonerAbilityDB.SummonerAbilityDBID.R3;
            case SummonerAbilityDB.SummonerAbilityDBID.R3 : return SummonerAbilityDB.SummonerAbilityDBID.R4;
            case SummonerAbilityDB.SummonerAbilityDBID.R4 : return SummonerAbilityDB.SummonerAbilityDBID.R5;
            case SummonerAbilityDB.SummonerAbilityDBID.R5 : return SummonerAbilityDB.SummonerAbilityDBID.R6;
            case SummonerAbilityDB.SummonerAbilityDBID.R6 : return SummonerAbilityDB.SummonerAbilityDBID.R7;
            case SummonerAbilityDB.SummonerAbilityDBID.R7 : return SummonerAbilityDB.SummonerAbilityDBID.R8;
            case SummonerAbilityDB.SummonerAbilityDBID.R8 : return SummonerAbilityDB.SummonerAbilityDBID.R9;
            case SummonerAbilityDB.SummonerAbilityDBID.R9 : return SummonerAbilityDB.SummonerAbilityDBID.R10;
            case SummonerAbilityDB.SummonerAbilityDBID.R10 : return SummonerAbilityDB.SummonerAbilityDBID.R11;
            case SummonerAbilityDB.SummonerAbilityDBID.R11 : return SummonerAbilityDB.SummonerAbilityDBID.R12;
            case SummonerAbilityDB.SummonerAbilityDBID.R12 : return SummonerAbilityDB.SummonerAbilityDBID.R13;
            case SummonerAbilityDB.SummonerAbilityDBID.R13 : return SummonerAbilityDB.SummonerAbilityDBID.R14;
            case SummonerAbilityDB.SummonerAbilityDBID.R14 : return SummonerAbilityDB.SummonerAbilityDBID.R15;
            case SummonerAbilityDB.SummonerAbilityDBID.R15 : return SummonerAbilityDB.SummonerAbilityDBID.R15;
            // An int cast to the enum that matches no member, e.g.
            // (SummonerAbilityDB.SummonerAbilityDBID)5, comes back unchanged.
            default: return e;
        }
    }

    /// <summary>
    /// Mirrors Next: R1 returns itself, and R6 steps back to R5 across the group boundary.
    /// </summary>
    public static SummonerAbilityDB.SummonerAbilityDBID Previous(this SummonerAbilityDB.SummonerAbilityDBID e)
    {
        switch(e)
        {
            case SummonerAbilityDB.SummonerAbilityDBID.R1 : return SummonerAbilityDB.SummonerAbilityDBID.R1;
            case SummonerAbilityDB.SummonerAbilityDBID.R2 : return SummonerAbilityDB.SummonerAbilityDBID.R1;
            case SummonerAbilityDB.SummonerAbilityDBID.R3 : return SummonerAbilityDB.SummonerAbilityDBID.R2;
            case SummonerAbilityDB.SummonerAbilityDBID.R4 : return SummonerAbilityDB.SummonerAbilityDBID.R3;
            case SummonerAbilityDB.SummonerAbilityDBID.R5 : return SummonerAbilityDB.SummonerAbilityDBID.R4;
            case SummonerAbilityDB.SummonerAbilityDBID.R6 : return SummonerAbilityDB.SummonerAbilityDBID.R5;
            case SummonerAbilityDB.SummonerAbilityDBID.R7 : return SummonerAbilityDB.SummonerAbilityDBID.R6;
            case SummonerAbilityDB.SummonerAbilityDBID.R8 : return SummonerAbilityDB.SummonerAbilityDBID.R7;
            case SummonerAbilityDB.SummonerAbilityDBID.R9 : return SummonerAbilityDB.SummonerAbilityDBID.R8;
            case SummonerAbilityDB.SummonerAbilityDBID.R10 : return SummonerAbilityDB.SummonerAbilityDBID.R9;
            case SummonerAbilityDB.SummonerAbilityDBID.R11 : return SummonerAbilityDB.SummonerAbilityDBID.R10;
            case SummonerAbilityDB.SummonerAbilityDBID.R12 : return SummonerAbilityDB.SummonerAbilityDBID.R11;
            case SummonerAbilityDB.SummonerAbilityDBID.R13 : return SummonerAbilityDB.SummonerAbilityDBID.R12;
            case SummonerAbilityDB.SummonerAbilityDBID.R14 : return SummonerAbilityDB.SummonerAbilityDBID.R13;
            case SummonerAbilityDB.SummonerAbilityDBID.R15 : return SummonerAbilityDB.SummonerAbilityDBID.R14;
            // Undeclared values come back unchanged, as in Next.
            default: return e;
        }
    }
}
