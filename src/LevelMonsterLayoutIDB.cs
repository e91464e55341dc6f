/*
 * Holds a fixed, in-memory table of 99 monster placement rows keyed by a numeric ID enum, with
 * static lookups and a way to refresh the rows from string data. The rows are built once by the
 * static dictionary initializer. Get and GetRandom read that shared dictionary. Update walks every
 * entry and lets each instance overwrite its fields from the data row whose key matches its row
 * number. Because Update changes the same instances that Get returns, a caller already holding a
 * row sees refreshed values without fetching it again. Lookups return null for IDs absent from the
 * dictionary rather than throwing.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using UnityEngine;

/// <summary>
/// Each instance is one row, and the static members form the table around it. The row field used as
/// the data key is not declared in this class, so it is an accessible member of the GoogleDBTable
/// base. UpdateValues overrides a virtual or abstract method inherited through that base.
/// </summary>
public class LevelMonsterLayoutIDB : GoogleDBTable
{
    /// <summary>
    /// Public static and not readonly, so any code can reassign it. None of the lookups or updates
    /// in this class depend on it.
    /// </summary>
    static public string SourceDatabase = "Client - Level Monster Configuration";
    /// <summary>
    /// Built from a raw tick count with the DateTime(long) constructor, which gives a Kind of
    /// Unspecified. Like SourceDatabase it can be reassigned, and the lookups do not consult it.
    /// </summary>
    static public DateTime ImportDate = new DateTime(635587202191304570);

    #region Member Variable
	/// <summary>
	/// Backing table, created once when the class is first used. Each key matches the Id set in its
	/// value. The row number runs from 3 for R1, up by one per entry, to 101 for R99, so the n-th
	/// entry reads data row n + 2. Rows R1 to R43 carry Mode 0 and R44 to R99 carry Mode 1, and
	/// within each mode Stage runs from 1 to 10. The collection initializer calls Add, so a
	/// repeated key would throw while the type initializes and every later access to the class
	/// would fail.
	/// </summary>
	static Dictionary<LevelMonsterLayoutIDBID, LevelMonsterLayoutIDB> _db = new Dictionary<LevelMonsterLayoutIDBID, LevelMonsterLayoutIDB>()
	{
		{LevelMonsterLayoutIDBID.R1, new LevelMonsterLayoutIDB(){row=3, Id = LevelMonsterLayoutIDBID.R1, Mode = 0, Level = 1, Stage = 1, Position = 1, MonsterType = 101, MonsterLv = 1, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 1, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R2, new LevelMonsterLayoutIDB(){row=4, Id = LevelMonsterLayoutIDBID.R2, Mode = 0, Level = 1, Stage = 1, Position = 3, MonsterType = 101, MonsterLv = 1, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 1, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R3, new LevelMonsterLayoutIDB(){row=5, Id = LevelMonsterLayoutIDBID.R3, Mode = 0, Level = 1, Stage = 2, Position = 1, MonsterType = 101, MonsterLv = 2, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 1, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R4, new LevelMonsterLayoutIDB(){row=6, Id = LevelMonsterLayoutIDBID.R4, Mode = 0, Level = 1, Stage = 2, Position = 3, MonsterType = 141, MonsterLv = 1, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 1, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R5, new LevelMonsterLayoutIDB(){row=7, Id = LevelMonsterLayoutIDBID.R5, Mode = 0, Level = 1, Stage = 3, Position = 0, MonsterType = 101, MonsterLv = 2, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 1, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R6, new LevelMonsterLayoutIDB(){row=8, Id = LevelMonsterLayoutIDBID.R6, Mode = 0, Level = 1, Stage = 3, Position = 4, MonsterType = 141, MonsterLv = 2, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 1, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R7, new LevelMonsterLayoutIDB(){row=9, Id = LevelMonsterLayoutIDBID.R7, Mode = 0, Level = 1, Stage = 3, Position = 7, MonsterType = 111, MonsterLv = 2, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 1, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R8, new LevelMonsterLayoutIDB(){row=10, Id = LevelMonsterLayoutIDBID.R8, Mode = 0, Level = 1, Stage = 4, Position = 0, MonsterType = 141, MonsterLv = 2, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R9, new LevelMonsterLayoutIDB(){row=11, Id = LevelMonsterLayoutIDBID.R9, Mode = 0, Level = 1, Stage = 4, Position = 2, MonsterType = 302, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R10, new LevelMonsterLayoutIDB(){row=12, Id = LevelMonsterLayoutIDBID.R10, Mode = 0, Level = 1, Stage = 4, Position = 4, MonsterType = 141, MonsterLv = 2, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R11, new LevelMonsterLayoutIDB(){row=13, Id = LevelMonsterLayoutIDBID.R11, Mode = 0, Level = 1, Stage = 4, Position = 6, MonsterType = 111, MonsterLv = 3, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R12, new LevelMonsterLayoutIDB(){row=14, Id = LevelMonsterLayoutIDBID.R12, Mode = 0, Level = 1, Stage = 4, Position = 8, MonsterType = 101, MonsterLv = 2, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R13, new LevelMonsterLayoutIDB(){row=15, Id = LevelMonsterLayoutIDBID.R13, Mode = 0, Level = 1, Stage = 5, Position = 0, MonsterType = 101, MonsterLv = 3, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R14, new LevelMonsterLayoutIDB(){row=16, Id = LevelMonsterLayoutIDBID.R14, Mode = 0, Level = 1, Stage = 5, Position = 2, MonsterType = 142, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R15, new LevelMonsterLayoutIDB(){row=17, Id = LevelMonsterLayoutIDBID.R15, Mode = 0, Level = 1, Stage = 5, Position = 4, MonsterType = 101, MonsterLv = 3, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R16, new LevelMonsterLayoutIDB(){row=18, Id = LevelMonsterLayoutIDBID.R16, Mode = 0, Level = 1, Stage = 5, Position = 7, MonsterType = 101, MonsterLv = 3, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R17, new LevelMonsterLayoutIDB(){row=19, Id = LevelMonsterLayoutIDBID.R17, Mode = 0, Level = 1, Stage = 5, Position = 12, MonsterType = 141, MonsterLv = 3, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R18, new LevelMonsterLayoutIDB(){row=20, Id = LevelMonsterLayoutIDBID.R18, Mode = 0, Level = 1, Stage = 6, Position = 1, MonsterType = 101, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 4, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R19, new LevelMonsterLayoutIDB(){row=21, Id = LevelMonsterLayoutIDBID.R19, Mode = 0, Level = 1, Stage = 6, Position = 3, MonsterType = 141, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 4, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R20, new LevelMonsterLayoutIDB(){row=22, Id = LevelMonsterLayoutIDBID.R20, Mode = 0, Level = 1, Stage = 6, Position = 21, MonsterType = 101, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 4, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R21, new LevelMonsterLayoutIDB(){row=23, Id = LevelMonsterLayoutIDBID.R21, Mode = 0, Level = 1, Stage = 6, Position = 22, MonsterType = 111, MonsterLv = 3, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 4, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R22, new LevelMonsterLayoutIDB(){row=24, Id = LevelMonsterLayoutIDBID.R22, Mode = 0, Level = 1, Stage = 6, Position = 23, MonsterType = 141, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 4, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R23, new LevelMonsterLayoutIDB(){row=25, Id = LevelMonsterLayoutIDBID.R23, Mode = 0, Level = 1, Stage = 7, Position = 0, MonsterType = 101, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R24, new LevelMonsterLayoutIDB(){row=26, Id = LevelMonsterLayoutIDBID.R24, Mode = 0, Level = 1, Stage = 7, Position = 4, MonsterType = 141, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R25, new LevelMonsterLayoutIDB(){row=27, Id = LevelMonsterLayoutIDBID.R25, Mode = 0, Level = 1, Stage = 7, Position = 16, MonsterType = 111, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R26, new LevelMonsterLayoutIDB(){row=28, Id = LevelMonsterLayoutIDBID.R26, Mode = 0, Level = 1, Stage = 7, Position = 18, MonsterType = 111, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R27, new LevelMonsterLayoutIDB(){row=29, Id = LevelMonsterLayoutIDBID.R27, Mode = 0, Level = 1, Stage = 7, Position = 22, MonsterType = 141, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R28, new LevelMonsterLayoutIDB(){row=30, Id = LevelMonsterLayoutIDBID.R28, Mode = 0, Level = 1, Stage = 8, Position = 11, MonsterType = 101, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R29, new LevelMonsterLayoutIDB(){row=31, Id = LevelMonsterLayoutIDBID.R29, Mode = 0, Level = 1, Stage = 8, Position = 13, MonsterType = 101, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R30, new LevelMonsterLayoutIDB(){row=32, Id = LevelMonsterLayoutIDBID.R30, Mode = 0, Level = 1, Stage = 8, Position = 16, MonsterType = 141, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R31, new LevelMonsterLayoutIDB(){row=33, Id = LevelMonsterLayoutIDBID.R31, Mode = 0, Level = 1, Stage = 8, Position = 20, MonsterType = 111, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R32, new LevelMonsterLayoutIDB(){row=34, Id = LevelMonsterLayoutIDBID.R32, Mode = 0, Level = 1, Stage = 8, Position = 24, MonsterType = 111, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R33, new LevelMonsterLayoutIDB(){row=35, Id = LevelMonsterLayoutIDBID.R33, Mode = 0, Level = 1, Stage = 9, Position = 1, MonsterType = 101, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R34, new LevelMonsterLayoutIDB(){row=36, Id = LevelMonsterLayoutIDBID.R34, Mode = 0, Level = 1, Stage = 9, Position = 5, MonsterType = 101, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R35, new LevelMonsterLayoutIDB(){row=37, Id = LevelMonsterLayoutIDBID.R35, Mode = 0, Level = 1, Stage = 9, Position = 6, MonsterType = 102, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R36, new LevelMonsterLayoutIDB(){row=38, Id = LevelMonsterLayoutIDBID.R36, Mode = 0, Level = 1, Stage = 9, Position = 13, MonsterType = 111, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R37, new LevelMonsterLayoutIDB(){row=39, Id = LevelMonsterLayoutIDBID.R37, Mode = 0, Level = 1, Stage = 9, Position = 22, MonsterType = 141, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R38, new LevelMonsterLayoutIDB(){row=40, Id = LevelMonsterLayoutIDBID.R38, Mode = 0, Level = 1, Stage = 10, Position = 0, MonsterType = 101, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 6, SummonerArraySize = 2} },
		{LevelMonsterLayoutIDBID.R39, new LevelMonsterLayoutIDB(){row=41, Id = LevelMonsterLayoutIDBID.R39, Mode = 0, Level = 1, Stage = 10, Position = 2, MonsterType = 302, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 1, SkillLv3 = 0, SummonerType = 101, SummonerLv = 6, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R40, new LevelMonsterLayoutIDB(){row=42, Id = LevelMonsterLayoutIDBID.R40, Mode = 0, Level = 1, Stage = 10, Position = 4, MonsterType = 101, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 6, SummonerArraySize = 2} },
		{LevelMonsterLayoutIDBID.R41, new LevelMonsterLayoutIDB(){row=43, Id = LevelMonsterLayoutIDBID.R41, Mode = 0, Level = 1, Stage = 10, Position = 6, MonsterType = 141, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 6, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R42, new LevelMonsterLayoutIDB(){row=44, Id = LevelMonsterLayoutIDBID.R42, Mode = 0, Level = 1, Stage = 10, Position = 8, MonsterType = 141, MonsterLv = 7, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 6, SummonerArraySize = 2} },
		{LevelMonsterLayoutIDBID.R43, new LevelMonsterLayoutIDB(){row=45, Id = LevelMonsterLayoutIDBID.R43, Mode = 0, Level = 1, Stage = 10, Position = 12, MonsterType = 111, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 1, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 6, SummonerArraySize = 1} },
		{LevelMonsterLayoutIDBID.R44, new LevelMonsterLayoutIDB(){row=46, Id = LevelMonsterLayoutIDBID.R44, Mode = 1, Level = 1, Stage = 1, Position = 1, MonsterType = 101, MonsterLv = 1, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 2, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R45, new LevelMonsterLayoutIDB(){row=47, Id = LevelMonsterLayoutIDBID.R45, Mode = 1, Level = 1, Stage = 1, Position = 2, MonsterType = 112, MonsterLv = 2, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 2, SummonerArraySize = 3} },
		{LevelMonsterLayoutIDBID.R46, new LevelMonsterLayoutIDB(){row=48, Id = LevelMonsterLayoutIDBID.R46, Mode = 1, Level = 1, Stage = 1, Position = 3, MonsterType = 101, MonsterLv = 3, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 102, SummonerLv = 2, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R47, new LevelMonsterLayoutIDB(){row=49, Id = LevelMonsterLayoutIDBID.R47, Mode = 1, Level = 1, Stage = 1, Position = 6, MonsterType = 102, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 2, SummonerArraySize = 3} },
		{LevelMonsterLayoutIDBID.R48, new LevelMonsterLayoutIDB(){row=50, Id = LevelMonsterLayoutIDBID.R48, Mode = 1, Level = 1, Stage = 1, Position = 8, MonsterType = 101, MonsterLv = 2, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 2, SummonerArraySize = 3} },
		{LevelMonsterLayoutIDBID.R49, new LevelMonsterLayoutIDB(){row=51, Id = LevelMonsterLayoutIDBID.R49, Mode = 1, Level = 1, Stage = 2, Position = 1, MonsterType = 101, MonsterLv = 3, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R50, new LevelMonsterLayoutIDB(){row=52, Id = LevelMonsterLayoutIDBID.R50, Mode = 1, Level = 1, Stage = 2, Position = 2, MonsterType = 141, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R51, new LevelMonsterLayoutIDB(){row=53, Id = LevelMonsterLayoutIDBID.R51, Mode = 1, Level = 1, Stage = 2, Position = 3, MonsterType = 102, MonsterLv = 2, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 3, SummonerArraySize = 3} },
		{LevelMonsterLayoutIDBID.R52, new LevelMonsterLayoutIDB(){row=54, Id = LevelMonsterLayoutIDBID.R52, Mode = 1, Level = 1, Stage = 2, Position = 5, MonsterType = 132, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 403, SummonerLv = 3, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R53, new LevelMonsterLayoutIDB(){row=55, Id = LevelMonsterLayoutIDBID.R53, Mode = 1, Level = 1, Stage = 2, Position = 9, MonsterType = 111, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 402, SummonerLv = 3, SummonerArraySize = 3} },
		{LevelMonsterLayoutIDBID.R54, new LevelMonsterLayoutIDB(){row=56, Id = LevelMonsterLayoutIDBID.R54, Mode = 1, Level = 1, Stage = 3, Position = 0, MonsterType = 101, MonsterLv = 3, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 4, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R55, new LevelMonsterLayoutIDB(){row=57, Id = LevelMonsterLayoutIDBID.R55, Mode = 1, Level = 1, Stage = 3, Position = 4, MonsterType = 101, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 401, SummonerLv = 4, SummonerArraySize = 3} },
		{LevelMonsterLayoutIDBID.R56, new LevelMonsterLayoutIDB(){row=58, Id = LevelMonsterLayoutIDBID.R56, Mode = 1, Level = 1, Stage = 3, Position = 6, MonsterType = 112, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 401, SummonerLv = 4, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R57, new LevelMonsterLayoutIDB(){row=59, Id = LevelMonsterLayoutIDBID.R57, Mode = 1, Level = 1, Stage = 3, Position = 8, MonsterType = 141, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 4, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R58, new LevelMonsterLayoutIDB(){row=60, Id = LevelMonsterLayoutIDBID.R58, Mode = 1, Level = 1, Stage = 3, Position = 12, MonsterType = 142, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 101, SummonerLv = 4, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R59, new LevelMonsterLayoutIDB(){row=61, Id = LevelMonsterLayoutIDBID.R59, Mode = 1, Level = 1, Stage = 4, Position = 2, MonsterType = 102, MonsterLv = 4, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 401, SummonerLv = 5, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R60, new LevelMonsterLayoutIDB(){row=62, Id = LevelMonsterLayoutIDBID.R60, Mode = 1, Level = 1, Stage = 4, Position = 6, MonsterType = 302, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 401, SummonerLv = 5, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R61, new LevelMonsterLayoutIDB(){row=63, Id = LevelMonsterLayoutIDBID.R61, Mode = 1, Level = 1, Stage = 4, Position = 8, MonsterType = 132, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 402, SummonerLv = 5, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R62, new LevelMonsterLayoutIDB(){row=64, Id = LevelMonsterLayoutIDBID.R62, Mode = 1, Level = 1, Stage = 4, Position = 10, MonsterType = 142, MonsterLv = 7, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 3} },
		{LevelMonsterLayoutIDBID.R63, new LevelMonsterLayoutIDB(){row=65, Id = LevelMonsterLayoutIDBID.R63, Mode = 1, Level = 1, Stage = 4, Position = 12, MonsterType = 503, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R64, new LevelMonsterLayoutIDB(){row=66, Id = LevelMonsterLayoutIDBID.R64, Mode = 1, Level = 1, Stage = 4, Position = 14, MonsterType = 141, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 5, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R65, new LevelMonsterLayoutIDB(){row=67, Id = LevelMonsterLayoutIDBID.R65, Mode = 1, Level = 1, Stage = 5, Position = 10, MonsterType = 101, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 6, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R66, new LevelMonsterLayoutIDB(){row=68, Id = LevelMonsterLayoutIDBID.R66, Mode = 1, Level = 1, Stage = 5, Position = 12, MonsterType = 142, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 401, SummonerLv = 6, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R67, new LevelMonsterLayoutIDB(){row=69, Id = LevelMonsterLayoutIDBID.R67, Mode = 1, Level = 1, Stage = 5, Position = 14, MonsterType = 101, MonsterLv = 7, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 401, SummonerLv = 6, SummonerArraySize = 3} },
		{LevelMonsterLayoutIDBID.R68, new LevelMonsterLayoutIDB(){row=70, Id = LevelMonsterLayoutIDBID.R68, Mode = 1, Level = 1, Stage = 5, Position = 16, MonsterType = 101, MonsterLv = 8, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 403, SummonerLv = 6, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R69, new LevelMonsterLayoutIDB(){row=71, Id = LevelMonsterLayoutIDBID.R69, Mode = 1, Level = 1, Stage = 5, Position = 18, MonsterType = 141, MonsterLv = 9, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 6, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R70, new LevelMonsterLayoutIDB(){row=72, Id = LevelMonsterLayoutIDBID.R70, Mode = 1, Level = 1, Stage = 6, Position = 1, MonsterType = 101, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 401, SummonerLv = 7, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R71, new LevelMonsterLayoutIDB(){row=73, Id = LevelMonsterLayoutIDBID.R71, Mode = 1, Level = 1, Stage = 6, Position = 2, MonsterType = 101, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 401, SummonerLv = 7, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R72, new LevelMonsterLayoutIDB(){row=74, Id = LevelMonsterLayoutIDBID.R72, Mode = 1, Level = 1, Stage = 6, Position = 3, MonsterType = 142, MonsterLv = 7, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 11111, GearSlot5 = 11211, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 402, SummonerLv = 7, SummonerArraySize = 3} },
		{LevelMonsterLayoutIDBID.R73, new LevelMonsterLayoutIDB(){row=75, Id = LevelMonsterLayoutIDBID.R73, Mode = 1, Level = 1, Stage = 6, Position = 21, MonsterType = 302, MonsterLv = 5, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 101, SummonerLv = 7, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R74, new LevelMonsterLayoutIDB(){row=76, Id = LevelMonsterLayoutIDBID.R74, Mode = 1, Level = 1, Stage = 6, Position = 22, MonsterType = 112, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 101, SummonerLv = 7, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R75, new LevelMonsterLayoutIDB(){row=77, Id = LevelMonsterLayoutIDBID.R75, Mode = 1, Level = 1, Stage = 6, Position = 23, MonsterType = 141, MonsterLv = 7, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 7, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R76, new LevelMonsterLayoutIDB(){row=78, Id = LevelMonsterLayoutIDBID.R76, Mode = 1, Level = 1, Stage = 7, Position = 0, MonsterType = 102, MonsterLv = 7, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 101, SummonerLv = 8, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R77, new LevelMonsterLayoutIDB(){row=79, Id = LevelMonsterLayoutIDBID.R77, Mode = 1, Level = 1, Stage = 7, Position = 4, MonsterType = 312, MonsterLv = 7, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 401, SummonerLv = 8, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R78, new LevelMonsterLayoutIDB(){row=80, Id = LevelMonsterLayoutIDBID.R78, Mode = 1, Level = 1, Stage = 7, Position = 12, MonsterType = 503, MonsterLv = 6, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 402, SummonerLv = 8, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R79, new LevelMonsterLayoutIDB(){row=81, Id = LevelMonsterLayoutIDBID.R79, Mode = 1, Level = 1, Stage = 7, Position = 16, MonsterType = 333, MonsterLv = 7, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 101, SummonerLv = 8, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R80, new LevelMonsterLayoutIDB(){row=82, Id = LevelMonsterLayoutIDBID.R80, Mode = 1, Level = 1, Stage = 7, Position = 18, MonsterType = 132, MonsterLv = 8, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 103, SummonerLv = 8, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R81, new LevelMonsterLayoutIDB(){row=83, Id = LevelMonsterLayoutIDBID.R81, Mode = 1, Level = 1, Stage = 7, Position = 22, MonsterType = 141, MonsterLv = 9, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 402, SummonerLv = 8, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R82, new LevelMonsterLayoutIDB(){row=84, Id = LevelMonsterLayoutIDBID.R82, Mode = 1, Level = 1, Stage = 8, Position = 7, MonsterType = 343, MonsterLv = 7, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 402, SummonerLv = 9, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R83, new LevelMonsterLayoutIDB(){row=85, Id = LevelMonsterLayoutIDBID.R83, Mode = 1, Level = 1, Stage = 8, Position = 11, MonsterType = 101, MonsterLv = 8, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 9, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R84, new LevelMonsterLayoutIDB(){row=86, Id = LevelMonsterLayoutIDBID.R84, Mode = 1, Level = 1, Stage = 8, Position = 13, MonsterType = 101, MonsterLv = 9, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 9, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R85, new LevelMonsterLayoutIDB(){row=87, Id = LevelMonsterLayoutIDBID.R85, Mode = 1, Level = 1, Stage = 8, Position = 16, MonsterType = 141, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 9, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R86, new LevelMonsterLayoutIDB(){row=88, Id = LevelMonsterLayoutIDBID.R86, Mode = 1, Level = 1, Stage = 8, Position = 20, MonsterType = 111, MonsterLv = 8, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 9, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R87, new LevelMonsterLayoutIDB(){row=89, Id = LevelMonsterLayoutIDBID.R87, Mode = 1, Level = 1, Stage = 8, Position = 24, MonsterType = 312, MonsterLv = 9, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 401, SummonerLv = 9, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R88, new LevelMonsterLayoutIDB(){row=90, Id = LevelMonsterLayoutIDBID.R88, Mode = 1, Level = 1, Stage = 9, Position = 1, MonsterType = 101, MonsterLv = 8, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 401, SummonerLv = 10, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R89, new LevelMonsterLayoutIDB(){row=91, Id = LevelMonsterLayoutIDBID.R89, Mode = 1, Level = 1, Stage = 9, Position = 5, MonsterType = 101, MonsterLv = 9, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 402, SummonerLv = 10, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R90, new LevelMonsterLayoutIDB(){row=92, Id = LevelMonsterLayoutIDBID.R90, Mode = 1, Level = 1, Stage = 9, Position = 6, MonsterType = 102, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 403, SummonerLv = 10, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R91, new LevelMonsterLayoutIDB(){row=93, Id = LevelMonsterLayoutIDBID.R91, Mode = 1, Level = 1, Stage = 9, Position = 7, MonsterType = 113, MonsterLv = 11, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 402, SummonerLv = 10, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R92, new LevelMonsterLayoutIDB(){row=94, Id = LevelMonsterLayoutIDBID.R92, Mode = 1, Level = 1, Stage = 9, Position = 13, MonsterType = 112, MonsterLv = 12, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R93, new LevelMonsterLayoutIDB(){row=95, Id = LevelMonsterLayoutIDBID.R93, Mode = 1, Level = 1, Stage = 9, Position = 22, MonsterType = 142, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 101, SummonerLv = 10, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R94, new LevelMonsterLayoutIDB(){row=96, Id = LevelMonsterLayoutIDBID.R94, Mode = 1, Level = 1, Stage = 10, Position = 0, MonsterType = 101, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 11, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R95, new LevelMonsterLayoutIDB(){row=97, Id = LevelMonsterLayoutIDBID.R95, Mode = 1, Level = 1, Stage = 10, Position = 2, MonsterType = 503, MonsterLv = 10, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 101, SummonerLv = 11, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R96, new LevelMonsterLayoutIDB(){row=98, Id = LevelMonsterLayoutIDBID.R96, Mode = 1, Level = 1, Stage = 10, Position = 4, MonsterType = 553, MonsterLv = 11, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 402, SummonerLv = 11, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R97, new LevelMonsterLayoutIDB(){row=99, Id = LevelMonsterLayoutIDBID.R97, Mode = 1, Level = 1, Stage = 10, Position = 6, MonsterType = 141, MonsterLv = 12, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 11, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R98, new LevelMonsterLayoutIDB(){row=100, Id = LevelMonsterLayoutIDBID.R98, Mode = 1, Level = 1, Stage = 10, Position = 8, MonsterType = 141, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 11, SummonerArraySize = 4} },
		{LevelMonsterLayoutIDBID.R99, new LevelMonsterLayoutIDB(){row=101, Id = LevelMonsterLayoutIDBID.R99, Mode = 1, Level = 1, Stage = 10, Position = 12, MonsterType = 104, MonsterLv = 14, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 401, SummonerLv = 11, SummonerArraySize = 4} },

	};

    /// <summary>
    /// Set only by the initializer. UpdateValues never rewrites it, so the ID keeps matching its
    /// dictionary key even after a refresh.
    /// </summary>
    public LevelMonsterLayoutIDBID Id { get; set; }	// idProperty
    /// <summary>
    /// Read from column 1 by UpdateValues. The compiled rows use only 0 (R1 to R43) and 1 (R44 to
    /// R99). Mode 0 rows leave every gear slot at 0, while Mode 1 rows fill GearSlot4 and
    /// GearSlot5.
    /// </summary>
    public int Mode { get; set; }	// modeProperty
    /// <summary>
    /// Column 2. Every compiled row has Level 1, so filtering on Level alone does not separate any
    /// compiled rows.
    /// </summary>
    public int Level { get; set; }	// levelProperty
    /// <summary>
    /// Column 3. Stage runs from 1 to 10 in both modes, with two to six rows per stage. For
    /// example, Mode 0 Stage 1 holds R1 and R2, and Mode 0 Stage 10 holds R38 through R43.
    /// </summary>
    public int Stage { get; set; }	// stageProperty
    /// <summary>
    /// Column 4. Compiled values range from 0 to 24, and no two rows of the same Mode and Stage
    /// share a Position. Nothing here enforces that uniqueness, and the class has no lookup by
    /// Mode, Stage or Position, so callers filter db themselves.
    /// </summary>
    public int Position { get; set; }	// positionProperty
    /// <summary>
    /// Column 5. An integer code carried through unchanged; this class does not check it against
    /// anything.
    /// </summary>
    public int MonsterType { get; set; }	// monsterTypeProperty
    /// <summary>
    /// Column 6. Compiled values run from 1 to 7 in Mode 0 and from 1 to 14 in Mode 1.
    /// </summary>
    public int MonsterLv { get; set; }	// monsterLvProperty
    /// <summary>
    /// GearSlot1 to GearSlot6 read columns 7 to 12 in order. In the compiled rows, GearSlot1 to
    /// GearSlot3 and GearSlot6 stay 0 throughout, and GearSlot4 and GearSlot5 are non-zero only for
    /// Mode 1.
    /// </summary>
    public int GearSlot1 { get; set; }	// gearSlot1Property
    public int GearSlot2 { get; set; }	// gearSlot2Property
    public int GearSlot3 { get; set; }	// gearSlot3Property
    /// <summary>
    /// In Mode 1 rows this is 11111 or 12111. Rows with 11111 pair it with GearSlot5 11211,
    /// SkillLv1 3 and SummonerArraySize 3. Rows with 12111 pair it with 12211, 4 and 4.
    /// </summary>
    public int GearSlot4 { get; set; }	// gearSlot4Property
    public int GearSlot5 { get; set; }	// gearSlot5Property
    public int GearSlot6 { get; set; }	// gearSlot6Property
    /// <summary>
    /// SkillLv1 to SkillLv3 read columns 13 to 15. SkillLv1 is 1 in every Mode 0 row and 3 or 4 in
    /// Mode 1. SkillLv3 is 0 in every compiled row.
    /// </summary>
    public int SkillLv1 { get; set; }	// skillLv1Property
    public int SkillLv2 { get; set; }	// skillLv2Property
    public int SkillLv3 { get; set; }	// skillLv3Property
    /// <summary>
    /// Column 16. It is 101 for every Mode 0 row, while Mode 1 rows use 101, 102, 103, 401, 402 or
    /// 403.
    /// </summary>
    public int SummonerType { get; set; }	// summonerTypeProperty
    /// <summary>
    /// Column 17. In the compiled data all rows of one Mode and Stage share the same value, and
    /// that value never drops as Stage rises. It runs from 1 to 6 for Mode 0 and from 2 to 11 for
    /// Mode 1, for example 11 for every row in Mode 1 Stage 10.
    /// </summary>
    public int SummonerLv { get; set; }	// summonerLvProperty
    /// <summary>
    /// Column 18, the last one read, so each data row needs at least 19 entries. Compiled values
    /// are 1 or 2 in Mode 0 (2 only for R38, R40 and R42) and 3 or 4 in Mode 1.
    /// </summary>
    public int SummonerArraySize { get; set; }	// summonerArraySizeProperty

    /// <summary>
    /// These IDs are the dictionary keys and also the raw integers that Get(int) accepts. The
    /// underlying values are not contiguous, so they cannot serve as array indexes; the dictionary
    /// maps each one to its row.
    /// </summary>
    public enum LevelMonsterLayoutIDBID
	{
        /// <summary>
        /// R1 to R9 sit at 2591 to 2599, well below all the other values.
        /// </summary>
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
        /// From R10 the values resume at 80369 and run in blocks of ten consecutive numbers. Each
        /// block starts 31 after the previous one: R20 is 80400, R30 is 80431, and so on up to R90
        /// at 80617, with R99 at 80626.
        /// </summary>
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
        /// <summary>
        /// Adding one to an ID does not always reach the next row. R19 is 80378, so Get(80379)
        /// returns null rather than R20.
        /// </summary>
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
	};
	#endregion

    #region Static Method

    /// <summary>
    /// Looks up a row by enum ID and returns the shared instance stored in the table, so any edit
    /// to its properties is seen by every later Get. An enum value not in the dictionary, such as
    /// one made by casting an arbitrary int, yields null, so callers must check the result before
    /// using it.
    /// </summary>
    static public LevelMonsterLayoutIDB Get(LevelMonsterLayoutIDBID index)
    {
		// ContainsKey followed by the indexer costs two hash lookups. The check is what turns an
		// absent key into null instead of a KeyNotFoundException.
		if(_db.ContainsKey(index))
			return _db[index];
		// Null here means only that the key is absent; every value the compiled initializer stores
		// is a new instance.
		return null;
    }

    /// <summary>
    /// Same lookup for a raw integer. The argument is the enum's underlying value, not the R
    /// number. Get(2591) returns R1's row, while Get(1) returns null because no ID equals 1.
    /// </summary>
    static public LevelMonsterLayoutIDB Get(int index)
    {
        // Casting an int to the enum never fails, even for a value the enum does not define, so
        // the membership check alone decides between a row and null.
        if (_db.ContainsKey((LevelMonsterLayoutIDBID)index))
            return _db[(LevelMonsterLayoutIDBID)index];
		// Also reached for IDs the enum defines but that were removed from the dictionary through
		// db.
		return null;
	}

    /// <summary>
    /// Refreshes every row in the table from imported data keyed by row number. Each entry reads
    /// only its own row, so data may hold extra rows or lack some, and rows without a matching key
    /// keep their current values. If one entry throws a parse or index exception, the loop stops:
    /// entries already visited stay updated and the rest keep their old values.
    /// </summary>
    static public void Update(Dictionary<uint, List<string>> data)
    {
        // The loop only assigns properties on existing values and never adds or removes keys, so
        // changing rows while enumerating _db does not invalidate the enumerator.
        foreach (var v in _db)
            v.Value.UpdateValues(data);
    }

    /// <summary>
    /// Despite its name, this returns an IEnumerable, not an IEnumerator, so callers use it
    /// directly in foreach. It yields the enum's declared values, not the dictionary's keys; here
    /// both hold the same 99 IDs, so every yielded ID resolves through Get. Enum.GetValues orders
    /// the values numerically, which gives R1 through R99 in turn.
    /// </summary>
    static public IEnumerable<LevelMonsterLayoutIDBID> GetEnumerator()
	{
		// Each element of the array from Enum.GetValues is cast back to the enum. A fresh array is
		// built per call, and because this is an iterator, nothing runs until the caller starts
		// enumerating.
		foreach(LevelMonsterLayoutIDBID i in Enum.GetValues(typeof(LevelMonsterLayoutIDBID)))
			yield return i;
	}

    /// <summary>
    /// Returns one row, picked with equal chance among the dictionary's entries. With the 99
    /// compiled entries the index falls between 0 and 98.
    /// </summary>
    static public LevelMonsterLayoutIDB GetRandom()
    {
        // Keys.ToArray copies the keys into a new array on every call, so the cost grows with the
        // table size. The array follows the dictionary's enumeration order, which does not change
        // the equal chance of each pick.
        LevelMonsterLayoutIDBID[] arr = _db.Keys.ToArray();
        // The int overload of UnityEngine.Random.Range excludes its maximum, so arr.Length is
        // never returned and the index stays in bounds. With an empty table, Range(0, 0) returns 0
        // and arr[0] throws IndexOutOfRangeException.
        int index = UnityEngine.Random.Range(0, arr.Length);
        // The key was just taken from _db, so Get finds it and returns that entry's stored value.
        return Get(arr[index]);
    }

    /// <summary>
    /// Exposes the backing dictionary itself, not a copy. Adding, removing or replacing entries
    /// through it changes what Get, GetRandom and Update see, and can make the dictionary's keys
    /// differ from the IDs that GetEnumerator yields.
    /// </summary>
    static public Dictionary<LevelMonsterLayoutIDBID, LevelMonsterLayoutIDB> db
    {
        get { return _db; }
    }
    #endregion
    /// <summary>
    /// Overwrites this row's fields from the list stored under its row number, parsing columns 1
    /// through 18 in property order. For R1, whose row is 3, Mode comes from data[3][1] and
    /// SummonerArraySize from data[3][18]. Column 0 is never read and Id is never changed.
    /// </summary>
    public override void UpdateValues(Dictionary<uint, List<string>> data)
    {
        // When data has no entry for this row, the method returns before touching anything, so the
        // current values stay.
        if (data.ContainsKey(row) == false) return;
        // int.Parse uses the current culture. It accepts surrounding whitespace and a leading
        // sign, and throws FormatException on text such as an empty cell or "1.5",
        // OverflowException beyond the int range, and ArgumentNullException on a null entry. A
        // list shorter than 19 entries throws ArgumentOutOfRangeException at the first missing
        // index. Fields are assigned one by one, so if column 10 fails, Mode through GearSlot3
        // already hold new values while GearSlot4 onward keep old ones.
        Mode = int.Parse(data[row][1]);
        Level = int.Parse(data[row][2]);
        Stage = int.Parse(data[row][3]);
        Position = int.Parse(data[row][4]);
        MonsterType = int.Parse(data[row][5]);
        MonsterLv = int.Parse(data[row][6]);
        // Columns are matched by position alone, so data must keep this order: Mode, Level, Stage,
        // Position, MonsterType, MonsterLv, the six gear slots, the three skill levels, then the
        // three summoner fields.
        GearSlot1 = int.Parse(data[row][7]);
        GearSlot2 = int.Parse(data[row][8]);
        GearSlot3 = int.Parse(data[row][9]);
        GearSlot4 = int.Parse(data[row][10]);
        GearSlot5 = int.Parse(data[row][11]);
        GearSlot6 = int.Parse(data[row][12]);
        // The skill levels occupy columns 13 to 15, directly after the six gear slots.
        SkillLv1 = int.Parse(data[row][13]);
        SkillLv2 = int.Parse(data[row][14]);
        SkillLv3 = int.Parse(data[row][15]);
        // The summoner fields close the row at columns 16 to 18.
        SummonerType = int.Parse(data[row][16]);
        SummonerLv = int.Parse(data[row][17]);
        // Last column read; any entries past index 18 in the list are ignored.
        SummonerArraySize = int.Parse(data[row][18]);
    }
}
