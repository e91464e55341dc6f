/*
 * Holds a fixed table of 150 upgrade steps, keyed by a nested enum, and offers lookup, refresh and
 * random-pick helpers over it. The static dictionary is filled once by its field initializer. Get
 * and GetRandom read from it. Update walks every entry and has each one reparse its own columns
 * from a dictionary of string lists keyed by row number, overwriting the built-in values in place.
 * The db property hands out the same dictionary instance, so all callers and every refresh share
 * one mutable state. No call order is enforced: lookups work before any Update and then return the
 * built-in numbers.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Summoner array upgrade DB.
/// !!!!! DO NOT REMOVE THIS COMMENT !!!!!!
/// </summary>

public class SummonerArrayUpgradeDB : GoogleDBTable 
{
	/// <summary>
	/// Public, static and not readonly, so any code can reassign it; nothing in this class reads
	/// it.
	/// </summary>
	public static string SourceDatabase = "Server(Client) - Summoner";
	/// <summary>
	/// Built from a raw 64-bit tick count when the type initializes; like SourceDatabase it is
	/// writable and is not read anywhere in this class.
	/// </summary>
	public static DateTime ImportDate = new DateTime (635530073526099130L);

	/// <summary>
	/// Filled by a collection initializer during type initialization, so a repeated key would throw
	/// an ArgumentException there and the whole type would fail to load. Each entry must use the
	/// same enum member for its key and its Id, because Get looks up by key while callers read Id.
	/// The row values run from 3 to 152, one per entry in order (R1 uses 3, R150 uses 152), and
	/// they are the keys UpdateValues looks for in refreshed data. There are 15 SummonerID values,
	/// each with ten entries.
	/// </summary>
	static Dictionary<SummonerArrayUpgradeDBID, SummonerArrayUpgradeDB> _db = new Dictionary<SummonerArrayUpgradeDBID, SummonerArrayUpgradeDB> () {
		{ SummonerArrayUpgradeDBID.R1, new SummonerArrayUpgradeDB () { row = 3, Id = SummonerArrayUpgradeDBID.R1, SummonerID = 101, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R2, new SummonerArrayUpgradeDB () { row = 4, Id = SummonerArrayUpgradeDBID.R2, SummonerID = 101, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R3, new SummonerArrayUpgradeDB () { row = 5, Id = SummonerArrayUpgradeDBID.R3, SummonerID = 101, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R4, new SummonerArrayUpgradeDB () { row = 6, Id = SummonerArrayUpgradeDBID.R4, SummonerID = 101, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R5, new SummonerArrayUpgradeDB () { row = 7, Id = SummonerArrayUpgradeDBID.R5, SummonerID = 101, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R6, new SummonerArrayUpgradeDB () { row = 8, Id = SummonerArrayUpgradeDBID.R6, SummonerID = 101, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R7, new SummonerArrayUpgradeDB () { row = 9, Id = SummonerArrayUpgradeDBID.R7, SummonerID = 101, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R8, new SummonerArrayUpgradeDB () { row = 10, Id = SummonerArrayUpgradeDBID.R8, SummonerID = 101, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R9, new SummonerArrayUpgradeDB () { row = 11, Id = SummonerArrayUpgradeDBID.R9, SummonerID = 101, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R10, new SummonerArrayUpgradeDB () { row = 12, Id = SummonerArrayUpgradeDBID.R10, SummonerID = 101, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 25410, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R11, new SummonerArrayUpgradeDB () { row = 13, Id = SummonerArrayUpgradeDBID.R11, SummonerID = 102, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R12, new SummonerArrayUpgradeDB () { row = 14, Id = SummonerArrayUpgradeDBID.R12, SummonerID = 102, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R13, new SummonerArrayUpgradeDB () { row = 15, Id = SummonerArrayUpgradeDBID.R13, SummonerID = 102, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R14, new SummonerArrayUpgradeDB () { row = 16, Id = SummonerArrayUpgradeDBID.R14, SummonerID = 102, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R15, new SummonerArrayUpgradeDB () { row = 17, Id = SummonerArrayUpgradeDBID.R15, SummonerID = 102, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R16, new SummonerArrayUpgradeDB () { row = 18, Id = SummonerArrayUpgradeDBID.R16, SummonerID = 102, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R17, new SummonerArrayUpgradeDB () { row = 19, Id = SummonerArrayUpgradeDBID.R17, SummonerID = 102, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R18, new SummonerArrayUpgradeDB () { row = 20, Id = SummonerArrayUpgradeDBID.R18, SummonerID = 102, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R19, new SummonerArrayUpgradeDB () { row = 21, Id = SummonerArrayUpgradeDBID.R19, SummonerID = 102, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R20, new SummonerArrayUpgradeDB () { row = 22, Id = SummonerArrayUpgradeDBID.R20, SummonerID = 102, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 25410, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R21, new SummonerArrayUpgradeDB () { row = 23, Id = SummonerArrayUpgradeDBID.R21, SummonerID = 103, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R22, new SummonerArrayUpgradeDB () { row = 24, Id = SummonerArrayUpgradeDBID.R22, SummonerID = 103, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R23, new SummonerArrayUpgradeDB () { row = 25, Id = SummonerArrayUpgradeDBID.R23, SummonerID = 103, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R24, new SummonerArrayUpgradeDB () { row = 26, Id = SummonerArrayUpgradeDBID.R24, SummonerID = 103, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R25, new SummonerArrayUpgradeDB () { row = 27, Id = SummonerArrayUpgradeDBID.R25, SummonerID = 103, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R26, new SummonerArrayUpgradeDB () { row = 28, Id = SummonerArrayUpgradeDBID.R26, SummonerID = 103, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R27, new SummonerArrayUpgradeDB () { row = 29, Id = SummonerArrayUpgradeDBID.R27, SummonerID = 103, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R28, new SummonerArrayUpgradeDB () { row = 30, Id = SummonerArrayUpgradeDBID.R28, SummonerID = 103, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R29, new SummonerArrayUpgradeDB () { row = 31, Id = SummonerArrayUpgradeDBID.R29, SummonerID = 103, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R30, new SummonerArrayUpgradeDB () { row = 32, Id = SummonerArrayUpgradeDBID.R30, SummonerID = 103, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 25410, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R31, new SummonerArrayUpgradeDB () { row = 33, Id = SummonerArrayUpgradeDBID.R31, SummonerID = 104, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R32, new SummonerArrayUpgradeDB () { row = 34, Id = SummonerArrayUpgradeDBID.R32, SummonerID = 104, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R33, new SummonerArrayUpgradeDB () { row = 35, Id = SummonerArrayUpgradeDBID.R33, SummonerID = 104, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R34, new SummonerArrayUpgradeDB () { row = 36, Id = SummonerArrayUpgradeDBID.R34, SummonerID = 104, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R35, new SummonerArrayUpgradeDB () { row = 37, Id = SummonerArrayUpgradeDBID.R35, SummonerID = 104, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R36, new SummonerArrayUpgradeDB () { row = 38, Id = SummonerArrayUpgradeDBID.R36, SummonerID = 104, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R37, new SummonerArrayUpgradeDB () { row = 39, Id = SummonerArrayUpgradeDBID.R37, SummonerID = 104, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R38, new SummonerArrayUpgradeDB () { row = 40, Id = SummonerArrayUpgradeDBID.R38, SummonerID = 104, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R39, new SummonerArrayUpgradeDB () { row = 41, Id = SummonerArrayUpgradeDBID.R39, SummonerID = 104, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R40, new SummonerArrayUpgradeDB () { row = 42, Id = SummonerArrayUpgradeDBID.R40, SummonerID = 104, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 25410, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R41, new SummonerArrayUpgradeDB () { row = 43, Id = SummonerArrayUpgradeDBID.R41, SummonerID = 105, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R42, new SummonerArrayUpgradeDB () { row = 44, Id = SummonerArrayUpgradeDBID.R42, SummonerID = 105, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R43, new SummonerArrayUpgradeDB () { row = 45, Id = SummonerArrayUpgradeDBID.R43, SummonerID = 105, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 25110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R44, new SummonerArrayUpgradeDB () { row = 46, Id = SummonerArrayUpgradeDBID.R44, SummonerID = 105, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R45, new SummonerArrayUpgradeDB () { row = 47, Id = SummonerArrayUpgradeDBID.R45, SummonerID = 105, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R46, new SummonerArrayUpgradeDB () { row = 48, Id = SummonerArrayUpgradeDBID.R46, SummonerID = 105, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 25210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R47, new SummonerArrayUpgradeDB () { row = 49, Id = SummonerArrayUpgradeDBID.R47, SummonerID = 105, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R48, new SummonerArrayUpgradeDB () { row = 50, Id = SummonerArrayUpgradeDBID.R48, SummonerID = 105, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R49, new SummonerArrayUpgradeDB () { row = 51, Id = SummonerArrayUpgradeDBID.R49, SummonerID = 105, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 25310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R50, new SummonerArrayUpgradeDB () { row = 52, Id = SummonerArrayUpgradeDBID.R50, SummonerID = 105, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 25410, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R51, new SummonerArrayUpgradeDB () { row = 53, Id = SummonerArrayUpgradeDBID.R51, SummonerID = 401, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R52, new SummonerArrayUpgradeDB () { row = 54, Id = SummonerArrayUpgradeDBID.R52, SummonerID = 401, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R53, new SummonerArrayUpgradeDB () { row = 55, Id = SummonerArrayUpgradeDBID.R53, SummonerID = 401, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R54, new SummonerArrayUpgradeDB () { row = 56, Id = SummonerArrayUpgradeDBID.R54, SummonerID = 401, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R55, new SummonerArrayUpgradeDB () { row = 57, Id = SummonerArrayUpgradeDBID.R55, SummonerID = 401, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R56, new SummonerArrayUpgradeDB () { row = 58, Id = SummonerArrayUpgradeDBID.R56, SummonerID = 401, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R57, new SummonerArrayUpgradeDB () { row = 59, Id = SummonerArrayUpgradeDBID.R57, SummonerID = 401, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R58, new SummonerArrayUpgradeDB () { row = 60, Id = SummonerArrayUpgradeDBID.R58, SummonerID = 401, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R59, new SummonerArrayUpgradeDB () { row = 61, Id = SummonerArrayUpgradeDBID.R59, SummonerID = 401, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R60, new SummonerArrayUpgradeDB () { row = 62, Id = SummonerArrayUpgradeDBID.R60, SummonerID = 401, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 23410, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R61, new SummonerArrayUpgradeDB () { row = 63, Id = SummonerArrayUpgradeDBID.R61, SummonerID = 402, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R62, new SummonerArrayUpgradeDB () { row = 64, Id = SummonerArrayUpgradeDBID.R62, SummonerID = 402, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R63, new SummonerArrayUpgradeDB () { row = 65, Id = SummonerArrayUpgradeDBID.R63, SummonerID = 402, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R64, new SummonerArrayUpgradeDB () { row = 66, Id = SummonerArrayUpgradeDBID.R64, SummonerID = 402, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R65, new SummonerArrayUpgradeDB () { row = 67, Id = SummonerArrayUpgradeDBID.R65, SummonerID = 402, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R66, new SummonerArrayUpgradeDB () { row = 68, Id = SummonerArrayUpgradeDBID.R66, SummonerID = 402, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R67, new SummonerArrayUpgradeDB () { row = 69, Id = SummonerArrayUpgradeDBID.R67, SummonerID = 402, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R68, new SummonerArrayUpgradeDB () { row = 70, Id = SummonerArrayUpgradeDBID.R68, SummonerID = 402, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R69, new SummonerArrayUpgradeDB () { row = 71, Id = SummonerArrayUpgradeDBID.R69, SummonerID = 402, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R70, new SummonerArrayUpgradeDB () { row = 72, Id = SummonerArrayUpgradeDBID.R70, SummonerID = 402, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 23410, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R71, new SummonerArrayUpgradeDB () { row = 73, Id = SummonerArrayUpgradeDBID.R71, SummonerID = 403, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R72, new SummonerArrayUpgradeDB () { row = 74, Id = SummonerArrayUpgradeDBID.R72, SummonerID = 403, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R73, new SummonerArrayUpgradeDB () { row = 75, Id = SummonerArrayUpgradeDBID.R73, SummonerID = 403, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R74, new SummonerArrayUpgradeDB () { row = 76, Id = SummonerArrayUpgradeDBID.R74, SummonerID = 403, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R75, new SummonerArrayUpgradeDB () { row = 77, Id = SummonerArrayUpgradeDBID.R75, SummonerID = 403, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R76, new SummonerArrayUpgradeDB () { row = 78, Id = SummonerArrayUpgradeDBID.R76, SummonerID = 403, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R77, new SummonerArrayUpgradeDB () { row = 79, Id = SummonerArrayUpgradeDBID.R77, SummonerID = 403, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R78, new SummonerArrayUpgradeDB () { row = 80, Id = SummonerArrayUpgradeDBID.R78, SummonerID = 403, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R79, new SummonerArrayUpgradeDB () { row = 81, Id = SummonerArrayUpgradeDBID.R79, SummonerID = 403, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R80, new SummonerArrayUpgradeDB () { row = 82, Id = SummonerArrayUpgradeDBID.R80, SummonerID = 403, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 23410, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R81, new SummonerArrayUpgradeDB () { row = 83, Id = SummonerArrayUpgradeDBID.R81, SummonerID = 404, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R82, new SummonerArrayUpgradeDB () { row = 84, Id = SummonerArrayUpgradeDBID.R82, SummonerID = 404, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R83, new SummonerArrayUpgradeDB () { row = 85, Id = SummonerArrayUpgradeDBID.R83, SummonerID = 404, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R84, new SummonerArrayUpgradeDB () { row = 86, Id = SummonerArrayUpgradeDBID.R84, SummonerID = 404, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R85, new SummonerArrayUpgradeDB () { row = 87, Id = SummonerArrayUpgradeDBID.R85, SummonerID = 404, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R86, new SummonerArrayUpgradeDB () { row = 88, Id = SummonerArrayUpgradeDBID.R86, SummonerID = 404, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R87, new SummonerArrayUpgradeDB () { row = 89, Id = SummonerArrayUpgradeDBID.R87, SummonerID = 404, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R88, new SummonerArrayUpgradeDB () { row = 90, Id = SummonerArrayUpgradeDBID.R88, SummonerID = 404, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R89, new SummonerArrayUpgradeDB () { row = 91, Id = SummonerArrayUpgradeDBID.R89, SummonerID = 404, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R90, new SummonerArrayUpgradeDB () { row = 92, Id = SummonerArrayUpgradeDBID.R90, SummonerID = 404, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 23410, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R91, new SummonerArrayUpgradeDB () { row = 93, Id = SummonerArrayUpgradeDBID.R91, SummonerID = 405, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R92, new SummonerArrayUpgradeDB () { row = 94, Id = SummonerArrayUpgradeDBID.R92, SummonerID = 405, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R93, new SummonerArrayUpgradeDB () { row = 95, Id = SummonerArrayUpgradeDBID.R93, SummonerID = 405, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 23110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R94, new SummonerArrayUpgradeDB () { row = 96, Id = SummonerArrayUpgradeDBID.R94, SummonerID = 405, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R95, new SummonerArrayUpgradeDB () { row = 97, Id = SummonerArrayUpgradeDBID.R95, SummonerID = 405, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R96, new SummonerArrayUpgradeDB () { row = 98, Id = SummonerArrayUpgradeDBID.R96, SummonerID = 405, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 23210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R97, new SummonerArrayUpgradeDB () { row = 99, Id = SummonerArrayUpgradeDBID.R97, SummonerID = 405, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R98, new SummonerArrayUpgradeDB () { row = 100, Id = SummonerArrayUpgradeDBID.R98, SummonerID = 405, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R99, new SummonerArrayUpgradeDB () { row = 101, Id = SummonerArrayUpgradeDBID.R99, SummonerID = 405, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 23310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R100, new SummonerArrayUpgradeDB () { row = 102, Id = SummonerArrayUpgradeDBID.R100, SummonerID = 405, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 23410, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R101, new SummonerArrayUpgradeDB () { row = 103, Id = SummonerArrayUpgradeDBID.R101, SummonerID = 701, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R102, new SummonerArrayUpgradeDB () { row = 104, Id = SummonerArrayUpgradeDBID.R102, SummonerID = 701, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R103, new SummonerArrayUpgradeDB () { row = 105, Id = SummonerArrayUpgradeDBID.R103, SummonerID = 701, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R104, new SummonerArrayUpgradeDB () { row = 106, Id = SummonerArrayUpgradeDBID.R104, SummonerID = 701, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R105, new SummonerArrayUpgradeDB () { row = 107, Id = SummonerArrayUpgradeDBID.R105, SummonerID = 701, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R106, new SummonerArrayUpgradeDB () { row = 108, Id = SummonerArrayUpgradeDBID.R106, SummonerID = 701, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R107, new SummonerArrayUpgradeDB () { row = 109, Id = SummonerArrayUpgradeDBID.R107, SummonerID = 701, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R108, new SummonerArrayUpgradeDB () { row = 110, Id = SummonerArrayUpgradeDBID.R108, SummonerID = 701, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R109, new SummonerArrayUpgradeDB () { row = 111, Id = SummonerArrayUpgradeDBID.R109, SummonerID = 701, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R110, new SummonerArrayUpgradeDB () { row = 112, Id = SummonerArrayUpgradeDBID.R110, SummonerID = 701, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 24310, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R111, new SummonerArrayUpgradeDB () { row = 113, Id = SummonerArrayUpgradeDBID.R111, SummonerID = 702, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R112, new SummonerArrayUpgradeDB () { row = 114, Id = SummonerArrayUpgradeDBID.R112, SummonerID = 702, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R113, new SummonerArrayUpgradeDB () { row = 115, Id = SummonerArrayUpgradeDBID.R113, SummonerID = 702, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R114, new SummonerArrayUpgradeDB () { row = 116, Id = SummonerArrayUpgradeDBID.R114, SummonerID = 702, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R115, new SummonerArrayUpgradeDB () { row = 117, Id = SummonerArrayUpgradeDBID.R115, SummonerID = 702, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R116, new SummonerArrayUpgradeDB () { row = 118, Id = SummonerArrayUpgradeDBID.R116, SummonerID = 702, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R117, new SummonerArrayUpgradeDB () { row = 119, Id = SummonerArrayUpgradeDBID.R117, SummonerID = 702, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R118, new SummonerArrayUpgradeDB () { row = 120, Id = SummonerArrayUpgradeDBID.R118, SummonerID = 702, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R119, new SummonerArrayUpgradeDB () { row = 121, Id = SummonerArrayUpgradeDBID.R119, SummonerID = 702, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R120, new SummonerArrayUpgradeDB () { row = 122, Id = SummonerArrayUpgradeDBID.R120, SummonerID = 702, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 24310, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R121, new SummonerArrayUpgradeDB () { row = 123, Id = SummonerArrayUpgradeDBID.R121, SummonerID = 703, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R122, new SummonerArrayUpgradeDB () { row = 124, Id = SummonerArrayUpgradeDBID.R122, SummonerID = 703, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R123, new SummonerArrayUpgradeDB () { row = 125, Id = SummonerArrayUpgradeDBID.R123, SummonerID = 703, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R124, new SummonerArrayUpgradeDB () { row = 126, Id = SummonerArrayUpgradeDBID.R124, SummonerID = 703, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R125, new SummonerArrayUpgradeDB () { row = 127, Id = SummonerArrayUpgradeDBID.R125, SummonerID = 703, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R126, new SummonerArrayUpgradeDB () { row = 128, Id = SummonerArrayUpgradeDBID.R126, SummonerID = 703, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R127, new SummonerArrayUpgradeDB () { row = 129, Id = SummonerArrayUpgradeDBID.R127, SummonerID = 703, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R128, new SummonerArrayUpgradeDB () { row = 130, Id = SummonerArrayUpgradeDBID.R128, SummonerID = 703, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R129, new SummonerArrayUpgradeDB () { row = 131, Id = SummonerArrayUpgradeDBID.R129, SummonerID = 703, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R130, new SummonerArrayUpgradeDB () { row = 132, Id = SummonerArrayUpgradeDBID.R130, SummonerID = 703, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 24310, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R131, new SummonerArrayUpgradeDB () { row = 133, Id = SummonerArrayUpgradeDBID.R131, SummonerID = 704, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R132, new SummonerArrayUpgradeDB () { row = 134, Id = SummonerArrayUpgradeDBID.R132, SummonerID = 704, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R133, new SummonerArrayUpgradeDB () { row = 135, Id = SummonerArrayUpgradeDBID.R133, SummonerID = 704, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R134, new SummonerArrayUpgradeDB () { row = 136, Id = SummonerArrayUpgradeDBID.R134, SummonerID = 704, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R135, new SummonerArrayUpgradeDB () { row = 137, Id = SummonerArrayUpgradeDBID.R135, SummonerID = 704, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R136, new SummonerArrayUpgradeDB () { row = 138, Id = SummonerArrayUpgradeDBID.R136, SummonerID = 704, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R137, new SummonerArrayUpgradeDB () { row = 139, Id = SummonerArrayUpgradeDBID.R137, SummonerID = 704, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R138, new SummonerArrayUpgradeDB () { row = 140, Id = SummonerArrayUpgradeDBID.R138, SummonerID = 704, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R139, new SummonerArrayUpgradeDB () { row = 141, Id = SummonerArrayUpgradeDBID.R139, SummonerID = 704, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R140, new SummonerArrayUpgradeDB () { row = 142, Id = SummonerArrayUpgradeDBID.R140, SummonerID = 704, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 24310, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
		{ SummonerArrayUpgradeDBID.R141, new SummonerArrayUpgradeDB () { row = 143, Id = SummonerArrayUpgradeDBID.R141, SummonerID = 705, CurrentSize = 3, UpgradeSize = 4, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 4, Requirement2ID = 91000, Requirement2Amount = 1000 } },
		{ SummonerArrayUpgradeDBID.R142, new SummonerArrayUpgradeDB () { row = 144, Id = SummonerArrayUpgradeDBID.R142, SummonerID = 705, CurrentSize = 4, UpgradeSize = 5, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 8, Requirement2ID = 91000, Requirement2Amount = 3000 } },
		{ SummonerArrayUpgradeDBID.R143, new SummonerArrayUpgradeDB () { row = 145, Id = SummonerArrayUpgradeDBID.R143, SummonerID = 705, CurrentSize = 5, UpgradeSize = 6, Enable = 1, Requirement1ID = 24110, Requirement1Amount = 16, Requirement2ID = 91000, Requirement2Amount = 9000 } },
		{ SummonerArrayUpgradeDBID.R144, new SummonerArrayUpgradeDB () { row = 146, Id = SummonerArrayUpgradeDBID.R144, SummonerID = 705, CurrentSize = 6, UpgradeSize = 7, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 5, Requirement2ID = 91000, Requirement2Amount = 18000 } },
		{ SummonerArrayUpgradeDBID.R145, new SummonerArrayUpgradeDB () { row = 147, Id = SummonerArrayUpgradeDBID.R145, SummonerID = 705, CurrentSize = 7, UpgradeSize = 8, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 10, Requirement2ID = 91000, Requirement2Amount = 36000 } },
		{ SummonerArrayUpgradeDBID.R146, new SummonerArrayUpgradeDB () { row = 148, Id = SummonerArrayUpgradeDBID.R146, SummonerID = 705, CurrentSize = 8, UpgradeSize = 9, Enable = 1, Requirement1ID = 24210, Requirement1Amount = 20, Requirement2ID = 91000, Requirement2Amount = 72000 } },
		{ SummonerArrayUpgradeDBID.R147, new SummonerArrayUpgradeDB () { row = 149, Id = SummonerArrayUpgradeDBID.R147, SummonerID = 705, CurrentSize = 9, UpgradeSize = 10, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 6, Requirement2ID = 91000, Requirement2Amount = 108000 } },
		{ SummonerArrayUpgradeDBID.R148, new SummonerArrayUpgradeDB () { row = 150, Id = SummonerArrayUpgradeDBID.R148, SummonerID = 705, CurrentSize = 10, UpgradeSize = 11, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 12, Requirement2ID = 91000, Requirement2Amount = 162000 } },
		{ SummonerArrayUpgradeDBID.R149, new SummonerArrayUpgradeDB () { row = 151, Id = SummonerArrayUpgradeDBID.R149, SummonerID = 705, CurrentSize = 11, UpgradeSize = 12, Enable = 1, Requirement1ID = 24310, Requirement1Amount = 24, Requirement2ID = 91000, Requirement2Amount = 243000 } },
		{ SummonerArrayUpgradeDBID.R150, new SummonerArrayUpgradeDB () { row = 152, Id = SummonerArrayUpgradeDBID.R150, SummonerID = 705, CurrentSize = 12, UpgradeSize = 13, Enable = 0, Requirement1ID = 24310, Requirement1Amount = 7, Requirement2ID = 91000, Requirement2Amount = 291600 } },
	};

	/// <summary>
	/// Set only by the table initializer. UpdateValues never touches it, so it stays equal to the
	/// dictionary key after any refresh.
	/// </summary>
	public SummonerArrayUpgradeDBID Id { get; set; }
	/// <summary>
	/// Read from column 1 on refresh. Many entries share one value: in the built-in table each of
	/// the 15 values (101 to 105, 401 to 405, 701 to 705) owns ten consecutive entries, so this
	/// field alone does not pick out one entry.
	/// </summary>
	public int SummonerID { get; set; }
	/// <summary>
	/// Column 2. Within one SummonerID the built-in values run 3 through 12 with no gaps or
	/// repeats, so the pair SummonerID and CurrentSize selects a single entry; nothing here
	/// enforces that pairing after Update.
	/// </summary>
	public int CurrentSize { get; set; }
	/// <summary>
	/// Column 3. It equals CurrentSize + 1 in every built-in entry, e.g. R1 goes from 3 to 4 and
	/// R10 from 12 to 13, so going from size 3 to 13 takes all ten entries of one summoner in
	/// order.
	/// </summary>
	public int UpgradeSize { get; set; }
	/// <summary>
	/// Column 4, held as an int rather than a bool. The built-in table uses 1 on the first nine
	/// steps of each summoner and 0 on the tenth (size 12 to 13). No code in this class reads it,
	/// so any check on it lives with the caller.
	/// </summary>
	public int Enable { get; set; }
	/// <summary>
	/// Column 5, paired with Requirement1Amount. In the first nine steps of each summoner it
	/// changes every three steps, e.g. summoner 101 uses 25110 for sizes 3 to 5, 25210 for 6 to 8
	/// and 25310 for 9 to 11. Summoners 101 to 105, 401 to 405 and 701 to 705 draw from the 25xxx,
	/// 23xxx and 24xxx values respectively.
	/// </summary>
	public int Requirement1ID { get; set; }
	/// <summary>
	/// Column 6. In the built-in table it doubles inside each block of three steps and steps up by
	/// one at each new block: 4, 8, 16, then 5, 10, 20, then 6, 12, 24, then 7 on the tenth step.
	/// </summary>
	public int Requirement1Amount { get; set; }
	/// <summary>
	/// Column 7. It is 91000 in every built-in entry, so across steps only the amount varies until
	/// refreshed data says otherwise.
	/// </summary>
	public int Requirement2ID { get; set; }
	/// <summary>
	/// Column 8. The built-in amounts per step are 1000, 3000, 9000, 18000, 36000, 72000, 108000,
	/// 162000, 243000 and 291600, the same for every summoner. That is a multiplier of 3, 3, 2, 2,
	/// 2, 1.5, 1.5, 1.5 and then 1.2, e.g. 162000 × 1.5 = 243000 and 243000 × 1.2 = 291600.
	/// </summary>
	public int Requirement2Amount { get; set; }

	#region Static Interface

	/// <summary>
	/// Returns the shared entry object itself, so changing its properties changes what every later
	/// Get, Update and GetRandom sees. A member missing from _db gives null instead of an
	/// exception, which callers must check.
	/// </summary>
	public static SummonerArrayUpgradeDB Get (SummonerArrayUpgradeDBID index)
	{
		// Tested first so that a missing key yields null rather than the KeyNotFoundException the
		// indexer would raise.
		if (_db.ContainsKey (index)) {
			// A second hash lookup for the same key; the result is the live object stored in _db.
			return _db [index];
		} else {
			// Reached for any value not in _db, including default(SummonerArrayUpgradeDBID), whose
			// underlying 0 matches no member.
			return null;
		}
	}

	/// <summary>
	/// Takes the raw underlying enum value, not a position or row number. Get(2591) returns R1 and
	/// Get(2491642) returns R150, while Get(1), Get(3) or Get(150) return null because no member
	/// has those values.
	/// </summary>
	public static SummonerArrayUpgradeDB Get (int index)
	{
		// Casting an int to an enum never throws, even for undefined numbers, so this ContainsKey
		// test is the only filter on the input.
		if (_db.ContainsKey ((SummonerArrayUpgradeDBID)index)) {
			// The same cast is repeated for the indexer; it cannot fail here because the key was
			// just found.
			return _db [(SummonerArrayUpgradeDBID)index];
		} else {
			// Null for any int that is not one of the 150 defined member values.
			return null;
		}
	}

	/// <summary>
	/// Refreshes every entry in place from data, which maps a row number to that row's list of cell
	/// strings. Entries whose row is absent keep their current values. Only the properties of the
	/// stored objects change, not the dictionary, so enumerating _db while each entry updates is
	/// allowed. A parse failure in one entry throws out of this loop, leaving earlier entries
	/// refreshed and later ones untouched.
	/// </summary>
	public static void Update (Dictionary<uint, List<string>> data)
	{
		// Order follows the dictionary's enumeration, not row numbers. Each entry reads only its
		// own row, so the order does not affect the result unless an entry throws partway.
		foreach (KeyValuePair<SummonerArrayUpgradeDBID, SummonerArrayUpgradeDB> DataRow in _db) {
			// Each entry looks up its own row value in data, so keys in data that match no entry's
			// row are ignored.
			DataRow.Value.UpdateValues (data);
		}
	}

	/// <summary>
	/// Yields ids from the enum definition, not from _db, so it lists all 150 members even if
	/// callers removed entries through db, and a Get on a yielded id can then return null. Despite
	/// its name it returns an IEnumerable meant for foreach, and as an iterator nothing runs until
	/// iteration starts. Each new iteration calls Enum.GetValues again.
	/// </summary>
	public static IEnumerable<SummonerArrayUpgradeDBID> GetEnumerator ()
	{
		// Enum.GetValues orders members by underlying value, which matches R1 to R150 order here
		// because the values only increase down the enum.
		foreach (SummonerArrayUpgradeDBID id in System.Enum.GetValues(typeof(SummonerArrayUpgradeDBID))) {
			// Each value comes out typed as the enum, ready to pass to the enum overload of Get.
			yield return id;
		}
	}

	/// <summary>
	/// Picks one entry uniformly among the current keys of _db, including entries whose Enable is
	/// 0, so a caller that needs an enabled step must test it.
	/// </summary>
	public static SummonerArrayUpgradeDB GetRandom ()
	{
		// Copies the keys into a new array on every call, which costs one allocation the size of
		// the table but gives Random.Range an indexable range.
		SummonerArrayUpgradeDBID[] ids = _db.Keys.ToArray ();

		// UnityEngine.Random.Range with int arguments excludes the maximum, so with 150 keys
		// randIndex runs from 0 to 149 and never passes the array end. If _db were emptied through
		// db, Range(0, 0) returns 0 and the next line would throw an IndexOutOfRangeException.
		int randIndex = UnityEngine.Random.Range (0, ids.Length);

		// Goes through Get, and the key came from _db itself, so the result is not null unless _db
		// changes between the two lines.
		return Get (ids [randIndex]);
	}

	#endregion

	/// <summary>
	/// Overrides the base table method and reads columns 1 to 8 of this entry's row; column 0 of
	/// the list is never read here. The list must hold at least nine items, or the indexer throws
	/// an ArgumentOutOfRangeException. A null data argument throws at the first ContainsKey call.
	/// </summary>
	public override void UpdateValues (Dictionary<uint, List<string>> data)
	{
		
		// A row missing from data is not an error: the entry keeps its built-in or earlier values,
		// so partial data refreshes only the rows it contains.
		if (!data.ContainsKey (row))
			return;
		
		// int.Parse throws on empty or non-numeric text. Fields assigned before the failing column
		// keep their new values, so an exception can leave an entry half refreshed; for example,
		// bad text in column 5 leaves SummonerID through Enable updated and both requirement pairs
		// old.
		SummonerID = int.Parse(data [row] [1]);
		// Sizes are parsed with no range checks, so data can break the built-in pattern where
		// UpgradeSize is CurrentSize + 1 and each summoner's sizes run 3 to 12.
		CurrentSize = int.Parse (data [row] [2]);
		UpgradeSize = int.Parse (data [row] [3]);
		// Any integer is accepted, not only the 0 and 1 the built-in table uses.
		Enable = int.Parse (data [row] [4]);
		// Each requirement is an id and an amount in adjacent columns: 5 and 6 for the first, 7
		// and 8 for the second. If the data had these columns in another order, the values would
		// land in the wrong fields without any error.
		Requirement1ID = int.Parse (data [row] [5]);
		Requirement1Amount = int.Parse (data [row] [6]);
		Requirement2ID = int.Parse (data [row] [7]);
		// A value above int.MaxValue throws an OverflowException; the largest built-in amount,
		// 291600, is far below that limit.
		Requirement2Amount = int.Parse (data [row] [8]);
	}

	/// <summary>
	/// Returns the live dictionary, not a copy. A caller that adds, removes or replaces entries
	/// changes what Get, Update and GetRandom see, and any added key must be a defined enum member
	/// for the int overload of Get to reach it through a plain number.
	/// </summary>
	public static Dictionary<SummonerArrayUpgradeDBID, SummonerArrayUpgradeDB> db {
		get {
			// The same instance the static initializer built; every call returns that one object.
			return _db;
		}
	}

	/// <summary>
	/// The member values are the dictionary keys and the numbers Get(int) accepts. They are neither
	/// positions nor contiguous. From R11 on, the first nine members of each summoner step by 1 and
	/// the tenth sits 22 above the ninth, e.g. R19 is 80378 and R20 is 80400, after which R21 steps
	/// by 1 again. R10 and R100 are the exceptions with much larger jumps. Changing a value breaks
	/// any int previously stored and passed to Get.
	/// </summary>
	public enum SummonerArrayUpgradeDBID
	{
		/// <summary>
		/// The lowest value. R1 to R9 alone use the range 2591 to 2599.
		/// </summary>
		R1 = 2591, //101 3
		R2 = 2592, //101 4
		R3 = 2593, //101 5
		R4 = 2594, //101 6
		R5 = 2595, //101 7
		R6 = 2596, //101 8
		R7 = 2597, //101 9
		R8 = 2598, //101 10
		/// <summary>
		/// The last member in the low range, so any int between 2600 and 80368 finds nothing
		/// through Get(int).
		/// </summary>
		R9 = 2599, //101 11
		/// <summary>
		/// Jumps from 2599 to 80369 instead of following the 22 gap seen at later tenth members.
		/// </summary>
		R10 = 80369, //101 12
		/// <summary>
		/// From here to R99 the values step by 1 except at each tenth member, so a summoner's ten
		/// ids cannot be told apart from the next summoner's by value alone; only SummonerID in the
		/// table separates them.
		/// </summary>
		R11 = 80370, //102 3
		R12 = 80371, //102 4
		R13 = 80372, //102 5
		R14 = 80373, //102 6
		R15 = 80374, //102 7
		R16 = 80375, //102 8
		R17 = 80376, //102 9
		R18 = 80377, //102 10
		R19 = 80378, //102 11
		/// <summary>
		/// 22 above R19, the same gap as between R29 and R30, R39 and R40, and so on through R90.
		/// </summary>
		R20 = 80400, //102 12
		R21 = 80401, //103 3
		R22 = 80402, //103 4
		R23 = 80403, //103 5
		R24 = 80404, //103 6
		R25 = 80405, //103 7
		R26 = 80406, //103 8
		R27 = 80407, //103 9
		R28 = 80408, //103 10
		R29 = 80409, //103 11
		/// <summary>
		/// The int values 80410 to 80430 between R29 and this member are undefined and return null
		/// from Get(int).
		/// </summary>
		R30 = 80431, //103 12
		R31 = 80432, //104 3
		R32 = 80433, //104 4
		R33 = 80434, //104 5
		R34 = 80435, //104 6
		R35 = 80436, //104 7
		R36 = 80437, //104 8
		R37 = 80438, //104 9
		R38 = 80439, //104 10
		R39 = 80440, //104 11
		R40 = 80462, //104 12
		R41 = 80463, //105 3
		R42 = 80464, //105 4
		R43 = 80465, //105 5
		R44 = 80466, //105 6
		R45 = 80467, //105 7
		R46 = 80468, //105 8
		R47 = 80469, //105 9
		R48 = 80470, //105 10
		R49 = 80471, //105 11
		/// <summary>
		/// The last member in the 101 to 105 group. Its table entry still uses a 25xxx requirement
		/// id, unlike R51 onward.
		/// </summary>
		R50 = 80493, //105 12
		/// <summary>
		/// The first member whose table entry uses a 23xxx requirement id, matching the switch of
		/// SummonerID from 105 to 401.
		/// </summary>
		R51 = 80494, //401 3
		R52 = 80495, //401 4
		R53 = 80496, //401 5
		R54 = 80497, //401 6
		R55 = 80498, //401 7
		R56 = 80499, //401 8
		R57 = 80500, //401 9
		R58 = 80501, //401 10
		R59 = 80502, //401 11
		R60 = 80524, //401 12
		R61 = 80525, //402 3
		R62 = 80526, //402 4
		R63 = 80527, //402 5
		R64 = 80528, //402 6
		R65 = 80529, //402 7
		R66 = 80530, //402 8
		R67 = 80531, //402 9
		R68 = 80532, //402 10
		R69 = 80533, //402 11
		/// <summary>
		/// Again 22 above the previous member, like every tenth member of the 401 to 405 group.
		/// </summary>
		R70 = 80555, //402 12
		R71 = 80556, //403 3
		R72 = 80557, //403 4
		R73 = 80558, //403 5
		R74 = 80559, //403 6
		R75 = 80560, //403 7
		R76 = 80561, //403 8
		R77 = 80562, //403 9
		R78 = 80563, //403 10
		R79 = 80564, //403 11
		R80 = 80586, //403 12
		R81 = 80587, //404 3
		R82 = 80588, //404 4
		R83 = 80589, //404 5
		R84 = 80590, //404 6
		R85 = 80591, //404 7
		R86 = 80592, //404 8
		R87 = 80593, //404 9
		R88 = 80594, //404 10
		R89 = 80595, //404 11
		/// <summary>
		/// R89 to R90 follows the same 22 step; R91 then resumes stepping by 1.
		/// </summary>
		R90 = 80617, //404 12
		R91 = 80618, //405 3
		R92 = 80619, //405 4
		R93 = 80620, //405 5
		R94 = 80621, //405 6
		R95 = 80622, //405 7
		R96 = 80623, //405 8
		R97 = 80624, //405 9
		R98 = 80625, //405 10
		/// <summary>
		/// The highest value below two million; everything from R100 on lies far above it.
		/// </summary>
		R99 = 80626, //405 11
		/// <summary>
		/// Jumps from 80626 to 2491487, the second large gap. The values stay well within int
		/// range, so the int overload of Get still reaches them.
		/// </summary>
		R100 = 2491487, //405 12
		/// <summary>
		/// The first member whose table entry uses a 24xxx requirement id, matching the switch of
		/// SummonerID from 405 to 701.
		/// </summary>
		R101 = 2491488, //701 3
		R102 = 2491489, //701 4
		R103 = 2491490, //701 5
		R104 = 2491491, //701 6
		R105 = 2491492, //701 7
		R106 = 2491493, //701 8
		R107 = 2491494, //701 9
		R108 = 2491495, //701 10
		R109 = 2491496, //701 11
		/// <summary>
		/// 22 above R109, the same tenth-member gap as in the earlier groups.
		/// </summary>
		R110 = 2491518, //701 12
		R111 = 2491519, //702 3
		R112 = 2491520, //702 4
		R113 = 2491521, //702 5
		R114 = 2491522, //702 6
		R115 = 2491523, //702 7
		R116 = 2491524, //702 8
		R117 = 2491525, //702 9
		R118 = 2491526, //702 10
		R119 = 2491527, //702 11
		/// <summary>
		/// The ninth member of summoner 702; R120 follows 22 above it.
		/// </summary>
		R120 = 2491549, //702 12
		R121 = 2491550, //703 3
		R122 = 2491551, //703 4
		R123 = 2491552, //703 5
		R124 = 2491553, //703 6
		R125 = 2491554, //703 7
		R126 = 2491555, //703 8
		R127 = 2491556, //703 9
		R128 = 2491557, //703 10
		R129 = 2491558, //703 11
		/// <summary>
		/// Between here and R130 the ints 2491559 to 2491579 are undefined and return null from
		/// Get(int).
		/// </summary>
		R130 = 2491580, //703 12
		R131 = 2491581, //704 3
		R132 = 2491582, //704 4
		R133 = 2491583, //704 5
		R134 = 2491584, //704 6
		R135 = 2491585, //704 7
		R136 = 2491586, //704 8
		R137 = 2491587, //704 9
		R138 = 2491588, //704 10
		R139 = 2491589, //704 11
		/// <summary>
		/// The ninth member of summoner 704; as in every group, the tenth follows 22 higher.
		/// </summary>
		R140 = 2491611, //704 12
		R141 = 2491612, //705 3
		R142 = 2491613, //705 4
		R143 = 2491614, //705 5
		R144 = 2491615, //705 6
		R145 = 2491616, //705 7
		R146 = 2491617, //705 8
		R147 = 2491618, //705 9
		R148 = 2491619, //705 10
		/// <summary>
		/// The second-to-last member; its table entry is the last one with Enable set to 1.
		/// </summary>
		R149 = 2491620, //705 11
		/// <summary>
		/// The largest value and the last member. Because values only increase, it is also the last
		/// id GetEnumerator yields.
		/// </summary>
		R150 = 2491642, //705 12
	}
}
