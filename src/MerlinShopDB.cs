/*
 * Holds a fixed table of 78 shop rows, each pairing a shop type and a week with an item number and
 * a per-item cap, keyed by an enum of sparse integer IDs. The static dictionary is filled with
 * compiled-in values when the type is initialized, so lookups work before any refresh. Update can
 * later overwrite the four data columns of every row from a table of string cells keyed by row
 * number, calling each instance's UpdateValues. Get, GetRandom and the db property read the same
 * shared dictionary, while GetEnumerator walks the enum's members, and every enum member has a
 * compiled entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Each instance is one table row; the instances held in _db are shared, so changing a property on
/// an object returned by Get or db changes what every later caller sees.
/// </summary>
public class MerlinShopDB : GoogleDBTable
{
    /// <summary>
    /// Member values are not contiguous: R1 to R9 use 2591 to 2599, then R10 jumps to 80369 and
    /// later members climb in runs of ten with gaps between runs (80378 to 80400, 80409 to 80431,
    /// and so on up to 80563). An ID therefore cannot be found by adding an offset to a neighbour,
    /// and a cast such as (MerlinShopDBID)2600 yields a value with no member and no row.
    /// </summary>
    public enum MerlinShopDBID
    {
        // R1
        R1 = 2591,
        // R2
        R2 = 2592,
        // R3
        R3 = 2593,
        // R4
        R4 = 2594,
        // R5
        R5 = 2595,
        // R6
        R6 = 2596,
        // R7
        R7 = 2597,
        // R8
        R8 = 2598,
        // R9
        R9 = 2599,
        // R10
        R10 = 80369,
        // R11
        R11 = 80370,
        // R12
        R12 = 80371,
        // R13
        R13 = 80372,
        // R14
        R14 = 80373,
        // R15
        R15 = 80374,
        // R16
        R16 = 80375,
        // R17
        R17 = 80376,
        // R18
        R18 = 80377,
        // R19
        R19 = 80378,
        // R20
        R20 = 80400,
        // R21
        R21 = 80401,
        // R22
        R22 = 80402,
        // R23
        R23 = 80403,
        // R24
        R24 = 80404,
        // R25
        R25 = 80405,
        // R26
        R26 = 80406,
        // R27
        R27 = 80407,
        // R28
        R28 = 80408,
        // R29
        R29 = 80409,
        // R30
        R30 = 80431,
        // R31
        R31 = 80432,
        // R32
        R32 = 80433,
        // R33
        R33 = 80434,
        // R34
        R34 = 80435,
        // R35
        R35 = 80436,
        // R36
        R36 = 80437,
        // R37
        R37 = 80438,
        // R38
        R38 = 80439,
        // R39
        R39 = 80440,
        // R40
        R40 = 80462,
        // R41
        R41 = 80463,
        // R42
        R42 = 80464,
        // R43
        R43 = 80465,
        // R44
        R44 = 80466,
        // R45
        R45 = 80467,
        // R46
        R46 = 80468,
        // R47
        R47 = 80469,
        // R48
        R48 = 80470,
        // R49
        R49 = 80471,
        // R50
        R50 = 80493,
        // R51
        R51 = 80494,
        // R52
        R52 = 80495,
        // R53
        R53 = 80496,
        // R54
        R54 = 80497,
        // R55
        R55 = 80498,
        // R56
        R56 = 80499,
        // R57
        R57 = 80500,
        // R58
        R58 = 80501,
        // R59
        R59 = 80502,
        // R60
        R60 = 80524,
        // R61
        R61 = 80525,
        // R62
        R62 = 80526,
        // R63
        R63 = 80527,
        // R64
        R64 = 80528,
        // R65
        R65 = 80529,
        // R66
        R66 = 80530,
        // R67
        R67 = 80531,
        // R68
        R68 = 80532,
        // R69
        R69 = 80533,
        // R70
        R70 = 80555,
        // R71
        R71 = 80556,
        // R72
        R72 = 80557,
        // R73
        R73 = 80558,
        // R74
        R74 = 80559,
        // R75
        R75 = 80560,
        // R76
        R76 = 80561,
        // R77
        R77 = 80562,
        // R78
        R78 = 80563,
    }
    /// <summary>
    /// A descriptive label; nothing in this class reads it.
    /// </summary>
    public static string SourceDatabase = "Server(Client) - Merlin's Shop";
    /// <summary>
    /// Built from a raw tick count rather than date parts; nothing in this class reads it, and
    /// Update does not change it.
    /// </summary>
    public static DateTime ImportDate = new DateTime(635530072159095000L);


    /// <summary>
    /// The compiled-in rows. The row value runs from 3 for R1 to 80 for R78, always the entry's
    /// position plus two. UpdateValues uses it as the key into the refresh table, so it must stay
    /// distinct per entry for each entry to pick up its own cells. A repeated dictionary key in
    /// this initializer would make it throw when the type is first used.
    /// </summary>
    static Dictionary<MerlinShopDBID, MerlinShopDB> _db = new Dictionary<MerlinShopDBID, MerlinShopDB>()
    {
       {
            MerlinShopDBID.R1, 
            new MerlinShopDB()
            {
                row = 3,
                Id = MerlinShopDBID.R1,
                MerlinShopType = 1,
                Week = 1,
                ItemID = 14510,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R2, 
            new MerlinShopDB()
            {
                row = 4,
                Id = MerlinShopDBID.R2,
                MerlinShopType = 1,
                Week = 1,
                ItemID = 14410,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R3, 
            new MerlinShopDB()
            {
                row = 5,
                Id = MerlinShopDBID.R3,
                MerlinShopType = 1,
                Week = 1,
                ItemID = 14114,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R4, 
            new MerlinShopDB()
            {
                row = 6,
                Id = MerlinShopDBID.R4,
                MerlinShopType = 1,
                Week = 1,
                ItemID = 14112,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R5, 
            new MerlinShopDB()
            {
                row = 7,
                Id = MerlinShopDBID.R5,
                MerlinShopType = 1,
                Week = 1,
                ItemID = 14111,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R6, 
            new MerlinShopDB()
            {
                row = 8,
                Id = MerlinShopDBID.R6,
                MerlinShopType = 1,
                Week = 1,
                ItemID = 13310,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R7, 
            new MerlinShopDB()
            {
                row = 9,
                Id = MerlinShopDBID.R7,
                MerlinShopType = 1,
                Week = 1,
                ItemID = 13211,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R8, 
            new MerlinShopDB()
            {
                row = 10,
                Id = MerlinShopDBID.R8,
                MerlinShopType = 1,
                Week = 1,
                ItemID = 13111,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R9, 
            new MerlinShopDB()
            {
                row = 11,
                Id = MerlinShopDBID.R9,
                MerlinShopType = 1,
                Week = 1,
                ItemID = 12310,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R10, 
            new MerlinShopDB()
            {
                row = 12,
                Id = MerlinShopDBID.R10,
                MerlinShopType = 1,
                Week = 1,
                ItemID = 12211,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R11, 
            new MerlinShopDB()
            {
                row = 13,
                Id = MerlinShopDBID.R11,
                MerlinShopType = 1,
                Week = 1,
                ItemID = 12114,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R12, 
            new MerlinShopDB()
            {
                row = 14,
                Id = MerlinShopDBID.R12,
                MerlinShopType = 1,
                Week = 1,
                ItemID = 12113,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R13, 
            new MerlinShopDB()
            {
                row = 15,
                Id = MerlinShopDBID.R13,
                MerlinShopType = 1,
                Week = 2,
                ItemID = 14510,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R14, 
            new MerlinShopDB()
            {
                row = 16,
                Id = MerlinShopDBID.R14,
                MerlinShopType = 1,
                Week = 2,
                ItemID = 14112,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R15, 
            new MerlinShopDB()
            {
                row = 17,
                Id = MerlinShopDBID.R15,
                MerlinShopType = 1,
                Week = 2,
                ItemID = 14111,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R16, 
            new MerlinShopDB()
            {
                row = 18,
                Id = MerlinShopDBID.R16,
                MerlinShopType = 1,
                Week = 2,
                ItemID = 13310,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R17, 
            new MerlinShopDB()
            {
                row = 19,
                Id = MerlinShopDBID.R17,
                MerlinShopType = 1,
                Week = 2,
                ItemID = 12211,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R18, 
            new MerlinShopDB()
            {
                row = 20,
                Id = MerlinShopDBID.R18,
                MerlinShopType = 1,
                Week = 2,
                ItemID = 12114,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R19, 
            new MerlinShopDB()
            {
                row = 21,
                Id = MerlinShopDBID.R19,
                MerlinShopType = 1,
                Week = 3,
                ItemID = 14410,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R20, 
            new MerlinShopDB()
            {
                row = 22,
                Id = MerlinShopDBID.R20,
                MerlinShopType = 1,
                Week = 3,
                ItemID = 14112,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R21, 
            new MerlinShopDB()
            {
                row = 23,
                Id = MerlinShopDBID.R21,
                MerlinShopType = 1,
                Week = 3,
                ItemID = 13211,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R22, 
            new MerlinShopDB()
            {
                row = 24,
                Id = MerlinShopDBID.R22,
                MerlinShopType = 1,
                Week = 3,
                ItemID = 13113,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R23, 
            new MerlinShopDB()
            {
                row = 25,
                Id = MerlinShopDBID.R23,
                MerlinShopType = 1,
                Week = 3,
                ItemID = 12410,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R24, 
            new MerlinShopDB()
            {
                row = 26,
                Id = MerlinShopDBID.R24,
                MerlinShopType = 1,
                Week = 3,
                ItemID = 12111,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R25, 
            new MerlinShopDB()
            {
                row = 27,
                Id = MerlinShopDBID.R25,
                MerlinShopType = 1,
                Week = 4,
                ItemID = 14510,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R26, 
            new MerlinShopDB()
            {
                row = 28,
                Id = MerlinShopDBID.R26,
                MerlinShopType = 1,
                Week = 4,
                ItemID = 14113,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R27, 
            new MerlinShopDB()
            {
                row = 29,
                Id = MerlinShopDBID.R27,
                MerlinShopType = 1,
                Week = 4,
                ItemID = 13310,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R28, 
            new MerlinShopDB()
            {
                row = 30,
                Id = MerlinShopDBID.R28,
                MerlinShopType = 1,
                Week = 4,
                ItemID = 13114,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R29, 
            new MerlinShopDB()
            {
                row = 31,
                Id = MerlinShopDBID.R29,
                MerlinShopType = 1,
                Week = 4,
                ItemID = 12211,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R30, 
            new MerlinShopDB()
            {
                row = 32,
                Id = MerlinShopDBID.R30,
                MerlinShopType = 1,
                Week = 4,
                ItemID = 12112,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R31, 
            new MerlinShopDB()
            {
                row = 33,
                Id = MerlinShopDBID.R31,
                MerlinShopType = 1,
                Week = 5,
                ItemID = 15510,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R32, 
            new MerlinShopDB()
            {
                row = 34,
                Id = MerlinShopDBID.R32,
                MerlinShopType = 1,
                Week = 5,
                ItemID = 15113,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R33, 
            new MerlinShopDB()
            {
                row = 35,
                Id = MerlinShopDBID.R33,
                MerlinShopType = 1,
                Week = 5,
                ItemID = 14310,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R34, 
            new MerlinShopDB()
            {
                row = 36,
                Id = MerlinShopDBID.R34,
                MerlinShopType = 1,
                Week = 5,
                ItemID = 14211,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R35, 
            new MerlinShopDB()
            {
                row = 37,
                Id = MerlinShopDBID.R35,
                MerlinShopType = 1,
                Week = 5,
                ItemID = 14111,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R36, 
            new MerlinShopDB()
            {
                row = 38,
                Id = MerlinShopDBID.R36,
                MerlinShopType = 1,
                Week = 5,
                ItemID = 12510,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R37, 
            new MerlinShopDB()
            {
                row = 39,
                Id = MerlinShopDBID.R37,
                MerlinShopType = 1,
                Week = 6,
                ItemID = 15410,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R38, 
            new MerlinShopDB()
            {
                row = 40,
                Id = MerlinShopDBID.R38,
                MerlinShopType = 1,
                Week = 6,
                ItemID = 15211,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R39, 
            new MerlinShopDB()
            {
                row = 41,
                Id = MerlinShopDBID.R39,
                MerlinShopType = 1,
                Week = 6,
                ItemID = 15112,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R40, 
            new MerlinShopDB()
            {
                row = 42,
                Id = MerlinShopDBID.R40,
                MerlinShopType = 1,
                Week = 6,
                ItemID = 14510,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R41, 
            new MerlinShopDB()
            {
                row = 43,
                Id = MerlinShopDBID.R41,
                MerlinShopType = 1,
                Week = 6,
                ItemID = 14310,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R42, 
            new MerlinShopDB()
            {
                row = 44,
                Id = MerlinShopDBID.R42,
                MerlinShopType = 1,
                Week = 6,
                ItemID = 13113,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R43, 
            new MerlinShopDB()
            {
                row = 45,
                Id = MerlinShopDBID.R43,
                MerlinShopType = 1,
                Week = 7,
                ItemID = 15310,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R44, 
            new MerlinShopDB()
            {
                row = 46,
                Id = MerlinShopDBID.R44,
                MerlinShopType = 1,
                Week = 7,
                ItemID = 15114,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R45, 
            new MerlinShopDB()
            {
                row = 47,
                Id = MerlinShopDBID.R45,
                MerlinShopType = 1,
                Week = 7,
                ItemID = 14410,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R46, 
            new MerlinShopDB()
            {
                row = 48,
                Id = MerlinShopDBID.R46,
                MerlinShopType = 1,
                Week = 7,
                ItemID = 14113,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R47, 
            new MerlinShopDB()
            {
                row = 49,
                Id = MerlinShopDBID.R47,
                MerlinShopType = 1,
                Week = 7,
                ItemID = 14112,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R48, 
            new MerlinShopDB()
            {
                row = 50,
                Id = MerlinShopDBID.R48,
                MerlinShopType = 1,
                Week = 7,
                ItemID = 12510,
                ItemCaps = 1,
            }
        },
       {
            MerlinShopDBID.R49, 
            new MerlinShopDB()
            {
                row = 51,
                Id = MerlinShopDBID.R49,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 22210,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R50, 
            new MerlinShopDB()
            {
                row = 52,
                Id = MerlinShopDBID.R50,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 22310,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R51, 
            new MerlinShopDB()
            {
                row = 53,
                Id = MerlinShopDBID.R51,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 21110,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R52, 
            new MerlinShopDB()
            {
                row = 54,
                Id = MerlinShopDBID.R52,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 21210,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R53, 
            new MerlinShopDB()
            {
                row = 55,
                Id = MerlinShopDBID.R53,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 21310,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R54, 
            new MerlinShopDB()
            {
                row = 56,
                Id = MerlinShopDBID.R54,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 23110,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R55, 
            new MerlinShopDB()
            {
                row = 57,
                Id = MerlinShopDBID.R55,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 23210,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R56, 
            new MerlinShopDB()
            {
                row = 58,
                Id = MerlinShopDBID.R56,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 23310,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R57, 
            new MerlinShopDB()
            {
                row = 59,
                Id = MerlinShopDBID.R57,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 24110,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R58, 
            new MerlinShopDB()
            {
                row = 60,
                Id = MerlinShopDBID.R58,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 24210,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R59, 
            new MerlinShopDB()
            {
                row = 61,
                Id = MerlinShopDBID.R59,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 24310,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R60, 
            new MerlinShopDB()
            {
                row = 62,
                Id = MerlinShopDBID.R60,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 25110,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R61, 
            new MerlinShopDB()
            {
                row = 63,
                Id = MerlinShopDBID.R61,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 25210,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R62, 
            new MerlinShopDB()
            {
                row = 64,
                Id = MerlinShopDBID.R62,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 25310,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R63, 
            new MerlinShopDB()
            {
                row = 65,
                Id = MerlinShopDBID.R63,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 27110,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R64, 
            new MerlinShopDB()
            {
                row = 66,
                Id = MerlinShopDBID.R64,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 27210,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R65, 
            new MerlinShopDB()
            {
                row = 67,
                Id = MerlinShopDBID.R65,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 27310,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R66, 
            new MerlinShopDB()
            {
                row = 68,
                Id = MerlinShopDBID.R66,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 26110,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R67, 
            new MerlinShopDB()
            {
                row = 69,
                Id = MerlinShopDBID.R67,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 26210,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R68, 
            new MerlinShopDB()
            {
                row = 70,
                Id = MerlinShopDBID.R68,
                MerlinShopType = 2,
                Week = 0,
                ItemID = 26310,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R69, 
            new MerlinShopDB()
            {
                row = 71,
                Id = MerlinShopDBID.R69,
                MerlinShopType = 3,
                Week = 0,
                ItemID = 31110,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R70, 
            new MerlinShopDB()
            {
                row = 72,
                Id = MerlinShopDBID.R70,
                MerlinShopType = 3,
                Week = 0,
                ItemID = 32110,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R71, 
            new MerlinShopDB()
            {
                row = 73,
                Id = MerlinShopDBID.R71,
                MerlinShopType = 3,
                Week = 0,
                ItemID = 31210,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R72, 
            new MerlinShopDB()
            {
                row = 74,
                Id = MerlinShopDBID.R72,
                MerlinShopType = 3,
                Week = 0,
                ItemID = 32210,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R73, 
            new MerlinShopDB()
            {
                row = 75,
                Id = MerlinShopDBID.R73,
                MerlinShopType = 3,
                Week = 0,
                ItemID = 31310,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R74, 
            new MerlinShopDB()
            {
                row = 76,
                Id = MerlinShopDBID.R74,
                MerlinShopType = 3,
                Week = 0,
                ItemID = 32310,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R75, 
            new MerlinShopDB()
            {
                row = 77,
                Id = MerlinShopDBID.R75,
                MerlinShopType = 3,
                Week = 0,
                ItemID = 31410,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R76, 
            new MerlinShopDB()
            {
                row = 78,
                Id = MerlinShopDBID.R76,
                MerlinShopType = 3,
                Week = 0,
                ItemID = 32410,
                ItemCaps = 99,
            }
        },
       {
            MerlinShopDBID.R77, 
            new MerlinShopDB()
            {
                row = 79,
                Id = MerlinShopDBID.R77,
                MerlinShopType = 3,
                Week = 0,
                ItemID = 31510,
                ItemCaps = 10,
            }
        },
       {
            MerlinShopDBID.R78, 
            new MerlinShopDB()
            {
                row = 80,
                Id = MerlinShopDBID.R78,
                MerlinShopType = 3,
                Week = 0,
                ItemID = 32510,
                ItemCaps = 99,
            }
        },
    };

    /// <summary>
    /// UpdateValues never reads this column, because it starts at cell index 1, so a refresh never
    /// changes an entry's Id and the Id always matches its dictionary key.
    /// </summary>
    [GoogleDBColumn("Id")]
    public MerlinShopDBID Id { get; set; }

    /// <summary>
    /// The column attribute names it "type", but UpdateValues fills it by position from cell index
    /// 1, not by this name. The compiled rows use 1 for R1 to R48, 2 for R49 to R68 and 3 for R69
    /// to R78.
    /// </summary>
    [GoogleDBColumn("type")]
    public int MerlinShopType { get; set; }

    /// <summary>
    /// Filled from cell index 2. In the compiled rows only type 1 entries use 1 to 7, with twelve
    /// entries in week 1 and six in each of weeks 2 to 7. Type 2 and type 3 entries all hold 0, so
    /// a match on Week 0 returns exactly those entries.
    /// </summary>
    [GoogleDBColumn("Week")]
    public int Week { get; set; }

    /// <summary>
    /// Filled from cell index 3. Not unique: 14510, for example, appears in weeks 1, 2, 4 and 6 of
    /// type 1, so a search by ItemID alone can find several entries.
    /// </summary>
    [GoogleDBColumn("ItemID")]
    public int ItemID { get; set; }

    /// <summary>
    /// Filled from cell index 4. The compiled value is 1 for every type 1 entry and 10 or 99 for
    /// types 2 and 3. Among type 3 entries it alternates 10, 99 from R69 to R78.
    /// </summary>
    [GoogleDBColumn("ItemCaps")]
    public int ItemCaps { get; set; }

    /// <summary>
    /// Returns the shared entry for a key, or null when the key has no entry, so callers check for
    /// null rather than catch an exception. Because each enum member has an entry, a null comes
    /// only from a key made by casting a number with no member, or after a caller removed an entry
    /// through db.
    /// </summary>
    public static MerlinShopDB Get(MerlinShopDBID index)
    {
        // The key is checked first so that an absent key returns null instead of the
        // KeyNotFoundException the indexer would throw.
        if (_db.ContainsKey(index))
        {
            // The stored instance itself is returned, so property changes made through it persist
            // in the table.
            return _db[index];
        }
        return null;
    }
    /// <summary>
    /// Lets callers pass the raw number. Casting any int to the enum never fails, so the
    /// ContainsKey check is the only filter. Get(2591) returns the R1 entry and Get(80369) the R10
    /// entry, while Get(2600) and Get(80380) return null because those numbers fall in gaps.
    /// </summary>
    public static MerlinShopDB Get(int index)
    {
        if (_db.ContainsKey((MerlinShopDBID)index))
        {
            return _db[(MerlinShopDBID)index];
        }
        return null;
    }
    /// <summary>
    /// Refreshes every compiled entry in place from a table keyed by row number, whose values are
    /// that row's cells as strings. Rows in data with no matching entry are ignored, and entries
    /// whose row is absent keep their current values. An exception from one entry's UpdateValues
    /// stops the loop, leaving earlier entries refreshed and later ones not.
    /// </summary>
    public static void Update(Dictionary<uint, List<string>> data)
    {
        foreach (var kvp in _db)
        {
            // Assigning properties of the values inside this foreach is allowed because the
            // dictionary's keys are not added or removed; changing them would invalidate the
            // enumerator.
            kvp.Value.UpdateValues(data);
        }
    }
    /// <summary>
    /// Despite its name this is an iterator method, not IEnumerable.GetEnumerator, and it lists
    /// enum members rather than dictionary keys. The two agree unless db is edited. Enum.GetValues
    /// sorts by unsigned magnitude, so members come out from R1 (2591) to R78 (80563). Nothing runs
    /// until the result is enumerated.
    /// </summary>
    public static IEnumerable<MerlinShopDBID> GetEnumerator()
    {
        foreach (var t in Enum.GetValues(typeof(MerlinShopDBID)))
        {
            // Enum.GetValues returns a non-generic Array, so each element arrives as an object and
            // is unboxed back to the enum here.
            yield return (MerlinShopDBID)t;
        }
    }
    /// <summary>
    /// Picks one entry with equal chance across all entries, regardless of type or week. If the
    /// dictionary were ever empty, Range(0, 0) would return 0 and keyArr[0] would be out of bounds.
    /// </summary>
    public static MerlinShopDB GetRandom()
    {
        // Copies the keys into a new array on every call so they can be indexed by position.
        // Dictionary key order is not defined, which does not matter for a random pick.
        MerlinShopDBID[] keyArr = _db.Keys.ToArray<MerlinShopDBID>();
        // The int overload of UnityEngine.Random.Range excludes its upper bound, so with 78 keys
        // randKey is 0 to 77 and always a valid index.
        int randKey = UnityEngine.Random.Range(0, keyArr.Length);
        // Goes through Get, whose null branch cannot be reached here because the key came from the
        // dictionary itself.
        return Get(keyArr[randKey]);
    }
    /// <summary>
    /// Returns the live dictionary, not a copy. Callers can read all entries at once, and any Add,
    /// Remove or property change they make is seen by Get, GetRandom and Update.
    /// </summary>
    public static Dictionary<MerlinShopDBID, MerlinShopDB> db { get { return _db; } }
    /// <summary>
    /// Overwrites this entry's four data properties from the cell list stored under its row number;
    /// cell 0 is skipped, so Id never changes. The list must hold at least five cells, or indexing
    /// throws ArgumentOutOfRangeException. Each cell goes through int.Parse, which throws on empty
    /// or non-numeric text or on values beyond int range. Because the assignments run one by one, a
    /// failure at ItemID leaves MerlinShopType and Week already updated.
    /// </summary>
    public override void UpdateValues(Dictionary<uint, List<string>> data)
    {
        // A missing row leaves the entry unchanged rather than failing, so a partial table
        // refreshes only the rows it contains.
        if (!data.ContainsKey(row)) return;
		// Example: cells ["x", "1", "3", "14410", "1"] under row 21 set the R19 entry to type 1,
		// week 3, item 14410, cap 1, the same as its compiled values; the first cell is never
		// parsed.
		MerlinShopType = int.Parse(data[row][1]);
		Week = int.Parse(data[row][2]);
		ItemID = int.Parse(data[row][3]);
		ItemCaps = int.Parse(data[row][4]);
	}
}
