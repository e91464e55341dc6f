/// <summary>
/// Holds a fixed table of 158 monster-placement entries, each a typed record keyed by a nested enum
/// id, and lets callers look entries up, walk the ids, pick one at random or overwrite the values
/// from string rows keyed by row number. The static initializer of _db builds the table once with
/// compiled-in values, and every lookup hands back the stored instance rather than a copy. Update
/// walks every entry and has each one pull its own row out of the supplied data, so instances read
/// earlier through Get change in place afterwards. The lookups return null for ids with no entry,
/// while GetRandom and the enum walk assume the table is populated.
/// </summary>
public class LevelMonsterLayoutIIIDB : GoogleDBTable {
	
	/// <summary>
	/// A mutable static string: it is neither const nor readonly, so other code may reassign it at
	/// run time. No method in this class reads it, and Update leaves it alone, so it plays no part
	/// in lookups or parsing.
	/// </summary>
	public static string SourceDatabase = "Client - Level Monster Configuration";
	/// <summary>
	/// Built from a raw tick count, where one tick is 100 nanoseconds counted from
	/// DateTime.MinValue. The long-only constructor leaves DateTimeKind as Unspecified. Like
	/// SourceDatabase, it is a writable static that no method here reads, and UpdateValues does not
	/// touch it, so it stays the same after Update replaces the entries' values.
	/// </summary>
	public static System.DateTime ImportDate = new System.DateTime(635587202252570210L);
	
	/// <summary>
	/// Backing store for every lookup. The static field initializer fills it once, the first time
	/// the type is used, with 158 entries whose keys match each entry's Id. Each entry's row is its
	/// R number plus 2, running from R1 = 3U to R158 = 160U without gaps, and UpdateValues uses
	/// that row as the key into the update data. R1 to R77 have Mode 0 and R78 to R158 have Mode 1,
	/// and within each Mode, Stage climbs from 1 to 10 in listing order. A duplicate key makes the
	/// collection initializer's Add throw, which surfaces as a TypeInitializationException on first
	/// use of the class.
	/// </summary>
	private static System.Collections.Generic.Dictionary<LevelMonsterLayoutIIIDBID, LevelMonsterLayoutIIIDB> _db = new System.Collections.Generic.Dictionary<LevelMonsterLayoutIIIDBID, LevelMonsterLayoutIIIDB>() {
		{ LevelMonsterLayoutIIIDBID.R1, new LevelMonsterLayoutIIIDB(){
				row = 3U,
				Id = LevelMonsterLayoutIIIDBID.R1, Mode = 0, Level = 3, Stage = 1, Position = 2, MonsterType = 103, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 12, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R2, new LevelMonsterLayoutIIIDB(){
				row = 4U,
				Id = LevelMonsterLayoutIIIDBID.R2, Mode = 0, Level = 3, Stage = 1, Position = 6, MonsterType = 102, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 12, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R3, new LevelMonsterLayoutIIIDB(){
				row = 5U,
				Id = LevelMonsterLayoutIIIDBID.R3, Mode = 0, Level = 3, Stage = 1, Position = 7, MonsterType = 142, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 12, SummonerArraySize = 0}},
		{ LevelMonsterLayoutIIIDBID.R4, new LevelMonsterLayoutIIIDB(){
				row = 6U,
				Id = LevelMonsterLayoutIIIDBID.R4, Mode = 0, Level = 3, Stage = 1, Position = 8, MonsterType = 112, MonsterLv = 11, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 12, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R5, new LevelMonsterLayoutIIIDB(){
				row = 7U,
				Id = LevelMonsterLayoutIIIDBID.R5, Mode = 0, Level = 3, Stage = 1, Position = 10, MonsterType = 141, MonsterLv = 12, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 12, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R6, new LevelMonsterLayoutIIIDB(){
				row = 8U,
				Id = LevelMonsterLayoutIIIDBID.R6, Mode = 0, Level = 3, Stage = 1, Position = 11, MonsterType = 112, MonsterLv = 9, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 12, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R7, new LevelMonsterLayoutIIIDB(){
				row = 9U,
				Id = LevelMonsterLayoutIIIDBID.R7, Mode = 0, Level = 3, Stage = 1, Position = 12, MonsterType = 141, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 401, SummonerLv = 12, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R8, new LevelMonsterLayoutIIIDB(){
				row = 10U,
				Id = LevelMonsterLayoutIIIDBID.R8, Mode = 0, Level = 3, Stage = 2, Position = 0, MonsterType = 102, MonsterLv = 12, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R9, new LevelMonsterLayoutIIIDB(){
				row = 11U,
				Id = LevelMonsterLayoutIIIDBID.R9, Mode = 0, Level = 3, Stage = 2, Position = 4, MonsterType = 102, MonsterLv = 12, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R10, new LevelMonsterLayoutIIIDB(){
				row = 12U,
				Id = LevelMonsterLayoutIIIDBID.R10, Mode = 0, Level = 3, Stage = 2, Position = 6, MonsterType = 112, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R11, new LevelMonsterLayoutIIIDB(){
				row = 13U,
				Id = LevelMonsterLayoutIIIDBID.R11, Mode = 0, Level = 3, Stage = 2, Position = 8, MonsterType = 112, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R12, new LevelMonsterLayoutIIIDB(){
				row = 14U,
				Id = LevelMonsterLayoutIIIDBID.R12, Mode = 0, Level = 3, Stage = 2, Position = 12, MonsterType = 142, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R13, new LevelMonsterLayoutIIIDB(){
				row = 15U,
				Id = LevelMonsterLayoutIIIDBID.R13, Mode = 0, Level = 3, Stage = 2, Position = 16, MonsterType = 111, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R14, new LevelMonsterLayoutIIIDB(){
				row = 16U,
				Id = LevelMonsterLayoutIIIDBID.R14, Mode = 0, Level = 3, Stage = 2, Position = 18, MonsterType = 111, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R15, new LevelMonsterLayoutIIIDB(){
				row = 17U,
				Id = LevelMonsterLayoutIIIDBID.R15, Mode = 0, Level = 3, Stage = 3, Position = 0, MonsterType = 112, MonsterLv = 14, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 401, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R16, new LevelMonsterLayoutIIIDB(){
				row = 18U,
				Id = LevelMonsterLayoutIIIDBID.R16, Mode = 0, Level = 3, Stage = 3, Position = 2, MonsterType = 102, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R17, new LevelMonsterLayoutIIIDB(){
				row = 19U,
				Id = LevelMonsterLayoutIIIDBID.R17, Mode = 0, Level = 3, Stage = 3, Position = 6, MonsterType = 112, MonsterLv = 12, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R18, new LevelMonsterLayoutIIIDB(){
				row = 20U,
				Id = LevelMonsterLayoutIIIDBID.R18, Mode = 0, Level = 3, Stage = 3, Position = 10, MonsterType = 101, MonsterLv = 14, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R19, new LevelMonsterLayoutIIIDB(){
				row = 21U,
				Id = LevelMonsterLayoutIIIDBID.R19, Mode = 0, Level = 3, Stage = 3, Position = 12, MonsterType = 142, MonsterLv = 12, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R20, new LevelMonsterLayoutIIIDB(){
				row = 22U,
				Id = LevelMonsterLayoutIIIDBID.R20, Mode = 0, Level = 3, Stage = 3, Position = 20, MonsterType = 101, MonsterLv = 14, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R21, new LevelMonsterLayoutIIIDB(){
				row = 23U,
				Id = LevelMonsterLayoutIIIDBID.R21, Mode = 0, Level = 3, Stage = 3, Position = 22, MonsterType = 112, MonsterLv = 14, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 13, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R22, new LevelMonsterLayoutIIIDB(){
				row = 24U,
				Id = LevelMonsterLayoutIIIDBID.R22, Mode = 0, Level = 3, Stage = 4, Position = 0, MonsterType = 102, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 14, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R23, new LevelMonsterLayoutIIIDB(){
				row = 25U,
				Id = LevelMonsterLayoutIIIDBID.R23, Mode = 0, Level = 3, Stage = 4, Position = 1, MonsterType = 112, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 14, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R24, new LevelMonsterLayoutIIIDB(){
				row = 26U,
				Id = LevelMonsterLayoutIIIDBID.R24, Mode = 0, Level = 3, Stage = 4, Position = 5, MonsterType = 142, MonsterLv = 14, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 14, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R25, new LevelMonsterLayoutIIIDB(){
				row = 27U,
				Id = LevelMonsterLayoutIIIDBID.R25, Mode = 0, Level = 3, Stage = 4, Position = 6, MonsterType = 142, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 14, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R26, new LevelMonsterLayoutIIIDB(){
				row = 28U,
				Id = LevelMonsterLayoutIIIDBID.R26, Mode = 0, Level = 3, Stage = 4, Position = 12, MonsterType = 302, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 14, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R27, new LevelMonsterLayoutIIIDB(){
				row = 29U,
				Id = LevelMonsterLayoutIIIDBID.R27, Mode = 0, Level = 3, Stage = 4, Position = 18, MonsterType = 141, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 14, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R28, new LevelMonsterLayoutIIIDB(){
				row = 30U,
				Id = LevelMonsterLayoutIIIDBID.R28, Mode = 0, Level = 3, Stage = 4, Position = 24, MonsterType = 101, MonsterLv = 14, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 14, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R29, new LevelMonsterLayoutIIIDB(){
				row = 31U,
				Id = LevelMonsterLayoutIIIDBID.R29, Mode = 0, Level = 3, Stage = 5, Position = 3, MonsterType = 503, MonsterLv = 16, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 15, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R30, new LevelMonsterLayoutIIIDB(){
				row = 32U,
				Id = LevelMonsterLayoutIIIDBID.R30, Mode = 0, Level = 3, Stage = 5, Position = 4, MonsterType = 102, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 15, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R31, new LevelMonsterLayoutIIIDB(){
				row = 33U,
				Id = LevelMonsterLayoutIIIDBID.R31, Mode = 0, Level = 3, Stage = 5, Position = 6, MonsterType = 102, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 15, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R32, new LevelMonsterLayoutIIIDB(){
				row = 34U,
				Id = LevelMonsterLayoutIIIDBID.R32, Mode = 0, Level = 3, Stage = 5, Position = 10, MonsterType = 142, MonsterLv = 16, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 15, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R33, new LevelMonsterLayoutIIIDB(){
				row = 35U,
				Id = LevelMonsterLayoutIIIDBID.R33, Mode = 0, Level = 3, Stage = 5, Position = 14, MonsterType = 112, MonsterLv = 13, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 15, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R34, new LevelMonsterLayoutIIIDB(){
				row = 36U,
				Id = LevelMonsterLayoutIIIDBID.R34, Mode = 0, Level = 3, Stage = 5, Position = 17, MonsterType = 111, MonsterLv = 16, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 15, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R35, new LevelMonsterLayoutIIIDB(){
				row = 37U,
				Id = LevelMonsterLayoutIIIDBID.R35, Mode = 0, Level = 3, Stage = 5, Position = 19, MonsterType = 101, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 15, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R36, new LevelMonsterLayoutIIIDB(){
				row = 38U,
				Id = LevelMonsterLayoutIIIDBID.R36, Mode = 0, Level = 3, Stage = 5, Position = 23, MonsterType = 101, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 101, SummonerLv = 15, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R37, new LevelMonsterLayoutIIIDB(){
				row = 39U,
				Id = LevelMonsterLayoutIIIDBID.R37, Mode = 0, Level = 3, Stage = 6, Position = 0, MonsterType = 102, MonsterLv = 16, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 16, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R38, new LevelMonsterLayoutIIIDB(){
				row = 40U,
				Id = LevelMonsterLayoutIIIDBID.R38, Mode = 0, Level = 3, Stage = 6, Position = 1, MonsterType = 112, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 16, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R39, new LevelMonsterLayoutIIIDB(){
				row = 41U,
				Id = LevelMonsterLayoutIIIDBID.R39, Mode = 0, Level = 3, Stage = 6, Position = 2, MonsterType = 302, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 401, SummonerLv = 16, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R40, new LevelMonsterLayoutIIIDB(){
				row = 42U,
				Id = LevelMonsterLayoutIIIDBID.R40, Mode = 0, Level = 3, Stage = 6, Position = 3, MonsterType = 142, MonsterLv = 16, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 16, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R41, new LevelMonsterLayoutIIIDB(){
				row = 43U,
				Id = LevelMonsterLayoutIIIDBID.R41, Mode = 0, Level = 3, Stage = 6, Position = 21, MonsterType = 142, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 16, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R42, new LevelMonsterLayoutIIIDB(){
				row = 44U,
				Id = LevelMonsterLayoutIIIDBID.R42, Mode = 0, Level = 3, Stage = 6, Position = 22, MonsterType = 101, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 16, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R43, new LevelMonsterLayoutIIIDB(){
				row = 45U,
				Id = LevelMonsterLayoutIIIDBID.R43, Mode = 0, Level = 3, Stage = 6, Position = 23, MonsterType = 141, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 16, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R44, new LevelMonsterLayoutIIIDB(){
				row = 46U,
				Id = LevelMonsterLayoutIIIDBID.R44, Mode = 0, Level = 3, Stage = 6, Position = 24, MonsterType = 111, MonsterLv = 16, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 16, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R45, new LevelMonsterLayoutIIIDB(){
				row = 47U,
				Id = LevelMonsterLayoutIIIDBID.R45, Mode = 0, Level = 3, Stage = 7, Position = 3, MonsterType = 102, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 17, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R46, new LevelMonsterLayoutIIIDB(){
				row = 48U,
				Id = LevelMonsterLayoutIIIDBID.R46, Mode = 0, Level = 3, Stage = 7, Position = 5, MonsterType = 142, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 17, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R47, new LevelMonsterLayoutIIIDB(){
				row = 49U,
				Id = LevelMonsterLayoutIIIDBID.R47, Mode = 0, Level = 3, Stage = 7, Position = 8, MonsterType = 142, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 17, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R48, new LevelMonsterLayoutIIIDB(){
				row = 50U,
				Id = LevelMonsterLayoutIIIDBID.R48, Mode = 0, Level = 3, Stage = 7, Position = 9, MonsterType = 302, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 17, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R49, new LevelMonsterLayoutIIIDB(){
				row = 51U,
				Id = LevelMonsterLayoutIIIDBID.R49, Mode = 0, Level = 3, Stage = 7, Position = 13, MonsterType = 142, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 17, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R50, new LevelMonsterLayoutIIIDB(){
				row = 52U,
				Id = LevelMonsterLayoutIIIDBID.R50, Mode = 0, Level = 3, Stage = 7, Position = 16, MonsterType = 112, MonsterLv = 16, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 17, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R51, new LevelMonsterLayoutIIIDB(){
				row = 53U,
				Id = LevelMonsterLayoutIIIDBID.R51, Mode = 0, Level = 3, Stage = 7, Position = 17, MonsterType = 112, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 401, SummonerLv = 17, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R52, new LevelMonsterLayoutIIIDB(){
				row = 54U,
				Id = LevelMonsterLayoutIIIDBID.R52, Mode = 0, Level = 3, Stage = 7, Position = 18, MonsterType = 112, MonsterLv = 15, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 17, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R53, new LevelMonsterLayoutIIIDB(){
				row = 55U,
				Id = LevelMonsterLayoutIIIDBID.R53, Mode = 0, Level = 3, Stage = 8, Position = 1, MonsterType = 102, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 18, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R54, new LevelMonsterLayoutIIIDB(){
				row = 56U,
				Id = LevelMonsterLayoutIIIDBID.R54, Mode = 0, Level = 3, Stage = 8, Position = 3, MonsterType = 102, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 18, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R55, new LevelMonsterLayoutIIIDB(){
				row = 57U,
				Id = LevelMonsterLayoutIIIDBID.R55, Mode = 0, Level = 3, Stage = 8, Position = 5, MonsterType = 142, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 18, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R56, new LevelMonsterLayoutIIIDB(){
				row = 58U,
				Id = LevelMonsterLayoutIIIDBID.R56, Mode = 0, Level = 3, Stage = 8, Position = 8, MonsterType = 142, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 18, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R57, new LevelMonsterLayoutIIIDB(){
				row = 59U,
				Id = LevelMonsterLayoutIIIDBID.R57, Mode = 0, Level = 3, Stage = 8, Position = 10, MonsterType = 142, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 18, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R58, new LevelMonsterLayoutIIIDB(){
				row = 60U,
				Id = LevelMonsterLayoutIIIDBID.R58, Mode = 0, Level = 3, Stage = 8, Position = 16, MonsterType = 112, MonsterLv = 18, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 18, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R59, new LevelMonsterLayoutIIIDB(){
				row = 61U,
				Id = LevelMonsterLayoutIIIDBID.R59, Mode = 0, Level = 3, Stage = 8, Position = 17, MonsterType = 112, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 18, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R60, new LevelMonsterLayoutIIIDB(){
				row = 62U,
				Id = LevelMonsterLayoutIIIDBID.R60, Mode = 0, Level = 3, Stage = 8, Position = 18, MonsterType = 112, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 18, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R61, new LevelMonsterLayoutIIIDB(){
				row = 63U,
				Id = LevelMonsterLayoutIIIDBID.R61, Mode = 0, Level = 3, Stage = 9, Position = 1, MonsterType = 102, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 19, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R62, new LevelMonsterLayoutIIIDB(){
				row = 64U,
				Id = LevelMonsterLayoutIIIDBID.R62, Mode = 0, Level = 3, Stage = 9, Position = 2, MonsterType = 102, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 19, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R63, new LevelMonsterLayoutIIIDB(){
				row = 65U,
				Id = LevelMonsterLayoutIIIDBID.R63, Mode = 0, Level = 3, Stage = 9, Position = 3, MonsterType = 112, MonsterLv = 17, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 19, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R64, new LevelMonsterLayoutIIIDB(){
				row = 66U,
				Id = LevelMonsterLayoutIIIDBID.R64, Mode = 0, Level = 3, Stage = 9, Position = 4, MonsterType = 112, MonsterLv = 18, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 19, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R65, new LevelMonsterLayoutIIIDB(){
				row = 67U,
				Id = LevelMonsterLayoutIIIDBID.R65, Mode = 0, Level = 3, Stage = 9, Position = 9, MonsterType = 142, MonsterLv = 18, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 19, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R66, new LevelMonsterLayoutIIIDB(){
				row = 68U,
				Id = LevelMonsterLayoutIIIDBID.R66, Mode = 0, Level = 3, Stage = 9, Position = 12, MonsterType = 103, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 401, SummonerLv = 19, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R67, new LevelMonsterLayoutIIIDB(){
				row = 69U,
				Id = LevelMonsterLayoutIIIDBID.R67, Mode = 0, Level = 3, Stage = 9, Position = 14, MonsterType = 142, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 19, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R68, new LevelMonsterLayoutIIIDB(){
				row = 70U,
				Id = LevelMonsterLayoutIIIDBID.R68, Mode = 0, Level = 3, Stage = 9, Position = 19, MonsterType = 302, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 19, SummonerArraySize = 2}},
		{ LevelMonsterLayoutIIIDBID.R69, new LevelMonsterLayoutIIIDB(){
				row = 71U,
				Id = LevelMonsterLayoutIIIDBID.R69, Mode = 0, Level = 3, Stage = 10, Position = 1, MonsterType = 302, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R70, new LevelMonsterLayoutIIIDB(){
				row = 72U,
				Id = LevelMonsterLayoutIIIDBID.R70, Mode = 0, Level = 3, Stage = 10, Position = 2, MonsterType = 102, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 102, SummonerLv = 20, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R71, new LevelMonsterLayoutIIIDB(){
				row = 73U,
				Id = LevelMonsterLayoutIIIDBID.R71, Mode = 0, Level = 3, Stage = 10, Position = 3, MonsterType = 112, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R72, new LevelMonsterLayoutIIIDB(){
				row = 74U,
				Id = LevelMonsterLayoutIIIDBID.R72, Mode = 0, Level = 3, Stage = 10, Position = 4, MonsterType = 112, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R73, new LevelMonsterLayoutIIIDB(){
				row = 75U,
				Id = LevelMonsterLayoutIIIDBID.R73, Mode = 0, Level = 3, Stage = 10, Position = 9, MonsterType = 142, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 102, SummonerLv = 20, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R74, new LevelMonsterLayoutIIIDB(){
				row = 76U,
				Id = LevelMonsterLayoutIIIDBID.R74, Mode = 0, Level = 3, Stage = 10, Position = 12, MonsterType = 103, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R75, new LevelMonsterLayoutIIIDB(){
				row = 77U,
				Id = LevelMonsterLayoutIIIDBID.R75, Mode = 0, Level = 3, Stage = 10, Position = 14, MonsterType = 142, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 102, SummonerLv = 20, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R76, new LevelMonsterLayoutIIIDB(){
				row = 78U,
				Id = LevelMonsterLayoutIIIDBID.R76, Mode = 0, Level = 3, Stage = 10, Position = 16, MonsterType = 503, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R77, new LevelMonsterLayoutIIIDB(){
				row = 79U,
				Id = LevelMonsterLayoutIIIDBID.R77, Mode = 0, Level = 3, Stage = 10, Position = 19, MonsterType = 302, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 2, SkillLv2 = 2, SkillLv3 = 0, SummonerType = 102, SummonerLv = 20, SummonerArraySize = 3}},
		{ LevelMonsterLayoutIIIDBID.R78, new LevelMonsterLayoutIIIDB(){
				row = 80U,
				Id = LevelMonsterLayoutIIIDBID.R78, Mode = 1, Level = 3, Stage = 1, Position = 2, MonsterType = 103, MonsterLv = 18, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 4}},
		{ LevelMonsterLayoutIIIDBID.R79, new LevelMonsterLayoutIIIDB(){
				row = 81U,
				Id = LevelMonsterLayoutIIIDBID.R79, Mode = 1, Level = 3, Stage = 1, Position = 6, MonsterType = 102, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R80, new LevelMonsterLayoutIIIDB(){
				row = 82U,
				Id = LevelMonsterLayoutIIIDBID.R80, Mode = 1, Level = 3, Stage = 1, Position = 7, MonsterType = 142, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 0, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 403, SummonerLv = 20, SummonerArraySize = 0}},
		{ LevelMonsterLayoutIIIDBID.R81, new LevelMonsterLayoutIIIDB(){
				row = 83U,
				Id = LevelMonsterLayoutIIIDBID.R81, Mode = 1, Level = 3, Stage = 1, Position = 8, MonsterType = 112, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R82, new LevelMonsterLayoutIIIDB(){
				row = 84U,
				Id = LevelMonsterLayoutIIIDBID.R82, Mode = 1, Level = 3, Stage = 1, Position = 10, MonsterType = 102, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 403, SummonerLv = 20, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R83, new LevelMonsterLayoutIIIDB(){
				row = 85U,
				Id = LevelMonsterLayoutIIIDBID.R83, Mode = 1, Level = 3, Stage = 1, Position = 11, MonsterType = 112, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 4, SkillLv3 = 0, SummonerType = 402, SummonerLv = 20, SummonerArraySize = 4}},
		{ LevelMonsterLayoutIIIDBID.R84, new LevelMonsterLayoutIIIDB(){
				row = 86U,
				Id = LevelMonsterLayoutIIIDBID.R84, Mode = 1, Level = 3, Stage = 1, Position = 12, MonsterType = 141, MonsterLv = 18, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 401, SummonerLv = 20, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R85, new LevelMonsterLayoutIIIDB(){
				row = 87U,
				Id = LevelMonsterLayoutIIIDBID.R85, Mode = 1, Level = 3, Stage = 2, Position = 0, MonsterType = 102, MonsterLv = 18, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R86, new LevelMonsterLayoutIIIDB(){
				row = 88U,
				Id = LevelMonsterLayoutIIIDBID.R86, Mode = 1, Level = 3, Stage = 2, Position = 2, MonsterType = 553, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 402, SummonerLv = 20, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R87, new LevelMonsterLayoutIIIDB(){
				row = 89U,
				Id = LevelMonsterLayoutIIIDBID.R87, Mode = 1, Level = 3, Stage = 2, Position = 4, MonsterType = 102, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R88, new LevelMonsterLayoutIIIDB(){
				row = 90U,
				Id = LevelMonsterLayoutIIIDBID.R88, Mode = 1, Level = 3, Stage = 2, Position = 6, MonsterType = 112, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 20, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R89, new LevelMonsterLayoutIIIDB(){
				row = 91U,
				Id = LevelMonsterLayoutIIIDBID.R89, Mode = 1, Level = 3, Stage = 2, Position = 8, MonsterType = 112, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 103, SummonerLv = 20, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R90, new LevelMonsterLayoutIIIDB(){
				row = 92U,
				Id = LevelMonsterLayoutIIIDBID.R90, Mode = 1, Level = 3, Stage = 2, Position = 12, MonsterType = 142, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 404, SummonerLv = 20, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R91, new LevelMonsterLayoutIIIDB(){
				row = 93U,
				Id = LevelMonsterLayoutIIIDBID.R91, Mode = 1, Level = 3, Stage = 2, Position = 16, MonsterType = 513, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 20, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R92, new LevelMonsterLayoutIIIDB(){
				row = 94U,
				Id = LevelMonsterLayoutIIIDBID.R92, Mode = 1, Level = 3, Stage = 2, Position = 18, MonsterType = 111, MonsterLv = 18, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 0, SkillLv3 = 0, SummonerType = 401, SummonerLv = 20, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R93, new LevelMonsterLayoutIIIDB(){
				row = 95U,
				Id = LevelMonsterLayoutIIIDBID.R93, Mode = 1, Level = 3, Stage = 3, Position = 0, MonsterType = 112, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R94, new LevelMonsterLayoutIIIDB(){
				row = 96U,
				Id = LevelMonsterLayoutIIIDBID.R94, Mode = 1, Level = 3, Stage = 3, Position = 2, MonsterType = 102, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 104, SummonerLv = 21, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R95, new LevelMonsterLayoutIIIDB(){
				row = 97U,
				Id = LevelMonsterLayoutIIIDBID.R95, Mode = 1, Level = 3, Stage = 3, Position = 4, MonsterType = 314, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 402, SummonerLv = 21, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R96, new LevelMonsterLayoutIIIDB(){
				row = 98U,
				Id = LevelMonsterLayoutIIIDBID.R96, Mode = 1, Level = 3, Stage = 3, Position = 6, MonsterType = 112, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 402, SummonerLv = 21, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R97, new LevelMonsterLayoutIIIDB(){
				row = 99U,
				Id = LevelMonsterLayoutIIIDBID.R97, Mode = 1, Level = 3, Stage = 3, Position = 10, MonsterType = 104, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 21, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R98, new LevelMonsterLayoutIIIDB(){
				row = 100U,
				Id = LevelMonsterLayoutIIIDBID.R98, Mode = 1, Level = 3, Stage = 3, Position = 12, MonsterType = 142, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 403, SummonerLv = 21, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R99, new LevelMonsterLayoutIIIDB(){
				row = 101U,
				Id = LevelMonsterLayoutIIIDBID.R99, Mode = 1, Level = 3, Stage = 3, Position = 20, MonsterType = 144, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R100, new LevelMonsterLayoutIIIDB(){
				row = 102U,
				Id = LevelMonsterLayoutIIIDBID.R100, Mode = 1, Level = 3, Stage = 3, Position = 22, MonsterType = 112, MonsterLv = 19, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 21, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R101, new LevelMonsterLayoutIIIDB(){
				row = 103U,
				Id = LevelMonsterLayoutIIIDBID.R101, Mode = 1, Level = 3, Stage = 4, Position = 0, MonsterType = 102, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 22, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R102, new LevelMonsterLayoutIIIDB(){
				row = 104U,
				Id = LevelMonsterLayoutIIIDBID.R102, Mode = 1, Level = 3, Stage = 4, Position = 1, MonsterType = 112, MonsterLv = 21, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 22, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R103, new LevelMonsterLayoutIIIDB(){
				row = 105U,
				Id = LevelMonsterLayoutIIIDBID.R103, Mode = 1, Level = 3, Stage = 4, Position = 2, MonsterType = 344, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 402, SummonerLv = 22, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R104, new LevelMonsterLayoutIIIDB(){
				row = 106U,
				Id = LevelMonsterLayoutIIIDBID.R104, Mode = 1, Level = 3, Stage = 4, Position = 5, MonsterType = 142, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 22, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R105, new LevelMonsterLayoutIIIDB(){
				row = 107U,
				Id = LevelMonsterLayoutIIIDBID.R105, Mode = 1, Level = 3, Stage = 4, Position = 6, MonsterType = 142, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 22, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R106, new LevelMonsterLayoutIIIDB(){
				row = 108U,
				Id = LevelMonsterLayoutIIIDBID.R106, Mode = 1, Level = 3, Stage = 4, Position = 12, MonsterType = 302, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 22, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R107, new LevelMonsterLayoutIIIDB(){
				row = 109U,
				Id = LevelMonsterLayoutIIIDBID.R107, Mode = 1, Level = 3, Stage = 4, Position = 18, MonsterType = 504, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 103, SummonerLv = 22, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R108, new LevelMonsterLayoutIIIDB(){
				row = 110U,
				Id = LevelMonsterLayoutIIIDBID.R108, Mode = 1, Level = 3, Stage = 4, Position = 24, MonsterType = 114, MonsterLv = 20, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 22, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R109, new LevelMonsterLayoutIIIDB(){
				row = 111U,
				Id = LevelMonsterLayoutIIIDBID.R109, Mode = 1, Level = 3, Stage = 5, Position = 3, MonsterType = 533, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 102, SummonerLv = 24, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R110, new LevelMonsterLayoutIIIDB(){
				row = 112U,
				Id = LevelMonsterLayoutIIIDBID.R110, Mode = 1, Level = 3, Stage = 5, Position = 4, MonsterType = 102, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R111, new LevelMonsterLayoutIIIDB(){
				row = 113U,
				Id = LevelMonsterLayoutIIIDBID.R111, Mode = 1, Level = 3, Stage = 5, Position = 6, MonsterType = 102, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R112, new LevelMonsterLayoutIIIDB(){
				row = 114U,
				Id = LevelMonsterLayoutIIIDBID.R112, Mode = 1, Level = 3, Stage = 5, Position = 10, MonsterType = 142, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 402, SummonerLv = 24, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R113, new LevelMonsterLayoutIIIDB(){
				row = 115U,
				Id = LevelMonsterLayoutIIIDBID.R113, Mode = 1, Level = 3, Stage = 5, Position = 14, MonsterType = 112, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R114, new LevelMonsterLayoutIIIDB(){
				row = 116U,
				Id = LevelMonsterLayoutIIIDBID.R114, Mode = 1, Level = 3, Stage = 5, Position = 17, MonsterType = 334, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 24, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R115, new LevelMonsterLayoutIIIDB(){
				row = 117U,
				Id = LevelMonsterLayoutIIIDBID.R115, Mode = 1, Level = 3, Stage = 5, Position = 19, MonsterType = 132, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 24, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R116, new LevelMonsterLayoutIIIDB(){
				row = 118U,
				Id = LevelMonsterLayoutIIIDBID.R116, Mode = 1, Level = 3, Stage = 5, Position = 23, MonsterType = 142, MonsterLv = 22, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 403, SummonerLv = 24, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R117, new LevelMonsterLayoutIIIDB(){
				row = 119U,
				Id = LevelMonsterLayoutIIIDBID.R117, Mode = 1, Level = 3, Stage = 6, Position = 0, MonsterType = 102, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 25, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R118, new LevelMonsterLayoutIIIDB(){
				row = 120U,
				Id = LevelMonsterLayoutIIIDBID.R118, Mode = 1, Level = 3, Stage = 6, Position = 1, MonsterType = 112, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 25, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R119, new LevelMonsterLayoutIIIDB(){
				row = 121U,
				Id = LevelMonsterLayoutIIIDBID.R119, Mode = 1, Level = 3, Stage = 6, Position = 2, MonsterType = 302, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 25, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R120, new LevelMonsterLayoutIIIDB(){
				row = 122U,
				Id = LevelMonsterLayoutIIIDBID.R120, Mode = 1, Level = 3, Stage = 6, Position = 3, MonsterType = 142, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 402, SummonerLv = 25, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R121, new LevelMonsterLayoutIIIDB(){
				row = 123U,
				Id = LevelMonsterLayoutIIIDBID.R121, Mode = 1, Level = 3, Stage = 6, Position = 21, MonsterType = 142, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 403, SummonerLv = 25, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R122, new LevelMonsterLayoutIIIDB(){
				row = 124U,
				Id = LevelMonsterLayoutIIIDBID.R122, Mode = 1, Level = 3, Stage = 6, Position = 22, MonsterType = 112, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 103, SummonerLv = 25, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R123, new LevelMonsterLayoutIIIDB(){
				row = 125U,
				Id = LevelMonsterLayoutIIIDBID.R123, Mode = 1, Level = 3, Stage = 6, Position = 23, MonsterType = 302, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 25, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R124, new LevelMonsterLayoutIIIDB(){
				row = 126U,
				Id = LevelMonsterLayoutIIIDBID.R124, Mode = 1, Level = 3, Stage = 6, Position = 24, MonsterType = 503, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 25, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R125, new LevelMonsterLayoutIIIDB(){
				row = 127U,
				Id = LevelMonsterLayoutIIIDBID.R125, Mode = 1, Level = 3, Stage = 7, Position = 3, MonsterType = 102, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R126, new LevelMonsterLayoutIIIDB(){
				row = 128U,
				Id = LevelMonsterLayoutIIIDBID.R126, Mode = 1, Level = 3, Stage = 7, Position = 5, MonsterType = 142, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R127, new LevelMonsterLayoutIIIDB(){
				row = 129U,
				Id = LevelMonsterLayoutIIIDBID.R127, Mode = 1, Level = 3, Stage = 7, Position = 8, MonsterType = 142, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R128, new LevelMonsterLayoutIIIDB(){
				row = 130U,
				Id = LevelMonsterLayoutIIIDBID.R128, Mode = 1, Level = 3, Stage = 7, Position = 9, MonsterType = 302, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R129, new LevelMonsterLayoutIIIDB(){
				row = 131U,
				Id = LevelMonsterLayoutIIIDBID.R129, Mode = 1, Level = 3, Stage = 7, Position = 13, MonsterType = 142, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R130, new LevelMonsterLayoutIIIDB(){
				row = 132U,
				Id = LevelMonsterLayoutIIIDBID.R130, Mode = 1, Level = 3, Stage = 7, Position = 16, MonsterType = 112, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R131, new LevelMonsterLayoutIIIDB(){
				row = 133U,
				Id = LevelMonsterLayoutIIIDBID.R131, Mode = 1, Level = 3, Stage = 7, Position = 17, MonsterType = 112, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 402, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R132, new LevelMonsterLayoutIIIDB(){
				row = 134U,
				Id = LevelMonsterLayoutIIIDBID.R132, Mode = 1, Level = 3, Stage = 7, Position = 18, MonsterType = 112, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R133, new LevelMonsterLayoutIIIDB(){
				row = 135U,
				Id = LevelMonsterLayoutIIIDBID.R133, Mode = 1, Level = 3, Stage = 8, Position = 1, MonsterType = 102, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 104, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R134, new LevelMonsterLayoutIIIDB(){
				row = 136U,
				Id = LevelMonsterLayoutIIIDBID.R134, Mode = 1, Level = 3, Stage = 8, Position = 3, MonsterType = 102, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R135, new LevelMonsterLayoutIIIDB(){
				row = 137U,
				Id = LevelMonsterLayoutIIIDBID.R135, Mode = 1, Level = 3, Stage = 8, Position = 5, MonsterType = 142, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R136, new LevelMonsterLayoutIIIDB(){
				row = 138U,
				Id = LevelMonsterLayoutIIIDBID.R136, Mode = 1, Level = 3, Stage = 8, Position = 8, MonsterType = 142, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R137, new LevelMonsterLayoutIIIDB(){
				row = 139U,
				Id = LevelMonsterLayoutIIIDBID.R137, Mode = 1, Level = 3, Stage = 8, Position = 10, MonsterType = 142, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 403, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R138, new LevelMonsterLayoutIIIDB(){
				row = 140U,
				Id = LevelMonsterLayoutIIIDBID.R138, Mode = 1, Level = 3, Stage = 8, Position = 16, MonsterType = 112, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R139, new LevelMonsterLayoutIIIDB(){
				row = 141U,
				Id = LevelMonsterLayoutIIIDBID.R139, Mode = 1, Level = 3, Stage = 8, Position = 17, MonsterType = 112, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R140, new LevelMonsterLayoutIIIDB(){
				row = 142U,
				Id = LevelMonsterLayoutIIIDBID.R140, Mode = 1, Level = 3, Stage = 8, Position = 18, MonsterType = 112, MonsterLv = 23, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 26, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R141, new LevelMonsterLayoutIIIDB(){
				row = 143U,
				Id = LevelMonsterLayoutIIIDBID.R141, Mode = 1, Level = 3, Stage = 9, Position = 0, MonsterType = 514, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 402, SummonerLv = 27, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R142, new LevelMonsterLayoutIIIDB(){
				row = 144U,
				Id = LevelMonsterLayoutIIIDBID.R142, Mode = 1, Level = 3, Stage = 9, Position = 1, MonsterType = 102, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 27, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R143, new LevelMonsterLayoutIIIDB(){
				row = 145U,
				Id = LevelMonsterLayoutIIIDBID.R143, Mode = 1, Level = 3, Stage = 9, Position = 2, MonsterType = 134, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 103, SummonerLv = 27, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R144, new LevelMonsterLayoutIIIDB(){
				row = 146U,
				Id = LevelMonsterLayoutIIIDBID.R144, Mode = 1, Level = 3, Stage = 9, Position = 3, MonsterType = 112, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 27, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R145, new LevelMonsterLayoutIIIDB(){
				row = 147U,
				Id = LevelMonsterLayoutIIIDBID.R145, Mode = 1, Level = 3, Stage = 9, Position = 4, MonsterType = 112, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 402, SummonerLv = 27, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R146, new LevelMonsterLayoutIIIDB(){
				row = 148U,
				Id = LevelMonsterLayoutIIIDBID.R146, Mode = 1, Level = 3, Stage = 9, Position = 9, MonsterType = 142, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R147, new LevelMonsterLayoutIIIDB(){
				row = 149U,
				Id = LevelMonsterLayoutIIIDBID.R147, Mode = 1, Level = 3, Stage = 9, Position = 12, MonsterType = 103, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R148, new LevelMonsterLayoutIIIDB(){
				row = 150U,
				Id = LevelMonsterLayoutIIIDBID.R148, Mode = 1, Level = 3, Stage = 9, Position = 14, MonsterType = 142, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R149, new LevelMonsterLayoutIIIDB(){
				row = 151U,
				Id = LevelMonsterLayoutIIIDBID.R149, Mode = 1, Level = 3, Stage = 9, Position = 19, MonsterType = 302, MonsterLv = 24, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R150, new LevelMonsterLayoutIIIDB(){
				row = 152U,
				Id = LevelMonsterLayoutIIIDBID.R150, Mode = 1, Level = 3, Stage = 10, Position = 1, MonsterType = 302, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 28, SummonerArraySize = 6}},
		{ LevelMonsterLayoutIIIDBID.R151, new LevelMonsterLayoutIIIDB(){
				row = 153U,
				Id = LevelMonsterLayoutIIIDBID.R151, Mode = 1, Level = 3, Stage = 10, Position = 2, MonsterType = 102, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 401, SummonerLv = 28, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R152, new LevelMonsterLayoutIIIDB(){
				row = 154U,
				Id = LevelMonsterLayoutIIIDBID.R152, Mode = 1, Level = 3, Stage = 10, Position = 3, MonsterType = 112, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 401, SummonerLv = 28, SummonerArraySize = 6}},
		{ LevelMonsterLayoutIIIDBID.R153, new LevelMonsterLayoutIIIDB(){
				row = 155U,
				Id = LevelMonsterLayoutIIIDBID.R153, Mode = 1, Level = 3, Stage = 10, Position = 4, MonsterType = 112, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 403, SummonerLv = 28, SummonerArraySize = 6}},
		{ LevelMonsterLayoutIIIDBID.R154, new LevelMonsterLayoutIIIDB(){
				row = 156U,
				Id = LevelMonsterLayoutIIIDBID.R154, Mode = 1, Level = 3, Stage = 10, Position = 9, MonsterType = 142, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R155, new LevelMonsterLayoutIIIDB(){
				row = 157U,
				Id = LevelMonsterLayoutIIIDBID.R155, Mode = 1, Level = 3, Stage = 10, Position = 12, MonsterType = 103, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 6}},
		{ LevelMonsterLayoutIIIDBID.R156, new LevelMonsterLayoutIIIDB(){
				row = 158U,
				Id = LevelMonsterLayoutIIIDBID.R156, Mode = 1, Level = 3, Stage = 10, Position = 14, MonsterType = 142, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 6}},
		{ LevelMonsterLayoutIIIDBID.R157, new LevelMonsterLayoutIIIDB(){
				row = 159U,
				Id = LevelMonsterLayoutIIIDBID.R157, Mode = 1, Level = 3, Stage = 10, Position = 16, MonsterType = 533, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 12111, GearSlot5 = 12211, GearSlot6 = 0, SkillLv1 = 5, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 402, SummonerLv = 28, SummonerArraySize = 5}},
		{ LevelMonsterLayoutIIIDBID.R158, new LevelMonsterLayoutIIIDB(){
				row = 160U,
				Id = LevelMonsterLayoutIIIDBID.R158, Mode = 1, Level = 3, Stage = 10, Position = 19, MonsterType = 302, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 6, SkillLv2 = 6, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 6}}};


	/// <summary>
	/// Repeats the dictionary key of the entry that holds it. Get and Update go by the key, not by
	/// this property, so reassigning Id neither moves the entry nor changes which data row
	/// UpdateValues reads, since that is chosen by row. UpdateValues never writes Id.
	/// </summary>
	public LevelMonsterLayoutIIIDBID Id { get; set; }

	/// <summary>
	/// Set to 0 on R1 to R77 and to 1 on R78 to R158. Mode 1 entries carry nonzero GearSlot4 and
	/// GearSlot5 and skill levels from 4 to 6. The exception is R80, where gear, skills and
	/// SummonerArraySize are all 0. Mode 0 entries keep every gear slot at 0. UpdateValues
	/// overwrites this field from column 1 of the entry's row.
	/// </summary>
	public int Mode { get; set; }

	/// <summary>
	/// Every compiled-in entry sets 3 here, so filtering on Level alone cannot tell entries apart.
	/// Mode, Stage and Position together do, because positions are distinct within each Mode and
	/// Stage. Refreshed from column 2 on update.
	/// </summary>
	public int Level { get; set; }

	/// <summary>
	/// Runs from 1 to 10 inside each Mode, in the same order the entries are listed. For example,
	/// Mode 0 Stage 1 is R1 to R7 and Mode 1 Stage 1 is R78 to R84. Every entry of one Mode and
	/// Stage shares a single SummonerLv. Refreshed from column 3.
	/// </summary>
	public int Stage { get; set; }

	/// <summary>
	/// Values range from 0 to 24. Within one Mode and Stage, the entries hold distinct Positions in
	/// ascending listing order, such as 2, 6, 7, 8, 10, 11, 12 for Mode 0 Stage 1 and 0, 1, 2, 3,
	/// 4, 9, 12, 14, 19 for Mode 1 Stage 9. Nothing in this class checks that order or uniqueness,
	/// so edits must keep it by hand. Read from column 4.
	/// </summary>
	public int Position { get; set; }

	/// <summary>
	/// A numeric type code, one per entry, that repeats freely across entries and across both
	/// Modes; for instance 142 appears in Mode 0 and Mode 1 stages alike. The class passes it
	/// through unchanged, and only UpdateValues replaces it, from column 5.
	/// </summary>
	public int MonsterType { get; set; }

	/// <summary>
	/// Lies between 9 and 22 on Mode 0 entries and between 18 and 32 on Mode 1 entries. It varies
	/// independently of SummonerLv on the same entry; for example, R6 pairs MonsterLv 9 with
	/// SummonerLv 12, and R141 pairs 32 with 27. Replaced from column 6.
	/// </summary>
	public int MonsterLv { get; set; }

	/// <summary>
	/// GearSlot1 to GearSlot3 and GearSlot6 are 0 on all 158 compiled-in entries, so only a data
	/// row passed to Update can make them nonzero. Column 7 feeds this slot, and the six slots read
	/// consecutive columns 7 to 12 in slot order.
	/// </summary>
	public int GearSlot1 { get; set; }

	/// <summary>
	/// Filled from column 8 on update. Its compiled-in value is 0 throughout, as described for
	/// GearSlot1.
	/// </summary>
	public int GearSlot2 { get; set; }

	/// <summary>
	/// Filled from column 9 on update, and 0 on every compiled-in entry.
	/// </summary>
	public int GearSlot3 { get; set; }

	/// <summary>
	/// Nonzero only in Mode 1. It is 12111 on most of those entries and 13111 on R150, R152, R153,
	/// R155, R156 and R158. Those same six entries are the only ones whose SkillLv1 and SkillLv2
	/// are 6. R80 is the Mode 1 exception, with 0. Read from column 10.
	/// </summary>
	public int GearSlot4 { get; set; }

	/// <summary>
	/// Paired with GearSlot4 in the compiled data: 12211 goes with 12111, 13211 with 13111, and 0
	/// with 0. Read from column 11, one after GearSlot4. Because both are plain ints, a data sheet
	/// with these two columns swapped would load without any error.
	/// </summary>
	public int GearSlot5 { get; set; }

	/// <summary>
	/// The last gear column, 12. It is 0 on every compiled-in entry.
	/// </summary>
	public int GearSlot6 { get; set; }

	/// <summary>
	/// Set to 2 on every Mode 0 entry. In Mode 1 it is 4, 5 or 6, and 0 only on R80. In Mode 1 it
	/// equals SummonerArraySize on every entry (R78 has 4 and 4, R150 has 6 and 6), though no code
	/// here enforces that. Read from column 13.
	/// </summary>
	public int SkillLv1 { get; set; }

	/// <summary>
	/// Either equals SkillLv1 or is 0. It is 0 on entries such as R5, R18, R84 and R92 while
	/// SkillLv1 stays nonzero, and on R80 both are 0. Read from column 14.
	/// </summary>
	public int SkillLv2 { get; set; }

	/// <summary>
	/// Set to 0 on every compiled-in entry; only column 15 of an update row can change it.
	/// </summary>
	public int SkillLv3 { get; set; }

	/// <summary>
	/// One code per entry, not per stage; Mode 0 Stage 1, for instance, mixes 101 with 401 on R7.
	/// Mode 0 entries use 101, 102 and 401, while Mode 1 also uses 103, 104, 402, 403 and 404. Read
	/// from column 16.
	/// </summary>
	public int SummonerType { get; set; }

	/// <summary>
	/// Shared by all entries of one Mode and Stage. Mode 0 runs 12, 13, 13, 14, 15, 16, 17, 18, 19,
	/// 20 for Stages 1 to 10, and Mode 1 runs 20, 20, 21, 22, 24, 25, 26, 26, 27, 28. Each entry
	/// holds its own copy, so an update row that changes one entry's value breaks that sharing
	/// without any error. Read from column 17.
	/// </summary>
	public int SummonerLv { get; set; }

	/// <summary>
	/// The last field UpdateValues writes, from column 18, so every data row needs at least 19
	/// strings. Compiled values are 0, 2 or 3 in Mode 0 and 0, 4, 5 or 6 in Mode 1, and 0 appears
	/// only on R3 and R80.
	/// </summary>
	public int SummonerArraySize { get; set; }

	/// <summary>
	/// Looks the id up in _db and returns the stored instance itself. Changes made through the
	/// result, and those made by a later Update, are therefore visible to every holder of that
	/// reference. An id with no entry yields null instead of the KeyNotFoundException that the bare
	/// indexer would throw.
	/// </summary>
	public static LevelMonsterLayoutIIIDB Get (LevelMonsterLayoutIIIDBID index)
	{
		// Every declared enum member currently has an entry, so null comes back only for ids cast
		// from integers that no member names, or after an entry has been removed through db.
		return _db.ContainsKey(index) ? _db[index] : null;
	}

	/// <summary>
	/// Takes the raw enum value, not a row number or a position in the table. Get(2591) returns the
	/// R1 entry, whose row is 3, while Get(3) or Get(1) return null. C# allows casting any int to
	/// the enum, so undefined numbers miss the dictionary rather than failing at the cast.
	/// </summary>
	public static LevelMonsterLayoutIIIDB Get (int index)
	{
		// Numbers between the runs of enum values also miss. For example, 2600 falls after R9 =
		// 2599 and before R10 = 80369, so Get(2600) returns null.
		return _db.ContainsKey((LevelMonsterLayoutIIIDBID)index) ? _db[(LevelMonsterLayoutIIIDBID)index] : null;
	}

	/// <summary>
	/// Refreshes every entry from data, a map from row number to that row's cells as strings. Each
	/// entry reads only data[row], so keys matching no entry's row are ignored, and entries whose
	/// row is absent keep their current values. If UpdateValues throws for one entry, the loop
	/// stops. Entries visited earlier keep their new values, the rest keep the old ones, and the
	/// failing entry may be half updated. A null data makes the first ContainsKey call in
	/// UpdateValues throw.
	/// </summary>
	public static void Update (System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<string>> data)
	{
		// Only the value objects are mutated, never the dictionary's keys or slots. Changing them
		// while enumerating _db therefore does not invalidate the enumerator.
		foreach (System.Collections.Generic.KeyValuePair<LevelMonsterLayoutIIIDBID, LevelMonsterLayoutIIIDB> one in _db)
			one.Value.UpdateValues(data);
	}

	/// <summary>
	/// An ordinary static iterator, not the instance GetEnumerator that foreach looks for, so
	/// callers write foreach over the result of LevelMonsterLayoutIIIDB.GetEnumerator(). It yields
	/// ids, not entries, so pair it with Get to reach the data. The sequence is lazy and starts
	/// again from the first member on each new enumeration.
	/// </summary>
	public static System.Collections.Generic.IEnumerable<LevelMonsterLayoutIIIDBID> GetEnumerator ()
	{
		// Walks the enum's declared members rather than _db's keys, so an id stays in the sequence
		// even if its entry is removed through db. Today the two sets match, with 158 each.
		// Enum.GetValues sorts by value, and because the values rise with the R number, the order
		// is R1, R2 and so on up to R158.
		foreach (LevelMonsterLayoutIIIDBID i in System.Enum.GetValues(typeof(LevelMonsterLayoutIIIDBID)))
			yield return i;
	}

	/// <summary>
	/// Picks one entry at random through UnityEngine.Random, whose state is shared, so seeding that
	/// generator elsewhere makes the pick repeatable. It returns the stored instance, just as Get
	/// does.
	/// </summary>
	public static LevelMonsterLayoutIIIDB GetRandom ()
	{
		// Copies the current keys into a fresh array on every call, 158 ids today, so the chosen
		// index always refers to a key that exists at this moment. The table must be non-empty:
		// with no keys, Range(0, 0) gives 0 and keys[0] throws IndexOutOfRangeException.
		LevelMonsterLayoutIIIDBID[] keys = System.Linq.Enumerable.ToArray(_db.Keys);
		// The integer overload of Range excludes its maximum, so index lies between 0 and
		// keys.Length - 1, which is 0 to 157 with the current table, and each key has the same
		// chance.
		int index = UnityEngine.Random.Range(0, keys.Length);
		// Goes back through Get rather than the dictionary indexer. The key came from _db itself a
		// moment earlier, so the lookup hits and no null is expected here.
		return Get(keys[index]);
	}

	/// <summary>
	/// Exposes the live dictionary, not a copy or a read-only view. Callers can add, remove or
	/// replace entries, and those changes reach Get, Update and GetRandom. They do not reach
	/// GetEnumerator, which walks the enum instead.
	/// </summary>
	public static System.Collections.Generic.Dictionary<LevelMonsterLayoutIIIDBID, LevelMonsterLayoutIIIDB> db {
		get {
			// Returns the same object that the static initializer built, so two reads of db are
			// reference-equal.
			return _db;
		}
	}
	/// <summary>
	/// Overwrites this entry's eighteen data fields from data[row], taking Mode from column 1
	/// through SummonerArraySize from column 18 in declaration order. Column 0 is never read, and
	/// Id and row are left alone. Each cell goes through int.Parse, which accepts surrounding
	/// whitespace and a leading sign under the current culture's number format. A cell that is
	/// null, empty, non-numeric or outside the int range makes Parse throw, and a row with fewer
	/// than 19 cells makes the list indexer throw.
	/// </summary>
	public override void UpdateValues (System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<string>> data)
	{
		// A missing row is not an error: the entry keeps what it had, so a partial data set leaves
		// the other entries at their earlier values. The key looked up is 3 for R1 and 160 for
		// R158.
		if (!data.ContainsKey(row))
			return;
		
		// The assignments run one after another with no rollback. If a cell fails to parse, the
		// fields above it already hold new values while the rest keep their old ones. For example,
		// a bad cell in column 6 leaves Mode, Level, Stage, Position and MonsterType updated but
		// MonsterLv and everything after it unchanged.
		Mode = int.Parse(data[row][1]);
		// Column 2 is the only source of variation for Level, since all compiled-in entries hold
		// 3.
		Level = int.Parse(data[row][2]);
		Stage = int.Parse(data[row][3]);
		// Nothing checks the parsed value against other entries, so an update can give two entries
		// of one Mode and Stage the same Position.
		Position = int.Parse(data[row][4]);
		MonsterType = int.Parse(data[row][5]);
		MonsterLv = int.Parse(data[row][6]);
		// The six gear columns are consecutive, so the slot number plus 6 gives the column; for
		// example, GearSlot4 comes from column 10.
		GearSlot1 = int.Parse(data[row][7]);
		GearSlot2 = int.Parse(data[row][8]);
		GearSlot3 = int.Parse(data[row][9]);
		GearSlot4 = int.Parse(data[row][10]);
		GearSlot5 = int.Parse(data[row][11]);
		GearSlot6 = int.Parse(data[row][12]);
		// The skill columns follow at 13 to 15, so SkillLv n comes from column 12 + n.
		SkillLv1 = int.Parse(data[row][13]);
		SkillLv2 = int.Parse(data[row][14]);
		SkillLv3 = int.Parse(data[row][15]);
		// The summoner fields close the row at columns 16 to 18. The highest index read is 18,
		// which is why each list needs 19 entries.
		SummonerType = int.Parse(data[row][16]);
		SummonerLv = int.Parse(data[row][17]);
		SummonerArraySize = int.Parse(data[row][18]);
	}

	/// <summary>
	/// Nested in the class. Its values are neither row numbers nor positions in the table; its
	/// members are the keys of _db and the numbers that Get(int) accepts. Values rise strictly with
	/// the R number but come in separate runs of consecutive numbers with gaps between them, and
	/// the runs do not line up with Mode or Stage boundaries. The underlying type is int, and the
	/// largest value, 2491650, fits well within it.
	/// </summary>
	public enum LevelMonsterLayoutIIIDBID
	{
		/// <summary>
		/// The first run, R1 to R9, holds only nine consecutive values, 2591 to 2599. It also spans
		/// a Stage change, since R8 begins Mode 0 Stage 2.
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
		/// From here through R99 each run holds ten consecutive values, and each run begins 31
		/// above the start of the one before: R10 = 80369, R20 = 80400, R30 = 80431.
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
		/// <summary>
		/// R78 is the first Mode 1 entry, yet its value, 80563, sits in the same run as R70 to R77,
		/// which are Mode 0. The numbering therefore cannot be used to work out Mode.
		/// </summary>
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
		/// <summary>
		/// A new range begins here, jumping from R99 = 80626 to R100 = 2491487. It keeps the
		/// pattern of ten-value runs whose starts are 31 apart, for example R110 = 2491518.
		/// </summary>
		R100 = 2491487,
		R101 = 2491488,
		R102 = 2491489,
		R103 = 2491490,
		R104 = 2491491,
		R105 = 2491492,
		R106 = 2491493,
		R107 = 2491494,
		R108 = 2491495,
		R109 = 2491496,
		R110 = 2491518,
		R111 = 2491519,
		R112 = 2491520,
		R113 = 2491521,
		R114 = 2491522,
		R115 = 2491523,
		R116 = 2491524,
		R117 = 2491525,
		R118 = 2491526,
		R119 = 2491527,
		R120 = 2491549,
		R121 = 2491550,
		R122 = 2491551,
		R123 = 2491552,
		R124 = 2491553,
		R125 = 2491554,
		R126 = 2491555,
		R127 = 2491556,
		R128 = 2491557,
		R129 = 2491558,
		R130 = 2491580,
		R131 = 2491581,
		R132 = 2491582,
		R133 = 2491583,
		R134 = 2491584,
		R135 = 2491585,
		R136 = 2491586,
		R137 = 2491587,
		R138 = 2491588,
		R139 = 2491589,
		R140 = 2491611,
		R141 = 2491612,
		R142 = 2491613,
		R143 = 2491614,
		R144 = 2491615,
		R145 = 2491616,
		R146 = 2491617,
		R147 = 2491618,
		R148 = 2491619,
		R149 = 2491620,
		R150 = 2491642,
		R151 = 2491643,
		R152 = 2491644,
		R153 = 2491645,
		R154 = 2491646,
		R155 = 2491647,
		R156 = 2491648,
		R157 = 2491649,
		/// <summary>
		/// The last member and the last entry of _db, with row 160; R150 to R158 form a final run
		/// of nine values. A member added after it without a matching _db entry would make
		/// GetEnumerator yield an id for which Get returns null.
		/// </summary>
		R158 = 2491650
	}
}
