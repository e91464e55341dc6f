/*
 * Holds a fixed in-memory table of 270 rows. Each row is an instance of this class with integer
 * fields for event, level, stage, board position, monster type and level, six gear slots, three
 * skill levels and three summoner values. All rows live in one static dictionary keyed by a nested
 * enum. It is built once during type initialization, so every caller shares the same row objects.
 * Callers read rows through the two Get overloads, GetRandom or the db property, and list keys
 * with GetEnumerator. Update lets each row overwrite its own fields from sheet data indexed by its
 * row number, so the values compiled in here are what callers see until Update runs with matching
 * rows.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Each instance is one table row. The row member and the UpdateValues hook come from
/// GoogleDBTable. Because row is passed to ContainsKey on a uint-keyed dictionary in UpdateValues,
/// it must be a uint or convert to one implicitly. The class declares no constructor, so the
/// implicit public parameterless one is what the object initializers below call. Rows are created
/// only in the static initializer, and no other code in this class creates them.
/// </summary>
public class EventLevelLayoutVDB : GoogleDBTable
{
	/// <summary>
	/// Label of the spreadsheet the rows were imported from. It is a public mutable static field,
	/// and nothing in this class reads it, so changing it alters no lookup, random pick or parse.
	/// </summary>
	public static string SourceDatabase = "Client - Event Level Monster Deploy";
	/// <summary>
	/// Import timestamp built from a raw tick count, where one tick is 100 nanoseconds counted from
	/// DateTime.MinValue. A DateTime made this way has DateTimeKind.Unspecified, so it carries no
	/// time zone and will not be shifted by ToLocalTime-style conversions as if it were UTC. Like
	/// SourceDatabase, nothing in this class reads it.
	/// </summary>
	public static DateTime ImportDate = new DateTime(635566434650210420L);
	/// <summary>
	/// The single store behind every lookup. It is filled by a collection initializer that runs
	/// once, when the type is first used. Each entry's key equals its Id, and row follows a fixed
	/// offset: Rn has row n+2, so R1 uses row 3 and R270 uses row 272. A key added twice would make
	/// Dictionary.Add throw during static initialization, and every later use of the class would
	/// then fail with TypeInitializationException. Rows are grouped by Stage 1 to 20, with stage n
	/// holding n+3 rows, so 4+5+…+23 gives the 270 entries.
	/// </summary>
	private static Dictionary<EventLevelLayoutVDBID, EventLevelLayoutVDB> _db = new Dictionary<EventLevelLayoutVDBID, EventLevelLayoutVDB>() 
	{
		{EventLevelLayoutVDBID.R1, new EventLevelLayoutVDB(){row = 3, Id=EventLevelLayoutVDBID.R1, EventIndex=1, Level=5, Stage=1, Position=17, MonsterType=301, MonsterLv=5, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=1, SkillLv2=1, SkillLv3=1, SummonerType=101, SummonerLv=10, SummonerArraySize=2}},
		{EventLevelLayoutVDBID.R2, new EventLevelLayoutVDB(){row = 4, Id=EventLevelLayoutVDBID.R2, EventIndex=1, Level=5, Stage=1, Position=21, MonsterType=301, MonsterLv=5, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=1, SkillLv2=1, SkillLv3=1, SummonerType=101, SummonerLv=10, SummonerArraySize=2}},
		{EventLevelLayoutVDBID.R3, new EventLevelLayoutVDB(){row = 5, Id=EventLevelLayoutVDBID.R3, EventIndex=1, Level=5, Stage=1, Position=22, MonsterType=301, MonsterLv=5, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=1, SkillLv2=1, SkillLv3=1, SummonerType=101, SummonerLv=10, SummonerArraySize=2}},
		{EventLevelLayoutVDBID.R4, new EventLevelLayoutVDB(){row = 6, Id=EventLevelLayoutVDBID.R4, EventIndex=1, Level=5, Stage=1, Position=23, MonsterType=301, MonsterLv=5, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=1, SkillLv2=1, SkillLv3=1, SummonerType=101, SummonerLv=10, SummonerArraySize=2}},
		{EventLevelLayoutVDBID.R5, new EventLevelLayoutVDB(){row = 7, Id=EventLevelLayoutVDBID.R5, EventIndex=1, Level=5, Stage=2, Position=20, MonsterType=301, MonsterLv=10, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=1, SkillLv2=1, SkillLv3=1, SummonerType=101, SummonerLv=20, SummonerArraySize=2}},
		{EventLevelLayoutVDBID.R6, new EventLevelLayoutVDB(){row = 8, Id=EventLevelLayoutVDBID.R6, EventIndex=1, Level=5, Stage=2, Position=21, MonsterType=301, MonsterLv=10, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=20, SummonerArraySize=2}},
		{EventLevelLayoutVDBID.R7, new EventLevelLayoutVDB(){row = 9, Id=EventLevelLayoutVDBID.R7, EventIndex=1, Level=5, Stage=2, Position=22, MonsterType=301, MonsterLv=10, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=1, SkillLv2=1, SkillLv3=1, SummonerType=101, SummonerLv=20, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R8, new EventLevelLayoutVDB(){row = 10, Id=EventLevelLayoutVDBID.R8, EventIndex=1, Level=5, Stage=2, Position=23, MonsterType=301, MonsterLv=10, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=1, SkillLv2=1, SkillLv3=1, SummonerType=101, SummonerLv=20, SummonerArraySize=2}},
		{EventLevelLayoutVDBID.R9, new EventLevelLayoutVDB(){row = 11, Id=EventLevelLayoutVDBID.R9, EventIndex=1, Level=5, Stage=2, Position=24, MonsterType=301, MonsterLv=10, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=20, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R10, new EventLevelLayoutVDB(){row = 12, Id=EventLevelLayoutVDBID.R10, EventIndex=1, Level=5, Stage=3, Position=17, MonsterType=301, MonsterLv=15, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=1, SkillLv2=1, SkillLv3=1, SummonerType=101, SummonerLv=30, SummonerArraySize=2}},
		{EventLevelLayoutVDBID.R11, new EventLevelLayoutVDB(){row = 13, Id=EventLevelLayoutVDBID.R11, EventIndex=1, Level=5, Stage=3, Position=20, MonsterType=301, MonsterLv=15, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=1, SkillLv2=1, SkillLv3=1, SummonerType=101, SummonerLv=30, SummonerArraySize=2}},
		{EventLevelLayoutVDBID.R12, new EventLevelLayoutVDB(){row = 14, Id=EventLevelLayoutVDBID.R12, EventIndex=1, Level=5, Stage=3, Position=21, MonsterType=301, MonsterLv=15, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=30, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R13, new EventLevelLayoutVDB(){row = 15, Id=EventLevelLayoutVDBID.R13, EventIndex=1, Level=5, Stage=3, Position=22, MonsterType=301, MonsterLv=15, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=30, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R14, new EventLevelLayoutVDB(){row = 16, Id=EventLevelLayoutVDBID.R14, EventIndex=1, Level=5, Stage=3, Position=23, MonsterType=301, MonsterLv=15, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=30, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R15, new EventLevelLayoutVDB(){row = 17, Id=EventLevelLayoutVDBID.R15, EventIndex=1, Level=5, Stage=3, Position=24, MonsterType=301, MonsterLv=15, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=30, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R16, new EventLevelLayoutVDB(){row = 18, Id=EventLevelLayoutVDBID.R16, EventIndex=1, Level=5, Stage=4, Position=15, MonsterType=301, MonsterLv=20, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=1, SkillLv2=1, SkillLv3=1, SummonerType=101, SummonerLv=40, SummonerArraySize=2}},
		{EventLevelLayoutVDBID.R17, new EventLevelLayoutVDB(){row = 19, Id=EventLevelLayoutVDBID.R17, EventIndex=1, Level=5, Stage=4, Position=19, MonsterType=301, MonsterLv=20, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=40, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R18, new EventLevelLayoutVDB(){row = 20, Id=EventLevelLayoutVDBID.R18, EventIndex=1, Level=5, Stage=4, Position=20, MonsterType=301, MonsterLv=20, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=40, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R19, new EventLevelLayoutVDB(){row = 21, Id=EventLevelLayoutVDBID.R19, EventIndex=1, Level=5, Stage=4, Position=21, MonsterType=302, MonsterLv=20, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=40, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R20, new EventLevelLayoutVDB(){row = 22, Id=EventLevelLayoutVDBID.R20, EventIndex=1, Level=5, Stage=4, Position=22, MonsterType=301, MonsterLv=20, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=40, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R21, new EventLevelLayoutVDB(){row = 23, Id=EventLevelLayoutVDBID.R21, EventIndex=1, Level=5, Stage=4, Position=23, MonsterType=301, MonsterLv=20, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=40, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R22, new EventLevelLayoutVDB(){row = 24, Id=EventLevelLayoutVDBID.R22, EventIndex=1, Level=5, Stage=4, Position=24, MonsterType=301, MonsterLv=20, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=40, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R23, new EventLevelLayoutVDB(){row = 25, Id=EventLevelLayoutVDBID.R23, EventIndex=1, Level=5, Stage=5, Position=15, MonsterType=301, MonsterLv=25, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=50, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R24, new EventLevelLayoutVDB(){row = 26, Id=EventLevelLayoutVDBID.R24, EventIndex=1, Level=5, Stage=5, Position=17, MonsterType=301, MonsterLv=25, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=50, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R25, new EventLevelLayoutVDB(){row = 27, Id=EventLevelLayoutVDBID.R25, EventIndex=1, Level=5, Stage=5, Position=19, MonsterType=302, MonsterLv=25, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=50, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R26, new EventLevelLayoutVDB(){row = 28, Id=EventLevelLayoutVDBID.R26, EventIndex=1, Level=5, Stage=5, Position=20, MonsterType=301, MonsterLv=25, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=50, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R27, new EventLevelLayoutVDB(){row = 29, Id=EventLevelLayoutVDBID.R27, EventIndex=1, Level=5, Stage=5, Position=21, MonsterType=301, MonsterLv=25, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=50, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R28, new EventLevelLayoutVDB(){row = 30, Id=EventLevelLayoutVDBID.R28, EventIndex=1, Level=5, Stage=5, Position=22, MonsterType=301, MonsterLv=25, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=50, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R29, new EventLevelLayoutVDB(){row = 31, Id=EventLevelLayoutVDBID.R29, EventIndex=1, Level=5, Stage=5, Position=23, MonsterType=301, MonsterLv=25, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=50, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R30, new EventLevelLayoutVDB(){row = 32, Id=EventLevelLayoutVDBID.R30, EventIndex=1, Level=5, Stage=5, Position=24, MonsterType=301, MonsterLv=25, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=50, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R31, new EventLevelLayoutVDB(){row = 33, Id=EventLevelLayoutVDBID.R31, EventIndex=1, Level=5, Stage=6, Position=15, MonsterType=301, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=60, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R32, new EventLevelLayoutVDB(){row = 34, Id=EventLevelLayoutVDBID.R32, EventIndex=1, Level=5, Stage=6, Position=16, MonsterType=303, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=60, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R33, new EventLevelLayoutVDB(){row = 35, Id=EventLevelLayoutVDBID.R33, EventIndex=1, Level=5, Stage=6, Position=18, MonsterType=301, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=60, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R34, new EventLevelLayoutVDB(){row = 36, Id=EventLevelLayoutVDBID.R34, EventIndex=1, Level=5, Stage=6, Position=19, MonsterType=301, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=60, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R35, new EventLevelLayoutVDB(){row = 37, Id=EventLevelLayoutVDBID.R35, EventIndex=1, Level=5, Stage=6, Position=20, MonsterType=302, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=60, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R36, new EventLevelLayoutVDB(){row = 38, Id=EventLevelLayoutVDBID.R36, EventIndex=1, Level=5, Stage=6, Position=21, MonsterType=301, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=60, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R37, new EventLevelLayoutVDB(){row = 39, Id=EventLevelLayoutVDBID.R37, EventIndex=1, Level=5, Stage=6, Position=22, MonsterType=302, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=60, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R38, new EventLevelLayoutVDB(){row = 40, Id=EventLevelLayoutVDBID.R38, EventIndex=1, Level=5, Stage=6, Position=23, MonsterType=301, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=60, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R39, new EventLevelLayoutVDB(){row = 41, Id=EventLevelLayoutVDBID.R39, EventIndex=1, Level=5, Stage=6, Position=24, MonsterType=301, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=60, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R40, new EventLevelLayoutVDB(){row = 42, Id=EventLevelLayoutVDBID.R40, EventIndex=1, Level=5, Stage=7, Position=15, MonsterType=301, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=70, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R41, new EventLevelLayoutVDB(){row = 43, Id=EventLevelLayoutVDBID.R41, EventIndex=1, Level=5, Stage=7, Position=16, MonsterType=301, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=70, SummonerArraySize=3}},
		{EventLevelLayoutVDBID.R42, new EventLevelLayoutVDB(){row = 44, Id=EventLevelLayoutVDBID.R42, EventIndex=1, Level=5, Stage=7, Position=17, MonsterType=303, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=70, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R43, new EventLevelLayoutVDB(){row = 45, Id=EventLevelLayoutVDBID.R43, EventIndex=1, Level=5, Stage=7, Position=18, MonsterType=302, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=2, SkillLv2=2, SkillLv3=2, SummonerType=101, SummonerLv=70, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R44, new EventLevelLayoutVDB(){row = 46, Id=EventLevelLayoutVDBID.R44, EventIndex=1, Level=5, Stage=7, Position=19, MonsterType=302, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=70, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R45, new EventLevelLayoutVDB(){row = 47, Id=EventLevelLayoutVDBID.R45, EventIndex=1, Level=5, Stage=7, Position=20, MonsterType=301, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=70, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R46, new EventLevelLayoutVDB(){row = 48, Id=EventLevelLayoutVDBID.R46, EventIndex=1, Level=5, Stage=7, Position=21, MonsterType=302, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=70, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R47, new EventLevelLayoutVDB(){row = 49, Id=EventLevelLayoutVDBID.R47, EventIndex=1, Level=5, Stage=7, Position=22, MonsterType=301, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=70, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R48, new EventLevelLayoutVDB(){row = 50, Id=EventLevelLayoutVDBID.R48, EventIndex=1, Level=5, Stage=7, Position=23, MonsterType=301, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=70, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R49, new EventLevelLayoutVDB(){row = 51, Id=EventLevelLayoutVDBID.R49, EventIndex=1, Level=5, Stage=7, Position=24, MonsterType=301, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=70, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R50, new EventLevelLayoutVDB(){row = 52, Id=EventLevelLayoutVDBID.R50, EventIndex=1, Level=5, Stage=8, Position=12, MonsterType=303, MonsterLv=40, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=80, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R51, new EventLevelLayoutVDB(){row = 53, Id=EventLevelLayoutVDBID.R51, EventIndex=1, Level=5, Stage=8, Position=15, MonsterType=302, MonsterLv=40, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=80, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R52, new EventLevelLayoutVDB(){row = 54, Id=EventLevelLayoutVDBID.R52, EventIndex=1, Level=5, Stage=8, Position=16, MonsterType=301, MonsterLv=40, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=80, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R53, new EventLevelLayoutVDB(){row = 55, Id=EventLevelLayoutVDBID.R53, EventIndex=1, Level=5, Stage=8, Position=17, MonsterType=303, MonsterLv=40, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=80, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R54, new EventLevelLayoutVDB(){row = 56, Id=EventLevelLayoutVDBID.R54, EventIndex=1, Level=5, Stage=8, Position=18, MonsterType=302, MonsterLv=40, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=80, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R55, new EventLevelLayoutVDB(){row = 57, Id=EventLevelLayoutVDBID.R55, EventIndex=1, Level=5, Stage=8, Position=19, MonsterType=302, MonsterLv=40, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=80, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R56, new EventLevelLayoutVDB(){row = 58, Id=EventLevelLayoutVDBID.R56, EventIndex=1, Level=5, Stage=8, Position=20, MonsterType=301, MonsterLv=40, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=80, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R57, new EventLevelLayoutVDB(){row = 59, Id=EventLevelLayoutVDBID.R57, EventIndex=1, Level=5, Stage=8, Position=21, MonsterType=302, MonsterLv=40, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=80, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R58, new EventLevelLayoutVDB(){row = 60, Id=EventLevelLayoutVDBID.R58, EventIndex=1, Level=5, Stage=8, Position=22, MonsterType=301, MonsterLv=40, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=80, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R59, new EventLevelLayoutVDB(){row = 61, Id=EventLevelLayoutVDBID.R59, EventIndex=1, Level=5, Stage=8, Position=23, MonsterType=301, MonsterLv=40, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=80, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R60, new EventLevelLayoutVDB(){row = 62, Id=EventLevelLayoutVDBID.R60, EventIndex=1, Level=5, Stage=8, Position=24, MonsterType=301, MonsterLv=40, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=80, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R61, new EventLevelLayoutVDB(){row = 63, Id=EventLevelLayoutVDBID.R61, EventIndex=1, Level=5, Stage=9, Position=10, MonsterType=302, MonsterLv=45, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=90, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R62, new EventLevelLayoutVDB(){row = 64, Id=EventLevelLayoutVDBID.R62, EventIndex=1, Level=5, Stage=9, Position=14, MonsterType=303, MonsterLv=45, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=90, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R63, new EventLevelLayoutVDB(){row = 65, Id=EventLevelLayoutVDBID.R63, EventIndex=1, Level=5, Stage=9, Position=15, MonsterType=302, MonsterLv=45, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=90, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R64, new EventLevelLayoutVDB(){row = 66, Id=EventLevelLayoutVDBID.R64, EventIndex=1, Level=5, Stage=9, Position=16, MonsterType=303, MonsterLv=45, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=90, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R65, new EventLevelLayoutVDB(){row = 67, Id=EventLevelLayoutVDBID.R65, EventIndex=1, Level=5, Stage=9, Position=17, MonsterType=302, MonsterLv=45, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=90, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R66, new EventLevelLayoutVDB(){row = 68, Id=EventLevelLayoutVDBID.R66, EventIndex=1, Level=5, Stage=9, Position=18, MonsterType=301, MonsterLv=45, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=90, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R67, new EventLevelLayoutVDB(){row = 69, Id=EventLevelLayoutVDBID.R67, EventIndex=1, Level=5, Stage=9, Position=19, MonsterType=302, MonsterLv=45, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=90, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R68, new EventLevelLayoutVDB(){row = 70, Id=EventLevelLayoutVDBID.R68, EventIndex=1, Level=5, Stage=9, Position=20, MonsterType=301, MonsterLv=45, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=90, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R69, new EventLevelLayoutVDB(){row = 71, Id=EventLevelLayoutVDBID.R69, EventIndex=1, Level=5, Stage=9, Position=21, MonsterType=302, MonsterLv=45, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=90, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R70, new EventLevelLayoutVDB(){row = 72, Id=EventLevelLayoutVDBID.R70, EventIndex=1, Level=5, Stage=9, Position=22, MonsterType=301, MonsterLv=45, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=90, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R71, new EventLevelLayoutVDB(){row = 73, Id=EventLevelLayoutVDBID.R71, EventIndex=1, Level=5, Stage=9, Position=23, MonsterType=301, MonsterLv=45, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=90, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R72, new EventLevelLayoutVDB(){row = 74, Id=EventLevelLayoutVDBID.R72, EventIndex=1, Level=5, Stage=9, Position=24, MonsterType=301, MonsterLv=45, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=90, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R73, new EventLevelLayoutVDB(){row = 75, Id=EventLevelLayoutVDBID.R73, EventIndex=1, Level=5, Stage=10, Position=10, MonsterType=303, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=100, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R74, new EventLevelLayoutVDB(){row = 76, Id=EventLevelLayoutVDBID.R74, EventIndex=1, Level=5, Stage=10, Position=12, MonsterType=302, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=100, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R75, new EventLevelLayoutVDB(){row = 77, Id=EventLevelLayoutVDBID.R75, EventIndex=1, Level=5, Stage=10, Position=14, MonsterType=302, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=100, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R76, new EventLevelLayoutVDB(){row = 78, Id=EventLevelLayoutVDBID.R76, EventIndex=1, Level=5, Stage=10, Position=15, MonsterType=302, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=100, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R77, new EventLevelLayoutVDB(){row = 79, Id=EventLevelLayoutVDBID.R77, EventIndex=1, Level=5, Stage=10, Position=16, MonsterType=303, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=100, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R78, new EventLevelLayoutVDB(){row = 80, Id=EventLevelLayoutVDBID.R78, EventIndex=1, Level=5, Stage=10, Position=17, MonsterType=302, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=100, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R79, new EventLevelLayoutVDB(){row = 81, Id=EventLevelLayoutVDBID.R79, EventIndex=1, Level=5, Stage=10, Position=18, MonsterType=301, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=100, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R80, new EventLevelLayoutVDB(){row = 82, Id=EventLevelLayoutVDBID.R80, EventIndex=1, Level=5, Stage=10, Position=19, MonsterType=302, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=100, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R81, new EventLevelLayoutVDB(){row = 83, Id=EventLevelLayoutVDBID.R81, EventIndex=1, Level=5, Stage=10, Position=20, MonsterType=301, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=100, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R82, new EventLevelLayoutVDB(){row = 84, Id=EventLevelLayoutVDBID.R82, EventIndex=1, Level=5, Stage=10, Position=21, MonsterType=302, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=100, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R83, new EventLevelLayoutVDB(){row = 85, Id=EventLevelLayoutVDBID.R83, EventIndex=1, Level=5, Stage=10, Position=22, MonsterType=301, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=100, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R84, new EventLevelLayoutVDB(){row = 86, Id=EventLevelLayoutVDBID.R84, EventIndex=1, Level=5, Stage=10, Position=23, MonsterType=303, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=100, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R85, new EventLevelLayoutVDB(){row = 87, Id=EventLevelLayoutVDBID.R85, EventIndex=1, Level=5, Stage=10, Position=24, MonsterType=301, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=100, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R86, new EventLevelLayoutVDB(){row = 88, Id=EventLevelLayoutVDBID.R86, EventIndex=1, Level=5, Stage=11, Position=10, MonsterType=302, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=110, SummonerArraySize=4}},
		{EventLevelLayoutVDBID.R87, new EventLevelLayoutVDB(){row = 89, Id=EventLevelLayoutVDBID.R87, EventIndex=1, Level=5, Stage=11, Position=11, MonsterType=301, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=110, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R88, new EventLevelLayoutVDB(){row = 90, Id=EventLevelLayoutVDBID.R88, EventIndex=1, Level=5, Stage=11, Position=13, MonsterType=303, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=110, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R89, new EventLevelLayoutVDB(){row = 91, Id=EventLevelLayoutVDBID.R89, EventIndex=1, Level=5, Stage=11, Position=14, MonsterType=302, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=110, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R90, new EventLevelLayoutVDB(){row = 92, Id=EventLevelLayoutVDBID.R90, EventIndex=1, Level=5, Stage=11, Position=15, MonsterType=302, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=3, SkillLv2=3, SkillLv3=3, SummonerType=101, SummonerLv=110, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R91, new EventLevelLayoutVDB(){row = 93, Id=EventLevelLayoutVDBID.R91, EventIndex=1, Level=5, Stage=11, Position=16, MonsterType=301, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=110, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R92, new EventLevelLayoutVDB(){row = 94, Id=EventLevelLayoutVDBID.R92, EventIndex=1, Level=5, Stage=11, Position=17, MonsterType=302, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=110, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R93, new EventLevelLayoutVDB(){row = 95, Id=EventLevelLayoutVDBID.R93, EventIndex=1, Level=5, Stage=11, Position=18, MonsterType=303, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=110, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R94, new EventLevelLayoutVDB(){row = 96, Id=EventLevelLayoutVDBID.R94, EventIndex=1, Level=5, Stage=11, Position=19, MonsterType=303, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=110, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R95, new EventLevelLayoutVDB(){row = 97, Id=EventLevelLayoutVDBID.R95, EventIndex=1, Level=5, Stage=11, Position=20, MonsterType=301, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=110, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R96, new EventLevelLayoutVDB(){row = 98, Id=EventLevelLayoutVDBID.R96, EventIndex=1, Level=5, Stage=11, Position=21, MonsterType=302, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=110, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R97, new EventLevelLayoutVDB(){row = 99, Id=EventLevelLayoutVDBID.R97, EventIndex=1, Level=5, Stage=11, Position=22, MonsterType=302, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=110, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R98, new EventLevelLayoutVDB(){row = 100, Id=EventLevelLayoutVDBID.R98, EventIndex=1, Level=5, Stage=11, Position=23, MonsterType=302, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=110, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R99, new EventLevelLayoutVDB(){row = 101, Id=EventLevelLayoutVDBID.R99, EventIndex=1, Level=5, Stage=11, Position=24, MonsterType=301, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=110, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R100, new EventLevelLayoutVDB(){row = 102, Id=EventLevelLayoutVDBID.R100, EventIndex=1, Level=5, Stage=12, Position=10, MonsterType=302, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=120, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R101, new EventLevelLayoutVDB(){row = 103, Id=EventLevelLayoutVDBID.R101, EventIndex=1, Level=5, Stage=12, Position=11, MonsterType=302, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=120, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R102, new EventLevelLayoutVDB(){row = 104, Id=EventLevelLayoutVDBID.R102, EventIndex=1, Level=5, Stage=12, Position=12, MonsterType=302, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=120, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R103, new EventLevelLayoutVDB(){row = 105, Id=EventLevelLayoutVDBID.R103, EventIndex=1, Level=5, Stage=12, Position=13, MonsterType=302, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=120, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R104, new EventLevelLayoutVDB(){row = 106, Id=EventLevelLayoutVDBID.R104, EventIndex=1, Level=5, Stage=12, Position=14, MonsterType=303, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=120, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R105, new EventLevelLayoutVDB(){row = 107, Id=EventLevelLayoutVDBID.R105, EventIndex=1, Level=5, Stage=12, Position=15, MonsterType=302, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=120, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R106, new EventLevelLayoutVDB(){row = 108, Id=EventLevelLayoutVDBID.R106, EventIndex=1, Level=5, Stage=12, Position=16, MonsterType=303, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=120, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R107, new EventLevelLayoutVDB(){row = 109, Id=EventLevelLayoutVDBID.R107, EventIndex=1, Level=5, Stage=12, Position=17, MonsterType=302, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=120, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R108, new EventLevelLayoutVDB(){row = 110, Id=EventLevelLayoutVDBID.R108, EventIndex=1, Level=5, Stage=12, Position=18, MonsterType=301, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=120, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R109, new EventLevelLayoutVDB(){row = 111, Id=EventLevelLayoutVDBID.R109, EventIndex=1, Level=5, Stage=12, Position=19, MonsterType=302, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=120, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R110, new EventLevelLayoutVDB(){row = 112, Id=EventLevelLayoutVDBID.R110, EventIndex=1, Level=5, Stage=12, Position=20, MonsterType=303, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=120, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R111, new EventLevelLayoutVDB(){row = 113, Id=EventLevelLayoutVDBID.R111, EventIndex=1, Level=5, Stage=12, Position=21, MonsterType=301, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=120, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R112, new EventLevelLayoutVDB(){row = 114, Id=EventLevelLayoutVDBID.R112, EventIndex=1, Level=5, Stage=12, Position=22, MonsterType=303, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=120, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R113, new EventLevelLayoutVDB(){row = 115, Id=EventLevelLayoutVDBID.R113, EventIndex=1, Level=5, Stage=12, Position=23, MonsterType=304, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=120, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R114, new EventLevelLayoutVDB(){row = 116, Id=EventLevelLayoutVDBID.R114, EventIndex=1, Level=5, Stage=12, Position=24, MonsterType=301, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=120, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R115, new EventLevelLayoutVDB(){row = 117, Id=EventLevelLayoutVDBID.R115, EventIndex=1, Level=5, Stage=13, Position=7, MonsterType=301, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=130, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R116, new EventLevelLayoutVDB(){row = 118, Id=EventLevelLayoutVDBID.R116, EventIndex=1, Level=5, Stage=13, Position=10, MonsterType=303, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=130, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R117, new EventLevelLayoutVDB(){row = 119, Id=EventLevelLayoutVDBID.R117, EventIndex=1, Level=5, Stage=13, Position=11, MonsterType=302, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=130, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R118, new EventLevelLayoutVDB(){row = 120, Id=EventLevelLayoutVDBID.R118, EventIndex=1, Level=5, Stage=13, Position=12, MonsterType=302, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=130, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R119, new EventLevelLayoutVDB(){row = 121, Id=EventLevelLayoutVDBID.R119, EventIndex=1, Level=5, Stage=13, Position=13, MonsterType=302, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=130, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R120, new EventLevelLayoutVDB(){row = 122, Id=EventLevelLayoutVDBID.R120, EventIndex=1, Level=5, Stage=13, Position=14, MonsterType=304, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=130, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R121, new EventLevelLayoutVDB(){row = 123, Id=EventLevelLayoutVDBID.R121, EventIndex=1, Level=5, Stage=13, Position=15, MonsterType=302, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=130, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R122, new EventLevelLayoutVDB(){row = 124, Id=EventLevelLayoutVDBID.R122, EventIndex=1, Level=5, Stage=13, Position=16, MonsterType=302, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=130, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R123, new EventLevelLayoutVDB(){row = 125, Id=EventLevelLayoutVDBID.R123, EventIndex=1, Level=5, Stage=13, Position=17, MonsterType=303, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=130, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R124, new EventLevelLayoutVDB(){row = 126, Id=EventLevelLayoutVDBID.R124, EventIndex=1, Level=5, Stage=13, Position=18, MonsterType=301, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=130, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R125, new EventLevelLayoutVDB(){row = 127, Id=EventLevelLayoutVDBID.R125, EventIndex=1, Level=5, Stage=13, Position=19, MonsterType=302, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=130, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R126, new EventLevelLayoutVDB(){row = 128, Id=EventLevelLayoutVDBID.R126, EventIndex=1, Level=5, Stage=13, Position=20, MonsterType=303, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=130, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R127, new EventLevelLayoutVDB(){row = 129, Id=EventLevelLayoutVDBID.R127, EventIndex=1, Level=5, Stage=13, Position=21, MonsterType=302, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=130, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R128, new EventLevelLayoutVDB(){row = 130, Id=EventLevelLayoutVDBID.R128, EventIndex=1, Level=5, Stage=13, Position=22, MonsterType=303, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=130, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R129, new EventLevelLayoutVDB(){row = 131, Id=EventLevelLayoutVDBID.R129, EventIndex=1, Level=5, Stage=13, Position=23, MonsterType=301, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=130, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R130, new EventLevelLayoutVDB(){row = 132, Id=EventLevelLayoutVDBID.R130, EventIndex=1, Level=5, Stage=13, Position=24, MonsterType=302, MonsterLv=65, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=130, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R131, new EventLevelLayoutVDB(){row = 133, Id=EventLevelLayoutVDBID.R131, EventIndex=1, Level=5, Stage=14, Position=5, MonsterType=301, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=4, SummonerType=101, SummonerLv=140, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R132, new EventLevelLayoutVDB(){row = 134, Id=EventLevelLayoutVDBID.R132, EventIndex=1, Level=5, Stage=14, Position=9, MonsterType=302, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=140, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R133, new EventLevelLayoutVDB(){row = 135, Id=EventLevelLayoutVDBID.R133, EventIndex=1, Level=5, Stage=14, Position=10, MonsterType=302, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=140, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R134, new EventLevelLayoutVDB(){row = 136, Id=EventLevelLayoutVDBID.R134, EventIndex=1, Level=5, Stage=14, Position=11, MonsterType=302, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=140, SummonerArraySize=5}},
		{EventLevelLayoutVDBID.R135, new EventLevelLayoutVDB(){row = 137, Id=EventLevelLayoutVDBID.R135, EventIndex=1, Level=5, Stage=14, Position=12, MonsterType=302, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=140, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R136, new EventLevelLayoutVDB(){row = 138, Id=EventLevelLayoutVDBID.R136, EventIndex=1, Level=5, Stage=14, Position=13, MonsterType=303, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=140, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R137, new EventLevelLayoutVDB(){row = 139, Id=EventLevelLayoutVDBID.R137, EventIndex=1, Level=5, Stage=14, Position=14, MonsterType=302, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=140, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R138, new EventLevelLayoutVDB(){row = 140, Id=EventLevelLayoutVDBID.R138, EventIndex=1, Level=5, Stage=14, Position=15, MonsterType=302, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=140, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R139, new EventLevelLayoutVDB(){row = 141, Id=EventLevelLayoutVDBID.R139, EventIndex=1, Level=5, Stage=14, Position=16, MonsterType=303, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=140, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R140, new EventLevelLayoutVDB(){row = 142, Id=EventLevelLayoutVDBID.R140, EventIndex=1, Level=5, Stage=14, Position=17, MonsterType=304, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=140, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R141, new EventLevelLayoutVDB(){row = 143, Id=EventLevelLayoutVDBID.R141, EventIndex=1, Level=5, Stage=14, Position=18, MonsterType=301, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=140, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R142, new EventLevelLayoutVDB(){row = 144, Id=EventLevelLayoutVDBID.R142, EventIndex=1, Level=5, Stage=14, Position=19, MonsterType=303, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=140, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R143, new EventLevelLayoutVDB(){row = 145, Id=EventLevelLayoutVDBID.R143, EventIndex=1, Level=5, Stage=14, Position=20, MonsterType=303, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=140, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R144, new EventLevelLayoutVDB(){row = 146, Id=EventLevelLayoutVDBID.R144, EventIndex=1, Level=5, Stage=14, Position=21, MonsterType=303, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=140, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R145, new EventLevelLayoutVDB(){row = 147, Id=EventLevelLayoutVDBID.R145, EventIndex=1, Level=5, Stage=14, Position=22, MonsterType=302, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=140, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R146, new EventLevelLayoutVDB(){row = 148, Id=EventLevelLayoutVDBID.R146, EventIndex=1, Level=5, Stage=14, Position=23, MonsterType=304, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=140, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R147, new EventLevelLayoutVDB(){row = 149, Id=EventLevelLayoutVDBID.R147, EventIndex=1, Level=5, Stage=14, Position=24, MonsterType=302, MonsterLv=70, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=140, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R148, new EventLevelLayoutVDB(){row = 150, Id=EventLevelLayoutVDBID.R148, EventIndex=1, Level=5, Stage=15, Position=5, MonsterType=302, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=150, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R149, new EventLevelLayoutVDB(){row = 151, Id=EventLevelLayoutVDBID.R149, EventIndex=1, Level=5, Stage=15, Position=7, MonsterType=301, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=150, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R150, new EventLevelLayoutVDB(){row = 152, Id=EventLevelLayoutVDBID.R150, EventIndex=1, Level=5, Stage=15, Position=9, MonsterType=302, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=150, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R151, new EventLevelLayoutVDB(){row = 153, Id=EventLevelLayoutVDBID.R151, EventIndex=1, Level=5, Stage=15, Position=10, MonsterType=302, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=150, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R152, new EventLevelLayoutVDB(){row = 154, Id=EventLevelLayoutVDBID.R152, EventIndex=1, Level=5, Stage=15, Position=11, MonsterType=303, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=150, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R153, new EventLevelLayoutVDB(){row = 155, Id=EventLevelLayoutVDBID.R153, EventIndex=1, Level=5, Stage=15, Position=12, MonsterType=302, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=150, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R154, new EventLevelLayoutVDB(){row = 156, Id=EventLevelLayoutVDBID.R154, EventIndex=1, Level=5, Stage=15, Position=13, MonsterType=304, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=150, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R155, new EventLevelLayoutVDB(){row = 157, Id=EventLevelLayoutVDBID.R155, EventIndex=1, Level=5, Stage=15, Position=14, MonsterType=303, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=150, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R156, new EventLevelLayoutVDB(){row = 158, Id=EventLevelLayoutVDBID.R156, EventIndex=1, Level=5, Stage=15, Position=15, MonsterType=302, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=150, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R157, new EventLevelLayoutVDB(){row = 159, Id=EventLevelLayoutVDBID.R157, EventIndex=1, Level=5, Stage=15, Position=16, MonsterType=302, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=150, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R158, new EventLevelLayoutVDB(){row = 160, Id=EventLevelLayoutVDBID.R158, EventIndex=1, Level=5, Stage=15, Position=17, MonsterType=303, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=150, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R159, new EventLevelLayoutVDB(){row = 161, Id=EventLevelLayoutVDBID.R159, EventIndex=1, Level=5, Stage=15, Position=18, MonsterType=304, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=150, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R160, new EventLevelLayoutVDB(){row = 162, Id=EventLevelLayoutVDBID.R160, EventIndex=1, Level=5, Stage=15, Position=19, MonsterType=303, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=150, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R161, new EventLevelLayoutVDB(){row = 163, Id=EventLevelLayoutVDBID.R161, EventIndex=1, Level=5, Stage=15, Position=20, MonsterType=302, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=150, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R162, new EventLevelLayoutVDB(){row = 164, Id=EventLevelLayoutVDBID.R162, EventIndex=1, Level=5, Stage=15, Position=21, MonsterType=303, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=150, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R163, new EventLevelLayoutVDB(){row = 165, Id=EventLevelLayoutVDBID.R163, EventIndex=1, Level=5, Stage=15, Position=22, MonsterType=302, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=150, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R164, new EventLevelLayoutVDB(){row = 166, Id=EventLevelLayoutVDBID.R164, EventIndex=1, Level=5, Stage=15, Position=23, MonsterType=304, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=150, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R165, new EventLevelLayoutVDB(){row = 167, Id=EventLevelLayoutVDBID.R165, EventIndex=1, Level=5, Stage=15, Position=24, MonsterType=302, MonsterLv=75, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=150, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R166, new EventLevelLayoutVDB(){row = 168, Id=EventLevelLayoutVDBID.R166, EventIndex=1, Level=5, Stage=16, Position=5, MonsterType=302, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=160, SummonerArraySize=6}},
		{EventLevelLayoutVDBID.R167, new EventLevelLayoutVDB(){row = 169, Id=EventLevelLayoutVDBID.R167, EventIndex=1, Level=5, Stage=16, Position=6, MonsterType=304, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=5, SkillLv2=5, SkillLv3=5, SummonerType=101, SummonerLv=160, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R168, new EventLevelLayoutVDB(){row = 170, Id=EventLevelLayoutVDBID.R168, EventIndex=1, Level=5, Stage=16, Position=8, MonsterType=302, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=160, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R169, new EventLevelLayoutVDB(){row = 171, Id=EventLevelLayoutVDBID.R169, EventIndex=1, Level=5, Stage=16, Position=9, MonsterType=304, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=160, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R170, new EventLevelLayoutVDB(){row = 172, Id=EventLevelLayoutVDBID.R170, EventIndex=1, Level=5, Stage=16, Position=10, MonsterType=302, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=160, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R171, new EventLevelLayoutVDB(){row = 173, Id=EventLevelLayoutVDBID.R171, EventIndex=1, Level=5, Stage=16, Position=11, MonsterType=304, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=160, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R172, new EventLevelLayoutVDB(){row = 174, Id=EventLevelLayoutVDBID.R172, EventIndex=1, Level=5, Stage=16, Position=12, MonsterType=303, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=160, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R173, new EventLevelLayoutVDB(){row = 175, Id=EventLevelLayoutVDBID.R173, EventIndex=1, Level=5, Stage=16, Position=13, MonsterType=302, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=160, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R174, new EventLevelLayoutVDB(){row = 176, Id=EventLevelLayoutVDBID.R174, EventIndex=1, Level=5, Stage=16, Position=14, MonsterType=303, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=160, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R175, new EventLevelLayoutVDB(){row = 177, Id=EventLevelLayoutVDBID.R175, EventIndex=1, Level=5, Stage=16, Position=15, MonsterType=304, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=160, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R176, new EventLevelLayoutVDB(){row = 178, Id=EventLevelLayoutVDBID.R176, EventIndex=1, Level=5, Stage=16, Position=16, MonsterType=303, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=160, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R177, new EventLevelLayoutVDB(){row = 179, Id=EventLevelLayoutVDBID.R177, EventIndex=1, Level=5, Stage=16, Position=17, MonsterType=302, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=160, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R178, new EventLevelLayoutVDB(){row = 180, Id=EventLevelLayoutVDBID.R178, EventIndex=1, Level=5, Stage=16, Position=18, MonsterType=303, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=160, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R179, new EventLevelLayoutVDB(){row = 181, Id=EventLevelLayoutVDBID.R179, EventIndex=1, Level=5, Stage=16, Position=19, MonsterType=302, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=160, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R180, new EventLevelLayoutVDB(){row = 182, Id=EventLevelLayoutVDBID.R180, EventIndex=1, Level=5, Stage=16, Position=20, MonsterType=303, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=160, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R181, new EventLevelLayoutVDB(){row = 183, Id=EventLevelLayoutVDBID.R181, EventIndex=1, Level=5, Stage=16, Position=21, MonsterType=302, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=160, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R182, new EventLevelLayoutVDB(){row = 184, Id=EventLevelLayoutVDBID.R182, EventIndex=1, Level=5, Stage=16, Position=22, MonsterType=302, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=160, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R183, new EventLevelLayoutVDB(){row = 185, Id=EventLevelLayoutVDBID.R183, EventIndex=1, Level=5, Stage=16, Position=23, MonsterType=303, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=160, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R184, new EventLevelLayoutVDB(){row = 186, Id=EventLevelLayoutVDBID.R184, EventIndex=1, Level=5, Stage=16, Position=24, MonsterType=302, MonsterLv=80, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=160, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R185, new EventLevelLayoutVDB(){row = 187, Id=EventLevelLayoutVDBID.R185, EventIndex=1, Level=5, Stage=17, Position=5, MonsterType=304, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=170, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R186, new EventLevelLayoutVDB(){row = 188, Id=EventLevelLayoutVDBID.R186, EventIndex=1, Level=5, Stage=17, Position=6, MonsterType=302, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=170, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R187, new EventLevelLayoutVDB(){row = 189, Id=EventLevelLayoutVDBID.R187, EventIndex=1, Level=5, Stage=17, Position=7, MonsterType=304, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=170, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R188, new EventLevelLayoutVDB(){row = 190, Id=EventLevelLayoutVDBID.R188, EventIndex=1, Level=5, Stage=17, Position=8, MonsterType=302, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=170, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R189, new EventLevelLayoutVDB(){row = 191, Id=EventLevelLayoutVDBID.R189, EventIndex=1, Level=5, Stage=17, Position=9, MonsterType=303, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=170, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R190, new EventLevelLayoutVDB(){row = 192, Id=EventLevelLayoutVDBID.R190, EventIndex=1, Level=5, Stage=17, Position=10, MonsterType=302, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=170, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R191, new EventLevelLayoutVDB(){row = 193, Id=EventLevelLayoutVDBID.R191, EventIndex=1, Level=5, Stage=17, Position=11, MonsterType=302, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=170, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R192, new EventLevelLayoutVDB(){row = 194, Id=EventLevelLayoutVDBID.R192, EventIndex=1, Level=5, Stage=17, Position=12, MonsterType=303, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=170, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R193, new EventLevelLayoutVDB(){row = 195, Id=EventLevelLayoutVDBID.R193, EventIndex=1, Level=5, Stage=17, Position=13, MonsterType=302, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=170, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R194, new EventLevelLayoutVDB(){row = 196, Id=EventLevelLayoutVDBID.R194, EventIndex=1, Level=5, Stage=17, Position=14, MonsterType=303, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=170, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R195, new EventLevelLayoutVDB(){row = 197, Id=EventLevelLayoutVDBID.R195, EventIndex=1, Level=5, Stage=17, Position=15, MonsterType=304, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=170, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R196, new EventLevelLayoutVDB(){row = 198, Id=EventLevelLayoutVDBID.R196, EventIndex=1, Level=5, Stage=17, Position=16, MonsterType=303, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=170, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R197, new EventLevelLayoutVDB(){row = 199, Id=EventLevelLayoutVDBID.R197, EventIndex=1, Level=5, Stage=17, Position=17, MonsterType=302, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=170, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R198, new EventLevelLayoutVDB(){row = 200, Id=EventLevelLayoutVDBID.R198, EventIndex=1, Level=5, Stage=17, Position=18, MonsterType=304, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=11, SkillLv2=11, SkillLv3=11, SummonerType=101, SummonerLv=170, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R199, new EventLevelLayoutVDB(){row = 201, Id=EventLevelLayoutVDBID.R199, EventIndex=1, Level=5, Stage=17, Position=19, MonsterType=303, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=170, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R200, new EventLevelLayoutVDB(){row = 202, Id=EventLevelLayoutVDBID.R200, EventIndex=1, Level=5, Stage=17, Position=20, MonsterType=302, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=170, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R201, new EventLevelLayoutVDB(){row = 203, Id=EventLevelLayoutVDBID.R201, EventIndex=1, Level=5, Stage=17, Position=21, MonsterType=303, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=170, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R202, new EventLevelLayoutVDB(){row = 204, Id=EventLevelLayoutVDBID.R202, EventIndex=1, Level=5, Stage=17, Position=22, MonsterType=303, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=170, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R203, new EventLevelLayoutVDB(){row = 205, Id=EventLevelLayoutVDBID.R203, EventIndex=1, Level=5, Stage=17, Position=23, MonsterType=302, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=170, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R204, new EventLevelLayoutVDB(){row = 206, Id=EventLevelLayoutVDBID.R204, EventIndex=1, Level=5, Stage=17, Position=24, MonsterType=304, MonsterLv=85, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=170, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R205, new EventLevelLayoutVDB(){row = 207, Id=EventLevelLayoutVDBID.R205, EventIndex=1, Level=5, Stage=18, Position=2, MonsterType=304, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=6, SkillLv2=6, SkillLv3=6, SummonerType=101, SummonerLv=180, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R206, new EventLevelLayoutVDB(){row = 208, Id=EventLevelLayoutVDBID.R206, EventIndex=1, Level=5, Stage=18, Position=5, MonsterType=304, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=180, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R207, new EventLevelLayoutVDB(){row = 209, Id=EventLevelLayoutVDBID.R207, EventIndex=1, Level=5, Stage=18, Position=6, MonsterType=303, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=180, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R208, new EventLevelLayoutVDB(){row = 210, Id=EventLevelLayoutVDBID.R208, EventIndex=1, Level=5, Stage=18, Position=7, MonsterType=303, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=180, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R209, new EventLevelLayoutVDB(){row = 211, Id=EventLevelLayoutVDBID.R209, EventIndex=1, Level=5, Stage=18, Position=8, MonsterType=302, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=180, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R210, new EventLevelLayoutVDB(){row = 212, Id=EventLevelLayoutVDBID.R210, EventIndex=1, Level=5, Stage=18, Position=9, MonsterType=302, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=180, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R211, new EventLevelLayoutVDB(){row = 213, Id=EventLevelLayoutVDBID.R211, EventIndex=1, Level=5, Stage=18, Position=10, MonsterType=303, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=180, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R212, new EventLevelLayoutVDB(){row = 214, Id=EventLevelLayoutVDBID.R212, EventIndex=1, Level=5, Stage=18, Position=11, MonsterType=304, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=180, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R213, new EventLevelLayoutVDB(){row = 215, Id=EventLevelLayoutVDBID.R213, EventIndex=1, Level=5, Stage=18, Position=12, MonsterType=302, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=180, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R214, new EventLevelLayoutVDB(){row = 216, Id=EventLevelLayoutVDBID.R214, EventIndex=1, Level=5, Stage=18, Position=13, MonsterType=303, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=180, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R215, new EventLevelLayoutVDB(){row = 217, Id=EventLevelLayoutVDBID.R215, EventIndex=1, Level=5, Stage=18, Position=14, MonsterType=304, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=180, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R216, new EventLevelLayoutVDB(){row = 218, Id=EventLevelLayoutVDBID.R216, EventIndex=1, Level=5, Stage=18, Position=15, MonsterType=302, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=180, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R217, new EventLevelLayoutVDB(){row = 219, Id=EventLevelLayoutVDBID.R217, EventIndex=1, Level=5, Stage=18, Position=16, MonsterType=303, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=11, SkillLv2=11, SkillLv3=11, SummonerType=101, SummonerLv=180, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R218, new EventLevelLayoutVDB(){row = 220, Id=EventLevelLayoutVDBID.R218, EventIndex=1, Level=5, Stage=18, Position=17, MonsterType=302, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=180, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R219, new EventLevelLayoutVDB(){row = 221, Id=EventLevelLayoutVDBID.R219, EventIndex=1, Level=5, Stage=18, Position=18, MonsterType=303, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=180, SummonerArraySize=7}},
		{EventLevelLayoutVDBID.R220, new EventLevelLayoutVDB(){row = 222, Id=EventLevelLayoutVDBID.R220, EventIndex=1, Level=5, Stage=18, Position=19, MonsterType=302, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=180, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R221, new EventLevelLayoutVDB(){row = 223, Id=EventLevelLayoutVDBID.R221, EventIndex=1, Level=5, Stage=18, Position=20, MonsterType=304, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=180, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R222, new EventLevelLayoutVDB(){row = 224, Id=EventLevelLayoutVDBID.R222, EventIndex=1, Level=5, Stage=18, Position=21, MonsterType=303, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=11, SkillLv2=11, SkillLv3=11, SummonerType=101, SummonerLv=180, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R223, new EventLevelLayoutVDB(){row = 225, Id=EventLevelLayoutVDBID.R223, EventIndex=1, Level=5, Stage=18, Position=22, MonsterType=302, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=180, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R224, new EventLevelLayoutVDB(){row = 226, Id=EventLevelLayoutVDBID.R224, EventIndex=1, Level=5, Stage=18, Position=23, MonsterType=303, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=180, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R225, new EventLevelLayoutVDB(){row = 227, Id=EventLevelLayoutVDBID.R225, EventIndex=1, Level=5, Stage=18, Position=24, MonsterType=304, MonsterLv=90, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=180, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R226, new EventLevelLayoutVDB(){row = 228, Id=EventLevelLayoutVDBID.R226, EventIndex=1, Level=5, Stage=19, Position=0, MonsterType=302, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=190, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R227, new EventLevelLayoutVDB(){row = 229, Id=EventLevelLayoutVDBID.R227, EventIndex=1, Level=5, Stage=19, Position=4, MonsterType=303, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=190, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R228, new EventLevelLayoutVDB(){row = 230, Id=EventLevelLayoutVDBID.R228, EventIndex=1, Level=5, Stage=19, Position=5, MonsterType=303, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=190, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R229, new EventLevelLayoutVDB(){row = 231, Id=EventLevelLayoutVDBID.R229, EventIndex=1, Level=5, Stage=19, Position=6, MonsterType=304, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=190, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R230, new EventLevelLayoutVDB(){row = 232, Id=EventLevelLayoutVDBID.R230, EventIndex=1, Level=5, Stage=19, Position=7, MonsterType=303, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=190, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R231, new EventLevelLayoutVDB(){row = 233, Id=EventLevelLayoutVDBID.R231, EventIndex=1, Level=5, Stage=19, Position=8, MonsterType=304, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=190, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R232, new EventLevelLayoutVDB(){row = 234, Id=EventLevelLayoutVDBID.R232, EventIndex=1, Level=5, Stage=19, Position=9, MonsterType=304, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=190, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R233, new EventLevelLayoutVDB(){row = 235, Id=EventLevelLayoutVDBID.R233, EventIndex=1, Level=5, Stage=19, Position=10, MonsterType=303, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=190, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R234, new EventLevelLayoutVDB(){row = 236, Id=EventLevelLayoutVDBID.R234, EventIndex=1, Level=5, Stage=19, Position=11, MonsterType=302, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=190, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R235, new EventLevelLayoutVDB(){row = 237, Id=EventLevelLayoutVDBID.R235, EventIndex=1, Level=5, Stage=19, Position=12, MonsterType=304, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=190, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R236, new EventLevelLayoutVDB(){row = 238, Id=EventLevelLayoutVDBID.R236, EventIndex=1, Level=5, Stage=19, Position=13, MonsterType=303, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=11, SkillLv2=11, SkillLv3=11, SummonerType=101, SummonerLv=190, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R237, new EventLevelLayoutVDB(){row = 239, Id=EventLevelLayoutVDBID.R237, EventIndex=1, Level=5, Stage=19, Position=14, MonsterType=303, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=190, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R238, new EventLevelLayoutVDB(){row = 240, Id=EventLevelLayoutVDBID.R238, EventIndex=1, Level=5, Stage=19, Position=15, MonsterType=302, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=190, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R239, new EventLevelLayoutVDB(){row = 241, Id=EventLevelLayoutVDBID.R239, EventIndex=1, Level=5, Stage=19, Position=16, MonsterType=303, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=190, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R240, new EventLevelLayoutVDB(){row = 242, Id=EventLevelLayoutVDBID.R240, EventIndex=1, Level=5, Stage=19, Position=17, MonsterType=304, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=11, SkillLv2=11, SkillLv3=11, SummonerType=101, SummonerLv=190, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R241, new EventLevelLayoutVDB(){row = 243, Id=EventLevelLayoutVDBID.R241, EventIndex=1, Level=5, Stage=19, Position=18, MonsterType=302, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=190, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R242, new EventLevelLayoutVDB(){row = 244, Id=EventLevelLayoutVDBID.R242, EventIndex=1, Level=5, Stage=19, Position=19, MonsterType=303, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=190, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R243, new EventLevelLayoutVDB(){row = 245, Id=EventLevelLayoutVDBID.R243, EventIndex=1, Level=5, Stage=19, Position=20, MonsterType=302, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=190, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R244, new EventLevelLayoutVDB(){row = 246, Id=EventLevelLayoutVDBID.R244, EventIndex=1, Level=5, Stage=19, Position=21, MonsterType=304, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=190, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R245, new EventLevelLayoutVDB(){row = 247, Id=EventLevelLayoutVDBID.R245, EventIndex=1, Level=5, Stage=19, Position=22, MonsterType=303, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=12, SkillLv2=12, SkillLv3=12, SummonerType=101, SummonerLv=190, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R246, new EventLevelLayoutVDB(){row = 248, Id=EventLevelLayoutVDBID.R246, EventIndex=1, Level=5, Stage=19, Position=23, MonsterType=304, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=190, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R247, new EventLevelLayoutVDB(){row = 249, Id=EventLevelLayoutVDBID.R247, EventIndex=1, Level=5, Stage=19, Position=24, MonsterType=302, MonsterLv=95, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=11, SkillLv2=11, SkillLv3=11, SummonerType=101, SummonerLv=190, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R248, new EventLevelLayoutVDB(){row = 250, Id=EventLevelLayoutVDBID.R248, EventIndex=1, Level=5, Stage=20, Position=0, MonsterType=304, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=7, SummonerType=101, SummonerLv=200, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R249, new EventLevelLayoutVDB(){row = 251, Id=EventLevelLayoutVDBID.R249, EventIndex=1, Level=5, Stage=20, Position=2, MonsterType=302, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=200, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R250, new EventLevelLayoutVDB(){row = 252, Id=EventLevelLayoutVDBID.R250, EventIndex=1, Level=5, Stage=20, Position=4, MonsterType=303, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=200, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R251, new EventLevelLayoutVDB(){row = 253, Id=EventLevelLayoutVDBID.R251, EventIndex=1, Level=5, Stage=20, Position=5, MonsterType=303, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=200, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R252, new EventLevelLayoutVDB(){row = 254, Id=EventLevelLayoutVDBID.R252, EventIndex=1, Level=5, Stage=20, Position=6, MonsterType=303, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=200, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R253, new EventLevelLayoutVDB(){row = 255, Id=EventLevelLayoutVDBID.R253, EventIndex=1, Level=5, Stage=20, Position=7, MonsterType=304, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=200, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R254, new EventLevelLayoutVDB(){row = 256, Id=EventLevelLayoutVDBID.R254, EventIndex=1, Level=5, Stage=20, Position=8, MonsterType=304, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=200, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R255, new EventLevelLayoutVDB(){row = 257, Id=EventLevelLayoutVDBID.R255, EventIndex=1, Level=5, Stage=20, Position=9, MonsterType=303, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=11, SkillLv2=11, SkillLv3=11, SummonerType=101, SummonerLv=200, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R256, new EventLevelLayoutVDB(){row = 258, Id=EventLevelLayoutVDBID.R256, EventIndex=1, Level=5, Stage=20, Position=10, MonsterType=302, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=200, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R257, new EventLevelLayoutVDB(){row = 259, Id=EventLevelLayoutVDBID.R257, EventIndex=1, Level=5, Stage=20, Position=11, MonsterType=304, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=200, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R258, new EventLevelLayoutVDB(){row = 260, Id=EventLevelLayoutVDBID.R258, EventIndex=1, Level=5, Stage=20, Position=12, MonsterType=303, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=12, SkillLv2=12, SkillLv3=12, SummonerType=101, SummonerLv=200, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R259, new EventLevelLayoutVDB(){row = 261, Id=EventLevelLayoutVDBID.R259, EventIndex=1, Level=5, Stage=20, Position=13, MonsterType=302, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=200, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R260, new EventLevelLayoutVDB(){row = 262, Id=EventLevelLayoutVDBID.R260, EventIndex=1, Level=5, Stage=20, Position=14, MonsterType=303, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=200, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R261, new EventLevelLayoutVDB(){row = 263, Id=EventLevelLayoutVDBID.R261, EventIndex=1, Level=5, Stage=20, Position=15, MonsterType=304, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=200, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R262, new EventLevelLayoutVDB(){row = 264, Id=EventLevelLayoutVDBID.R262, EventIndex=1, Level=5, Stage=20, Position=16, MonsterType=303, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=11, SkillLv2=11, SkillLv3=11, SummonerType=101, SummonerLv=200, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R263, new EventLevelLayoutVDB(){row = 265, Id=EventLevelLayoutVDBID.R263, EventIndex=1, Level=5, Stage=20, Position=17, MonsterType=304, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=200, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R264, new EventLevelLayoutVDB(){row = 266, Id=EventLevelLayoutVDBID.R264, EventIndex=1, Level=5, Stage=20, Position=18, MonsterType=302, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=200, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R265, new EventLevelLayoutVDB(){row = 267, Id=EventLevelLayoutVDBID.R265, EventIndex=1, Level=5, Stage=20, Position=19, MonsterType=303, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=200, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R266, new EventLevelLayoutVDB(){row = 268, Id=EventLevelLayoutVDBID.R266, EventIndex=1, Level=5, Stage=20, Position=20, MonsterType=303, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=10, SkillLv2=10, SkillLv3=10, SummonerType=101, SummonerLv=200, SummonerArraySize=9}},
		{EventLevelLayoutVDBID.R267, new EventLevelLayoutVDB(){row = 269, Id=EventLevelLayoutVDBID.R267, EventIndex=1, Level=5, Stage=20, Position=21, MonsterType=304, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=9, SkillLv2=9, SkillLv3=9, SummonerType=101, SummonerLv=200, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R268, new EventLevelLayoutVDB(){row = 270, Id=EventLevelLayoutVDBID.R268, EventIndex=1, Level=5, Stage=20, Position=22, MonsterType=303, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=101, SummonerLv=200, SummonerArraySize=8}},
		{EventLevelLayoutVDBID.R269, new EventLevelLayoutVDB(){row = 271, Id=EventLevelLayoutVDBID.R269, EventIndex=1, Level=5, Stage=20, Position=23, MonsterType=302, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=11, SkillLv2=11, SkillLv3=11, SummonerType=101, SummonerLv=200, SummonerArraySize=10}},
		{EventLevelLayoutVDBID.R270, new EventLevelLayoutVDB(){row = 272, Id=EventLevelLayoutVDBID.R270, EventIndex=1, Level=5, Stage=20, Position=24, MonsterType=304, MonsterLv=100, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=12, SkillLv2=12, SkillLv3=12, SummonerType=101, SummonerLv=200, SummonerArraySize=9}},
	};

	/// <summary>
	/// Copy of the dictionary key, assigned only in the initializer. UpdateValues never writes it
	/// and never reads cell 0, so it stays equal to the key unless a caller uses the public setter
	/// or swaps entries through db. Get finds rows by dictionary key, not by this property, so a
	/// changed Id does not move a row.
	/// </summary>
	public EventLevelLayoutVDBID Id { get; set; }
	/// <summary>
	/// Parsed from cell 1 by UpdateValues. Every compiled-in row holds 1, so a filter on this field
	/// keeps the whole table unless sheet data passed to Update changes it.
	/// </summary>
	public int EventIndex { get; set; }
	/// <summary>
	/// Parsed from cell 2. The compiled-in value is 5 in every row. The variation between rows is
	/// carried by Stage, Position and the monster and summoner fields, not by this one.
	/// </summary>
	public int Level { get; set; }
	/// <summary>
	/// Parsed from cell 3. Compiled-in values run from 1 to 20, and rows are listed in ascending
	/// Stage with each stage in one contiguous block; for example, R16 to R22 are the seven rows of
	/// stage 4. The class has no lookup by stage, so code that wants one stage must filter
	/// db.Values itself.
	/// </summary>
	public int Stage { get; set; }
	/// <summary>
	/// Parsed from cell 4. Compiled-in values lie between 0 and 24 and rise strictly within each
	/// stage block, so no stage repeats a position. Stage 1 uses 17, 21, 22 and 23, while stage 20
	/// uses 0, 2 and 4 to 24. Nothing in this class checks range or uniqueness, so values from
	/// Update are stored as given.
	/// </summary>
	public int Position { get; set; }
	/// <summary>
	/// Parsed from cell 5. Compiled-in values are 301 to 304, and the higher ones enter at later
	/// stages. Up to R18 every row holds 301; 302 first appears at R19 in stage 4, 303 at R32 in
	/// stage 6, and 304 at R113 in stage 12.
	/// </summary>
	public int MonsterType { get; set; }
	/// <summary>
	/// Parsed from cell 6. In the compiled-in data it is always five times Stage: stage 1 gives 5,
	/// stage 13 gives 65 and stage 20 gives 100. The field is stored on its own, so data from
	/// Update may break that ratio and nothing here notices.
	/// </summary>
	public int MonsterLv { get; set; }
	/// <summary>
	/// First of six parallel slots filled from cells 7 to 12, one cell per slot in suffix order.
	/// Every compiled-in row holds 0 in all six slots.
	/// </summary>
	public int GearSlot1 { get; set; }
	/// <summary>
	/// Filled from cell 8, directly after GearSlot1.
	/// </summary>
	public int GearSlot2 { get; set; }
	/// <summary>
	/// Filled from cell 9.
	/// </summary>
	public int GearSlot3 { get; set; }
	/// <summary>
	/// Filled from cell 10.
	/// </summary>
	public int GearSlot4 { get; set; }
	/// <summary>
	/// Filled from cell 11.
	/// </summary>
	public int GearSlot5 { get; set; }
	/// <summary>
	/// Filled from cell 12, the last of the six slot cells.
	/// </summary>
	public int GearSlot6 { get; set; }
	/// <summary>
	/// First of three skill levels, parsed from cells 13, 14 and 15. In each compiled-in row the
	/// three values are equal. They range from 1, which appears only in stages 1 to 4, up to 12,
	/// which appears at R245 in stage 19 and at R258 and R270 in stage 20.
	/// </summary>
	public int SkillLv1 { get; set; }
	/// <summary>
	/// Parsed from cell 14. It equals SkillLv1 in the compiled-in data, but Update parses it
	/// separately, so sheet data may set it apart from the other two.
	/// </summary>
	public int SkillLv2 { get; set; }
	/// <summary>
	/// Parsed from cell 15, the last of the three skill cells. Like the other two, it follows the
	/// row's stage only loosely: stage 7 rows range from 2 to 6.
	/// </summary>
	public int SkillLv3 { get; set; }
	/// <summary>
	/// Parsed from cell 16. Every compiled-in row holds 101.
	/// </summary>
	public int SummonerType { get; set; }
	/// <summary>
	/// Parsed from cell 17. Compiled-in values are ten times Stage, and so twice MonsterLv in the
	/// same row: stage 7 rows hold 70 against a MonsterLv of 35, and stage 20 rows hold 200 against
	/// 100.
	/// </summary>
	public int SummonerLv { get; set; }
	/// <summary>
	/// Parsed from cell 18, the highest index UpdateValues reads, so each sheet row list needs at
	/// least 19 entries. Compiled-in values range from 2, held by every stage 1 row, up to 10,
	/// which first appears at R126 in stage 13.
	/// </summary>
	public int SummonerArraySize { get; set; }

	/// <summary>
	/// Looks a row up by enum key and returns the shared instance itself. Property changes a caller
	/// makes on the result are therefore seen by every later lookup, GetRandom and db. An absent
	/// key yields null rather than throwing. As compiled, every enum member has an entry, so null
	/// comes only from values that are not members or from entries removed through db.
	/// </summary>
	public static EventLevelLayoutVDB Get(EventLevelLayoutVDBID index)
	{
		// ContainsKey guards the indexer, which would otherwise throw KeyNotFoundException for an
		// absent key. The same key is then looked up a second time on the next line.
		if (EventLevelLayoutVDB._db.ContainsKey(index)) {
			return EventLevelLayoutVDB._db[index];
		}
		// Null is the only signal of absence, so callers must check before reading properties.
		return null;
	}
	/// <summary>
	/// Integer overload for callers holding a raw id. The int is cast straight to the enum with no
	/// Enum.IsDefined check, and C# allows any int there, so an undefined value just misses the
	/// dictionary. The argument is the enum value, not the number in the member name. Get(2591)
	/// returns the R1 row and Get(80369) the R10 row, while Get(1) and Get(270) both return null.
	/// </summary>
	public static EventLevelLayoutVDB Get(int index)
	{
		// The cast to the enum cannot throw, because conversions between an enum and its
		// underlying int type never check that the value is a defined member.
		if (EventLevelLayoutVDB._db.ContainsKey((EventLevelLayoutVDBID)index)) {
			return EventLevelLayoutVDB._db[(EventLevelLayoutVDBID)index];
		}
		// Reached for any integer that is not one of the 270 defined values, including 0 and
		// negatives, and for defined values whose entries were removed through db.
		return null;
	}
	/// <summary>
	/// Refreshes every row in place from sheet data keyed by row number. Each list holds one row's
	/// cells as strings, and cell 0 is never read. Rows whose number is absent keep their current
	/// values, so a partial sheet changes only the rows it contains. Sheet rows with no matching
	/// table row are ignored. Update never adds or removes entries, so the key set and the Id
	/// values stay as compiled.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data)
	{
		// Changing only the properties of the values while iterating is allowed. Adding or
		// removing keys through db during this loop would make the enumerator throw
		// InvalidOperationException on its next step.
		foreach(KeyValuePair<EventLevelLayoutVDBID, EventLevelLayoutVDB> v in _db) {
			// An exception from one row's parse escapes the loop. Rows visited earlier already
			// hold new values and rows not yet visited keep their old ones. The visit order is
			// whatever Dictionary enumeration yields, which its contract does not fix, so which
			// rows end up updated after a failure is not guaranteed.
			v.Value.UpdateValues(data);
		}
	}
	/// <summary>
	/// Yields every member of the nested enum rather than the dictionary keys. It therefore lists
	/// R1 to R270 whether or not each still has an entry in db; pair it with Get and check for
	/// null. It is static and returns IEnumerable, so callers run foreach over its result.
	/// </summary>
	public static IEnumerable<EventLevelLayoutVDBID> GetEnumerator()
	{
		// Enum.GetValues returns members sorted by underlying value. Here that order rises with
		// the member number, so iteration runs R1, R2 and on to R270. Because the method uses
		// yield, this call runs only when the caller starts enumerating, and again on each new
		// enumeration.
		foreach(EventLevelLayoutVDBID i in Enum.GetValues(typeof(EventLevelLayoutVDBID))) {
			yield return i;
		}
	}
	/// <summary>
	/// Picks one row, giving each current entry the same chance: 1 in 270 with the table as
	/// compiled. The result is the shared instance, as with Get.
	/// </summary>
	public static EventLevelLayoutVDB GetRandom() {
		// ToArray copies the keys into a new array on every call. The cost therefore grows with
		// table size, and the pick reflects the entries present at this moment.
		EventLevelLayoutVDBID[] values = _db.Keys.ToArray();
		// UnityEngine.Random is named in full because both the System and UnityEngine namespaces
		// are imported and each defines a Random type. The int overload of Range excludes its
		// upper bound, so 270 keys give an index from 0 to 269. On an empty dictionary it returns
		// 0, and the next line then throws IndexOutOfRangeException instead of returning null. It
		// draws from Unity's shared generator, so seeding that generator elsewhere makes picks
		// repeatable.
		int index = UnityEngine.Random.Range(0, values.Length);
		// Goes through Get, so the chosen key is looked up again. The key came from the dictionary
		// moments before, so the lookup finds it unless the dictionary changed in between.
		return EventLevelLayoutVDB.Get(values[index]);
	}
	/// <summary>
	/// Exposes the live dictionary, not a copy. Callers can add, remove or replace rows, and every
	/// Get, GetRandom and Update call sees the change. Replacing a value with an object whose row
	/// differs changes which sheet row Update applies to that key.
	/// </summary>
	public static Dictionary<EventLevelLayoutVDBID, EventLevelLayoutVDB> db {
		get { return _db; }
	}
	/// <summary>
	/// Nested key type, so outside code names it EventLevelLayoutVDB.EventLevelLayoutVDBID. Member
	/// names count rows from R1 to R270 in table order, but the values are separate ids. They come
	/// in runs of consecutive numbers, ten to a run, except the first run of nine and the final
	/// single member. Successive runs mostly start 31 apart. Get(int) expects these values, never
	/// the number in the name, and all of them fit in int, the default underlying type.
	/// </summary>
	public enum EventLevelLayoutVDBID
	{
		/// <summary>
		/// First run, 2591 to 2599, covering R1 to R9. R1 to R4 form stage 1, sheet rows 3 to 6,
		/// with MonsterType 301, MonsterLv 5, SummonerLv 10, skill levels of 1 and
		/// SummonerArraySize 2 in all four rows.
		/// </summary>
		R1                                    = 2591,
		R2                                    = 2592,
		R3                                    = 2593,
		R4                                    = 2594,
		/// <summary>
		/// R5 opens stage 2: R5 to R9, sheet rows 7 to 11, positions 20 to 24, MonsterLv 10 and
		/// SummonerLv 20. Every row in this stage still uses MonsterType 301.
		/// </summary>
		R5                                    = 2595,
		R6                                    = 2596,
		R7                                    = 2597,
		R8                                    = 2598,
		/// <summary>
		/// Last value of the first run. Ids are not contiguous across runs: 2599 + 1 = 2600 is not
		/// a member, and Get(2600) returns null.
		/// </summary>
		R9                                    = 2599,
		/// <summary>
		/// Start of the second run, 80369 to 80378. R10 also opens stage 3: R10 to R15, sheet rows
		/// 12 to 17, positions 17 and 20 to 24, MonsterLv 15 and SummonerLv 30.
		/// </summary>
		R10                                   = 80369,
		R11                                   = 80370,
		R12                                   = 80371,
		R13                                   = 80372,
		R14                                   = 80373,
		R15                                   = 80374,
		/// <summary>
		/// R16 opens stage 4: R16 to R22, sheet rows 18 to 24, positions 15 and 19 to 24, MonsterLv
		/// 20 and SummonerLv 40. Its value 80375 sits inside a run, so id runs and stage blocks do
		/// not line up.
		/// </summary>
		R16                                   = 80375,
		R17                                   = 80376,
		R18                                   = 80377,
		/// <summary>
		/// Last member of the 80369 run. Its row is the first to use MonsterType 302.
		/// </summary>
		R19                                   = 80378,
		/// <summary>
		/// A new run starts at 80400, 22 above the previous value 80378. Run starts from here rise
		/// by 31 each (80369, 80400, 80431, …) until the jump at R100.
		/// </summary>
		R20                                   = 80400,
		R21                                   = 80401,
		R22                                   = 80402,
		/// <summary>
		/// R23 opens stage 5: R23 to R30, sheet rows 25 to 32, positions 15, 17 and 19 to 24,
		/// MonsterLv 25 and SummonerLv 50.
		/// </summary>
		R23                                   = 80403,
		R24                                   = 80404,
		R25                                   = 80405,
		R26                                   = 80406,
		R27                                   = 80407,
		R28                                   = 80408,
		R29                                   = 80409,
		R30                                   = 80431,
		/// <summary>
		/// R31 opens stage 6: R31 to R39, sheet rows 33 to 41, positions 15, 16 and 18 to 24,
		/// MonsterLv 30 and SummonerLv 60.
		/// </summary>
		R31                                   = 80432,
		/// <summary>
		/// The row for this member is the first with MonsterType 303.
		/// </summary>
		R32                                   = 80433,
		R33                                   = 80434,
		R34                                   = 80435,
		R35                                   = 80436,
		R36                                   = 80437,
		R37                                   = 80438,
		R38                                   = 80439,
		R39                                   = 80440,
		/// <summary>
		/// R40 opens stage 7: R40 to R49, sheet rows 42 to 51, positions 15 to 24 without gaps,
		/// MonsterLv 35 and SummonerLv 70. Here the stage block matches one full id run, 80462 to
		/// 80471.
		/// </summary>
		R40                                   = 80462,
		R41                                   = 80463,
		R42                                   = 80464,
		R43                                   = 80465,
		R44                                   = 80466,
		R45                                   = 80467,
		R46                                   = 80468,
		R47                                   = 80469,
		R48                                   = 80470,
		R49                                   = 80471,
		/// <summary>
		/// R50 opens stage 8: R50 to R60, sheet rows 52 to 62, positions 12 and 15 to 24, MonsterLv
		/// 40 and SummonerLv 80. With eleven rows, the block runs one member into the next id run,
		/// ending at 80524.
		/// </summary>
		R50                                   = 80493,
		R51                                   = 80494,
		R52                                   = 80495,
		R53                                   = 80496,
		R54                                   = 80497,
		R55                                   = 80498,
		R56                                   = 80499,
		R57                                   = 80500,
		R58                                   = 80501,
		R59                                   = 80502,
		R60                                   = 80524,
		/// <summary>
		/// R61 opens stage 9: R61 to R72, sheet rows 63 to 74, positions 10 and 14 to 24, MonsterLv
		/// 45 and SummonerLv 90.
		/// </summary>
		R61                                   = 80525,
		R62                                   = 80526,
		R63                                   = 80527,
		R64                                   = 80528,
		R65                                   = 80529,
		R66                                   = 80530,
		R67                                   = 80531,
		R68                                   = 80532,
		R69                                   = 80533,
		R70                                   = 80555,
		R71                                   = 80556,
		R72                                   = 80557,
		/// <summary>
		/// R73 opens stage 10: R73 to R85, sheet rows 75 to 87, positions 10, 12 and 14 to 24,
		/// MonsterLv 50 and SummonerLv 100.
		/// </summary>
		R73                                   = 80558,
		R74                                   = 80559,
		R75                                   = 80560,
		R76                                   = 80561,
		R77                                   = 80562,
		R78                                   = 80563,
		R79                                   = 80564,
		R80                                   = 80586,
		R81                                   = 80587,
		R82                                   = 80588,
		R83                                   = 80589,
		R84                                   = 80590,
		R85                                   = 80591,
		/// <summary>
		/// R86 opens stage 11: R86 to R99, sheet rows 88 to 101, positions 10, 11 and 13 to 24,
		/// MonsterLv 55 and SummonerLv 110.
		/// </summary>
		R86                                   = 80592,
		R87                                   = 80593,
		R88                                   = 80594,
		R89                                   = 80595,
		R90                                   = 80617,
		R91                                   = 80618,
		R92                                   = 80619,
		R93                                   = 80620,
		R94                                   = 80621,
		R95                                   = 80622,
		R96                                   = 80623,
		R97                                   = 80624,
		R98                                   = 80625,
		/// <summary>
		/// Last id in the 80000 range. The next member jumps to 2491487, so code that sorts or
		/// compares ids sees a large gap between R99 and R100.
		/// </summary>
		R99                                   = 80626,
		/// <summary>
		/// Start of a new series of runs at 2491487. R100 also opens stage 12: R100 to R114, sheet
		/// rows 102 to 116, positions 10 to 24 without gaps, MonsterLv 60 and SummonerLv 120.
		/// </summary>
		R100                                  = 2491487,
		R101                                  = 2491488,
		R102                                  = 2491489,
		R103                                  = 2491490,
		R104                                  = 2491491,
		R105                                  = 2491492,
		R106                                  = 2491493,
		R107                                  = 2491494,
		R108                                  = 2491495,
		R109                                  = 2491496,
		R110                                  = 2491518,
		R111                                  = 2491519,
		R112                                  = 2491520,
		/// <summary>
		/// The row for this member is the first with MonsterType 304.
		/// </summary>
		R113                                  = 2491521,
		R114                                  = 2491522,
		/// <summary>
		/// R115 opens stage 13: R115 to R130, sheet rows 117 to 132, positions 7 and 10 to 24,
		/// MonsterLv 65 and SummonerLv 130.
		/// </summary>
		R115                                  = 2491523,
		R116                                  = 2491524,
		R117                                  = 2491525,
		R118                                  = 2491526,
		R119                                  = 2491527,
		R120                                  = 2491549,
		R121                                  = 2491550,
		R122                                  = 2491551,
		R123                                  = 2491552,
		R124                                  = 2491553,
		R125                                  = 2491554,
		/// <summary>
		/// The row for this member is the first with SummonerArraySize 10, the highest value in the
		/// compiled-in data.
		/// </summary>
		R126                                  = 2491555,
		R127                                  = 2491556,
		R128                                  = 2491557,
		R129                                  = 2491558,
		R130                                  = 2491580,
		/// <summary>
		/// R131 opens stage 14: R131 to R147, sheet rows 133 to 149, positions 5 and 9 to 24,
		/// MonsterLv 70 and SummonerLv 140.
		/// </summary>
		R131                                  = 2491581,
		R132                                  = 2491582,
		R133                                  = 2491583,
		R134                                  = 2491584,
		R135                                  = 2491585,
		R136                                  = 2491586,
		R137                                  = 2491587,
		R138                                  = 2491588,
		R139                                  = 2491589,
		R140                                  = 2491611,
		R141                                  = 2491612,
		R142                                  = 2491613,
		R143                                  = 2491614,
		R144                                  = 2491615,
		R145                                  = 2491616,
		R146                                  = 2491617,
		R147                                  = 2491618,
		/// <summary>
		/// R148 opens stage 15: R148 to R165, sheet rows 150 to 167, positions 5, 7 and 9 to 24,
		/// MonsterLv 75 and SummonerLv 150.
		/// </summary>
		R148                                  = 2491619,
		R149                                  = 2491620,
		R150                                  = 2491642,
		R151                                  = 2491643,
		R152                                  = 2491644,
		R153                                  = 2491645,
		R154                                  = 2491646,
		R155                                  = 2491647,
		R156                                  = 2491648,
		R157                                  = 2491649,
		R158                                  = 2491650,
		R159                                  = 2491651,
		R160                                  = 2491673,
		R161                                  = 2491674,
		R162                                  = 2491675,
		R163                                  = 2491676,
		R164                                  = 2491677,
		R165                                  = 2491678,
		/// <summary>
		/// R166 opens stage 16: R166 to R184, sheet rows 168 to 186, positions 5, 6 and 8 to 24,
		/// MonsterLv 80 and SummonerLv 160.
		/// </summary>
		R166                                  = 2491679,
		R167                                  = 2491680,
		R168                                  = 2491681,
		R169                                  = 2491682,
		R170                                  = 2491704,
		R171                                  = 2491705,
		R172                                  = 2491706,
		R173                                  = 2491707,
		R174                                  = 2491708,
		R175                                  = 2491709,
		R176                                  = 2491710,
		R177                                  = 2491711,
		R178                                  = 2491712,
		R179                                  = 2491713,
		R180                                  = 2491735,
		R181                                  = 2491736,
		R182                                  = 2491737,
		R183                                  = 2491738,
		R184                                  = 2491739,
		/// <summary>
		/// R185 opens stage 17: R185 to R204, sheet rows 187 to 206, positions 5 to 24 without
		/// gaps, MonsterLv 85 and SummonerLv 170.
		/// </summary>
		R185                                  = 2491740,
		R186                                  = 2491741,
		R187                                  = 2491742,
		R188                                  = 2491743,
		R189                                  = 2491744,
		R190                                  = 2491766,
		R191                                  = 2491767,
		R192                                  = 2491768,
		R193                                  = 2491769,
		R194                                  = 2491770,
		R195                                  = 2491771,
		R196                                  = 2491772,
		R197                                  = 2491773,
		R198                                  = 2491774,
		/// <summary>
		/// Last member of the 2491487 series. The next member is 673 higher, at 2492448, so this
		/// gap is larger than the usual 22 between runs.
		/// </summary>
		R199                                  = 2491775,
		/// <summary>
		/// Start of the final series of runs at 2492448. Run starts again rise by 31, through
		/// 2492634 at R260 to 2492665 at R270.
		/// </summary>
		R200                                  = 2492448,
		R201                                  = 2492449,
		R202                                  = 2492450,
		R203                                  = 2492451,
		R204                                  = 2492452,
		/// <summary>
		/// R205 opens stage 18: R205 to R225, sheet rows 207 to 227, positions 2 and 5 to 24,
		/// MonsterLv 90 and SummonerLv 180.
		/// </summary>
		R205                                  = 2492453,
		R206                                  = 2492454,
		R207                                  = 2492455,
		R208                                  = 2492456,
		R209                                  = 2492457,
		R210                                  = 2492479,
		R211                                  = 2492480,
		R212                                  = 2492481,
		R213                                  = 2492482,
		R214                                  = 2492483,
		R215                                  = 2492484,
		R216                                  = 2492485,
		R217                                  = 2492486,
		R218                                  = 2492487,
		R219                                  = 2492488,
		R220                                  = 2492510,
		R221                                  = 2492511,
		R222                                  = 2492512,
		R223                                  = 2492513,
		R224                                  = 2492514,
		R225                                  = 2492515,
		/// <summary>
		/// R226 opens stage 19: R226 to R247, sheet rows 228 to 249, positions 0 and 4 to 24,
		/// MonsterLv 95 and SummonerLv 190. This block is the first to use position 0.
		/// </summary>
		R226                                  = 2492516,
		R227                                  = 2492517,
		R228                                  = 2492518,
		R229                                  = 2492519,
		R230                                  = 2492541,
		R231                                  = 2492542,
		R232                                  = 2492543,
		R233                                  = 2492544,
		R234                                  = 2492545,
		R235                                  = 2492546,
		R236                                  = 2492547,
		R237                                  = 2492548,
		R238                                  = 2492549,
		R239                                  = 2492550,
		R240                                  = 2492572,
		R241                                  = 2492573,
		R242                                  = 2492574,
		R243                                  = 2492575,
		R244                                  = 2492576,
		R245                                  = 2492577,
		R246                                  = 2492578,
		R247                                  = 2492579,
		/// <summary>
		/// R248 opens stage 20, the last block: R248 to R270, sheet rows 250 to 272, positions 0, 2
		/// and 4 to 24, MonsterLv 100 and SummonerLv 200.
		/// </summary>
		R248                                  = 2492580,
		R249                                  = 2492581,
		R250                                  = 2492603,
		R251                                  = 2492604,
		R252                                  = 2492605,
		R253                                  = 2492606,
		R254                                  = 2492607,
		R255                                  = 2492608,
		R256                                  = 2492609,
		R257                                  = 2492610,
		R258                                  = 2492611,
		R259                                  = 2492612,
		R260                                  = 2492634,
		R261                                  = 2492635,
		R262                                  = 2492636,
		R263                                  = 2492637,
		R264                                  = 2492638,
		R265                                  = 2492639,
		R266                                  = 2492640,
		R267                                  = 2492641,
		R268                                  = 2492642,
		R269                                  = 2492643,
		/// <summary>
		/// Last member, forming a run of one. Its value 2492665 is the largest id and is far below
		/// int.MaxValue. Its row, 272, is the highest sheet row the table reads.
		/// </summary>
		R270                                  = 2492665,
	}

	/// <summary>
	/// Overwrites this row's fields from the list stored under its own row number, parsing string
	/// cells 1 to 18 in order into the eighteen int properties. Update calls it for each row, and
	/// it can also be called on a single row with the same kind of data. Id and row are never
	/// changed here, so a row keeps its key and its sheet position across updates.
	/// </summary>
	public override void UpdateValues(Dictionary<uint, List<string>> data)
	{
		// A sheet without this row number leaves every field as it was, so compiled-in values
		// survive partial data. The check covers only the key. A null list stored under the key
		// fails on the next line with NullReferenceException.
		if(!data.ContainsKey(row)){ return; }
		// data[row] is looked up again for every cell. The list must hold at least 19 strings, or
		// the first line whose index goes past the end throws ArgumentOutOfRangeException.
		EventIndex = int.Parse(data[row][1]);
		// int.Parse uses the current culture and accepts surrounding whitespace and a leading
		// sign. It throws FormatException for an empty or non-integer cell such as "5.0", and
		// ArgumentNullException for a null cell.
		Level = int.Parse(data[row][2]);
		// Stage is parsed like any other cell. Nothing checks that it stays within 1 to 20 or that
		// rows keep the ordered stage blocks of the compiled-in data.
		Stage = int.Parse(data[row][3]);
		// Stored as parsed, with no check against the 0 to 24 span or against another row of the
		// same stage using the same position.
		Position = int.Parse(data[row][4]);
		// Stored as parsed; nothing limits it to the 301 to 304 values seen in the compiled-in
		// rows.
		MonsterType = int.Parse(data[row][5]);
		// Parsed on its own, so new data need not keep the compiled-in pattern of five times
		// Stage.
		MonsterLv = int.Parse(data[row][6]);
		// Cells 7 to 12 fill GearSlot1 to GearSlot6 one for one, in the same order as the property
		// suffixes.
		GearSlot1 = int.Parse(data[row][7]);
		GearSlot2 = int.Parse(data[row][8]);
		GearSlot3 = int.Parse(data[row][9]);
		// Each assignment happens before the next parse, so a throw leaves the row partly updated.
		// With a bad cell 10, EventIndex through GearSlot3 hold new values while GearSlot4 onward
		// keep their old ones.
		GearSlot4 = int.Parse(data[row][10]);
		GearSlot5 = int.Parse(data[row][11]);
		GearSlot6 = int.Parse(data[row][12]);
		// Cells 13 to 15 feed the three skill levels separately, so levels that are equal in the
		// compiled-in data may differ after an update.
		SkillLv1 = int.Parse(data[row][13]);
		SkillLv2 = int.Parse(data[row][14]);
		SkillLv3 = int.Parse(data[row][15]);
		// Cells 16 to 18 feed SummonerType, SummonerLv and SummonerArraySize in that order.
		SummonerType = int.Parse(data[row][16]);
		// A value outside the int range, such as 3000000000, throws OverflowException here, as it
		// would for any cell parsed in this method.
		SummonerLv = int.Parse(data[row][17]);
		// Cell 18 is the last one read. Any further cells in the list are ignored, as is cell 0 at
		// the start.
		SummonerArraySize = int.Parse(data[row][18]);
	}
}
