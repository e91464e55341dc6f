/// <summary>
/// Holds a fixed, in-memory table of enemy placements, one object per entry, keyed by an enum whose
/// numeric values are the lookup ids. The static dictionary is built once, when the type is first
/// used. Get and GetRandom read from it, db hands out the live dictionary itself, and GetEnumerator
/// walks the enum names instead of the dictionary. Update passes a row-keyed table of cell strings
/// to every entry, and each entry's UpdateValues parses its own row into its int properties, so the
/// built-in values stand until an update replaces them. In the table, entries are ordered by Mode,
/// then by Stage from 1 to 10, then by rising Position, and each entry's row is the number after R
/// plus 2.
/// </summary>
public class LevelMonsterLayoutVIDB : GoogleDBTable
{
    /// <summary>
    /// Public and parameterless so that the object initializers in _db can build each entry and
    /// then set row and every column property. An instance made anywhere else starts with every int
    /// at 0 and Id at the enum's default of 0, which matches no named member, and it is not added
    /// to _db.
    /// </summary>
    public LevelMonsterLayoutVIDB() { }
    
    /// <summary>
    /// Labels the source table by name; nothing in this class reads it. It is a public static field
    /// without readonly, so any code can overwrite it at runtime.
    /// </summary>
    public static string SourceDatabase = "Client - Level Monster Configuration";
    /// <summary>
    /// Built from a raw tick count through the DateTime(long) constructor, which counts
    /// 100-nanosecond intervals from midnight of year 1 and leaves Kind as Unspecified. Nothing in
    /// this class reads it, and like SourceDatabase it is a writable static field.
    /// </summary>
    public static System.DateTime ImportDate = new System.DateTime(635587202352346910L);
    
    /// <summary>
    /// Master store of every entry. The collection initializer calls Add once per pair while the
    /// static fields initialize, before the type is first used. Add rejects a repeated key, so two
    /// pairs with the same enum name would make type initialization throw and leave the whole class
    /// unusable; every new entry needs a fresh name. Each value's Id repeats its key, and its row
    /// equals the number after R plus 2, e.g. R136 has row 138. UpdateValues finds its cells by
    /// row, not by Id, so row must match the entry's position in the source table.
    /// </summary>
    static System.Collections.Generic.Dictionary<LevelMonsterLayoutVIDBID, LevelMonsterLayoutVIDB> _db = new System.Collections.Generic.Dictionary<LevelMonsterLayoutVIDBID, LevelMonsterLayoutVIDB>() {
            { LevelMonsterLayoutVIDBID.R1, new LevelMonsterLayoutVIDB() {row = 3, Id = LevelMonsterLayoutVIDBID.R1, Mode = 0, Level = 6, Stage = 1, Position = 2, MonsterType = 303, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R2, new LevelMonsterLayoutVIDB() {row = 4, Id = LevelMonsterLayoutVIDBID.R2, Mode = 0, Level = 6, Stage = 1, Position = 6, MonsterType = 113, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R3, new LevelMonsterLayoutVIDB() {row = 5, Id = LevelMonsterLayoutVIDBID.R3, Mode = 0, Level = 6, Stage = 1, Position = 7, MonsterType = 143, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R4, new LevelMonsterLayoutVIDB() {row = 6, Id = LevelMonsterLayoutVIDBID.R4, Mode = 0, Level = 6, Stage = 1, Position = 8, MonsterType = 113, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R5, new LevelMonsterLayoutVIDB() {row = 7, Id = LevelMonsterLayoutVIDBID.R5, Mode = 0, Level = 6, Stage = 1, Position = 11, MonsterType = 103, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R6, new LevelMonsterLayoutVIDB() {row = 8, Id = LevelMonsterLayoutVIDBID.R6, Mode = 0, Level = 6, Stage = 1, Position = 12, MonsterType = 103, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R7, new LevelMonsterLayoutVIDB() {row = 9, Id = LevelMonsterLayoutVIDBID.R7, Mode = 0, Level = 6, Stage = 1, Position = 13, MonsterType = 103, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R8, new LevelMonsterLayoutVIDB() {row = 10, Id = LevelMonsterLayoutVIDBID.R8, Mode = 0, Level = 6, Stage = 1, Position = 16, MonsterType = 532, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R9, new LevelMonsterLayoutVIDB() {row = 11, Id = LevelMonsterLayoutVIDBID.R9, Mode = 0, Level = 6, Stage = 1, Position = 17, MonsterType = 303, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R10, new LevelMonsterLayoutVIDB() {row = 12, Id = LevelMonsterLayoutVIDBID.R10, Mode = 0, Level = 6, Stage = 1, Position = 18, MonsterType = 532, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R11, new LevelMonsterLayoutVIDB() {row = 13, Id = LevelMonsterLayoutVIDBID.R11, Mode = 0, Level = 6, Stage = 2, Position = 2, MonsterType = 512, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 403, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R12, new LevelMonsterLayoutVIDB() {row = 14, Id = LevelMonsterLayoutVIDBID.R12, Mode = 0, Level = 6, Stage = 2, Position = 6, MonsterType = 143, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R13, new LevelMonsterLayoutVIDB() {row = 15, Id = LevelMonsterLayoutVIDBID.R13, Mode = 0, Level = 6, Stage = 2, Position = 7, MonsterType = 143, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 402, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R14, new LevelMonsterLayoutVIDB() {row = 16, Id = LevelMonsterLayoutVIDBID.R14, Mode = 0, Level = 6, Stage = 2, Position = 8, MonsterType = 143, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 401, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R15, new LevelMonsterLayoutVIDB() {row = 17, Id = LevelMonsterLayoutVIDBID.R15, Mode = 0, Level = 6, Stage = 2, Position = 10, MonsterType = 512, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R16, new LevelMonsterLayoutVIDB() {row = 18, Id = LevelMonsterLayoutVIDBID.R16, Mode = 0, Level = 6, Stage = 2, Position = 11, MonsterType = 133, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R17, new LevelMonsterLayoutVIDB() {row = 19, Id = LevelMonsterLayoutVIDBID.R17, Mode = 0, Level = 6, Stage = 2, Position = 12, MonsterType = 313, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R18, new LevelMonsterLayoutVIDB() {row = 20, Id = LevelMonsterLayoutVIDBID.R18, Mode = 0, Level = 6, Stage = 2, Position = 13, MonsterType = 133, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R19, new LevelMonsterLayoutVIDB() {row = 21, Id = LevelMonsterLayoutVIDBID.R19, Mode = 0, Level = 6, Stage = 2, Position = 14, MonsterType = 512, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R20, new LevelMonsterLayoutVIDB() {row = 22, Id = LevelMonsterLayoutVIDBID.R20, Mode = 0, Level = 6, Stage = 2, Position = 17, MonsterType = 303, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R21, new LevelMonsterLayoutVIDB() {row = 23, Id = LevelMonsterLayoutVIDBID.R21, Mode = 0, Level = 6, Stage = 3, Position = 2, MonsterType = 502, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R22, new LevelMonsterLayoutVIDB() {row = 24, Id = LevelMonsterLayoutVIDBID.R22, Mode = 0, Level = 6, Stage = 3, Position = 5, MonsterType = 342, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R23, new LevelMonsterLayoutVIDB() {row = 25, Id = LevelMonsterLayoutVIDBID.R23, Mode = 0, Level = 6, Stage = 3, Position = 6, MonsterType = 143, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R24, new LevelMonsterLayoutVIDB() {row = 26, Id = LevelMonsterLayoutVIDBID.R24, Mode = 0, Level = 6, Stage = 3, Position = 7, MonsterType = 303, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R25, new LevelMonsterLayoutVIDB() {row = 27, Id = LevelMonsterLayoutVIDBID.R25, Mode = 0, Level = 6, Stage = 3, Position = 8, MonsterType = 143, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R26, new LevelMonsterLayoutVIDB() {row = 28, Id = LevelMonsterLayoutVIDBID.R26, Mode = 0, Level = 6, Stage = 3, Position = 9, MonsterType = 342, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R27, new LevelMonsterLayoutVIDB() {row = 29, Id = LevelMonsterLayoutVIDBID.R27, Mode = 0, Level = 6, Stage = 3, Position = 11, MonsterType = 113, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R28, new LevelMonsterLayoutVIDB() {row = 30, Id = LevelMonsterLayoutVIDBID.R28, Mode = 0, Level = 6, Stage = 3, Position = 12, MonsterType = 303, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R29, new LevelMonsterLayoutVIDB() {row = 31, Id = LevelMonsterLayoutVIDBID.R29, Mode = 0, Level = 6, Stage = 3, Position = 13, MonsterType = 113, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R30, new LevelMonsterLayoutVIDB() {row = 32, Id = LevelMonsterLayoutVIDBID.R30, Mode = 0, Level = 6, Stage = 3, Position = 17, MonsterType = 552, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 403, SummonerLv = 27, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R31, new LevelMonsterLayoutVIDB() {row = 33, Id = LevelMonsterLayoutVIDBID.R31, Mode = 0, Level = 6, Stage = 4, Position = 2, MonsterType = 103, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R32, new LevelMonsterLayoutVIDB() {row = 34, Id = LevelMonsterLayoutVIDBID.R32, Mode = 0, Level = 6, Stage = 4, Position = 5, MonsterType = 332, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R33, new LevelMonsterLayoutVIDB() {row = 35, Id = LevelMonsterLayoutVIDBID.R33, Mode = 0, Level = 6, Stage = 4, Position = 6, MonsterType = 143, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R34, new LevelMonsterLayoutVIDB() {row = 36, Id = LevelMonsterLayoutVIDBID.R34, Mode = 0, Level = 6, Stage = 4, Position = 8, MonsterType = 143, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R35, new LevelMonsterLayoutVIDB() {row = 37, Id = LevelMonsterLayoutVIDBID.R35, Mode = 0, Level = 6, Stage = 4, Position = 9, MonsterType = 332, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R36, new LevelMonsterLayoutVIDB() {row = 38, Id = LevelMonsterLayoutVIDBID.R36, Mode = 0, Level = 6, Stage = 4, Position = 11, MonsterType = 113, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R37, new LevelMonsterLayoutVIDB() {row = 39, Id = LevelMonsterLayoutVIDBID.R37, Mode = 0, Level = 6, Stage = 4, Position = 12, MonsterType = 144, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 401, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R38, new LevelMonsterLayoutVIDB() {row = 40, Id = LevelMonsterLayoutVIDBID.R38, Mode = 0, Level = 6, Stage = 4, Position = 13, MonsterType = 113, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R39, new LevelMonsterLayoutVIDB() {row = 41, Id = LevelMonsterLayoutVIDBID.R39, Mode = 0, Level = 6, Stage = 4, Position = 16, MonsterType = 303, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R40, new LevelMonsterLayoutVIDB() {row = 42, Id = LevelMonsterLayoutVIDBID.R40, Mode = 0, Level = 6, Stage = 4, Position = 18, MonsterType = 303, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R41, new LevelMonsterLayoutVIDB() {row = 43, Id = LevelMonsterLayoutVIDBID.R41, Mode = 0, Level = 6, Stage = 5, Position = 2, MonsterType = 304, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 402, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R42, new LevelMonsterLayoutVIDB() {row = 44, Id = LevelMonsterLayoutVIDBID.R42, Mode = 0, Level = 6, Stage = 5, Position = 5, MonsterType = 512, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 6} },
            { LevelMonsterLayoutVIDBID.R43, new LevelMonsterLayoutVIDB() {row = 45, Id = LevelMonsterLayoutVIDBID.R43, Mode = 0, Level = 6, Stage = 5, Position = 6, MonsterType = 143, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R44, new LevelMonsterLayoutVIDB() {row = 46, Id = LevelMonsterLayoutVIDBID.R44, Mode = 0, Level = 6, Stage = 5, Position = 8, MonsterType = 143, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 403, SummonerLv = 28, SummonerArraySize = 6} },
            { LevelMonsterLayoutVIDBID.R45, new LevelMonsterLayoutVIDB() {row = 47, Id = LevelMonsterLayoutVIDBID.R45, Mode = 0, Level = 6, Stage = 5, Position = 9, MonsterType = 512, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R46, new LevelMonsterLayoutVIDB() {row = 48, Id = LevelMonsterLayoutVIDBID.R46, Mode = 0, Level = 6, Stage = 5, Position = 10, MonsterType = 512, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 6} },
            { LevelMonsterLayoutVIDBID.R47, new LevelMonsterLayoutVIDB() {row = 49, Id = LevelMonsterLayoutVIDBID.R47, Mode = 0, Level = 6, Stage = 5, Position = 11, MonsterType = 313, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R48, new LevelMonsterLayoutVIDB() {row = 50, Id = LevelMonsterLayoutVIDBID.R48, Mode = 0, Level = 6, Stage = 5, Position = 13, MonsterType = 313, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 28, SummonerArraySize = 6} },
            { LevelMonsterLayoutVIDBID.R49, new LevelMonsterLayoutVIDB() {row = 51, Id = LevelMonsterLayoutVIDBID.R49, Mode = 0, Level = 6, Stage = 5, Position = 14, MonsterType = 512, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 403, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R50, new LevelMonsterLayoutVIDB() {row = 52, Id = LevelMonsterLayoutVIDBID.R50, Mode = 0, Level = 6, Stage = 5, Position = 17, MonsterType = 304, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 103, SummonerLv = 28, SummonerArraySize = 6} },
            { LevelMonsterLayoutVIDBID.R51, new LevelMonsterLayoutVIDB() {row = 53, Id = LevelMonsterLayoutVIDBID.R51, Mode = 0, Level = 6, Stage = 6, Position = 2, MonsterType = 502, MonsterLv = 25, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 103, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R52, new LevelMonsterLayoutVIDB() {row = 54, Id = LevelMonsterLayoutVIDBID.R52, Mode = 0, Level = 6, Stage = 6, Position = 5, MonsterType = 502, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R53, new LevelMonsterLayoutVIDB() {row = 55, Id = LevelMonsterLayoutVIDBID.R53, Mode = 0, Level = 6, Stage = 6, Position = 6, MonsterType = 303, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R54, new LevelMonsterLayoutVIDB() {row = 56, Id = LevelMonsterLayoutVIDBID.R54, Mode = 0, Level = 6, Stage = 6, Position = 8, MonsterType = 303, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R55, new LevelMonsterLayoutVIDB() {row = 57, Id = LevelMonsterLayoutVIDBID.R55, Mode = 0, Level = 6, Stage = 6, Position = 9, MonsterType = 502, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 401, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R56, new LevelMonsterLayoutVIDB() {row = 58, Id = LevelMonsterLayoutVIDBID.R56, Mode = 0, Level = 6, Stage = 6, Position = 11, MonsterType = 133, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R57, new LevelMonsterLayoutVIDB() {row = 59, Id = LevelMonsterLayoutVIDBID.R57, Mode = 0, Level = 6, Stage = 6, Position = 12, MonsterType = 502, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R58, new LevelMonsterLayoutVIDB() {row = 60, Id = LevelMonsterLayoutVIDBID.R58, Mode = 0, Level = 6, Stage = 6, Position = 13, MonsterType = 133, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R59, new LevelMonsterLayoutVIDB() {row = 61, Id = LevelMonsterLayoutVIDBID.R59, Mode = 0, Level = 6, Stage = 6, Position = 16, MonsterType = 532, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R60, new LevelMonsterLayoutVIDB() {row = 62, Id = LevelMonsterLayoutVIDBID.R60, Mode = 0, Level = 6, Stage = 6, Position = 18, MonsterType = 532, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 28, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R61, new LevelMonsterLayoutVIDB() {row = 63, Id = LevelMonsterLayoutVIDBID.R61, Mode = 0, Level = 6, Stage = 7, Position = 1, MonsterType = 143, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 402, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R62, new LevelMonsterLayoutVIDB() {row = 64, Id = LevelMonsterLayoutVIDBID.R62, Mode = 0, Level = 6, Stage = 7, Position = 2, MonsterType = 313, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R63, new LevelMonsterLayoutVIDB() {row = 65, Id = LevelMonsterLayoutVIDBID.R63, Mode = 0, Level = 6, Stage = 7, Position = 3, MonsterType = 143, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 401, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R64, new LevelMonsterLayoutVIDB() {row = 66, Id = LevelMonsterLayoutVIDBID.R64, Mode = 0, Level = 6, Stage = 7, Position = 6, MonsterType = 103, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 403, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R65, new LevelMonsterLayoutVIDB() {row = 67, Id = LevelMonsterLayoutVIDBID.R65, Mode = 0, Level = 6, Stage = 7, Position = 7, MonsterType = 103, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R66, new LevelMonsterLayoutVIDB() {row = 68, Id = LevelMonsterLayoutVIDBID.R66, Mode = 0, Level = 6, Stage = 7, Position = 8, MonsterType = 103, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R67, new LevelMonsterLayoutVIDB() {row = 69, Id = LevelMonsterLayoutVIDBID.R67, Mode = 0, Level = 6, Stage = 7, Position = 10, MonsterType = 303, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R68, new LevelMonsterLayoutVIDB() {row = 70, Id = LevelMonsterLayoutVIDBID.R68, Mode = 0, Level = 6, Stage = 7, Position = 11, MonsterType = 342, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R69, new LevelMonsterLayoutVIDB() {row = 71, Id = LevelMonsterLayoutVIDBID.R69, Mode = 0, Level = 6, Stage = 7, Position = 12, MonsterType = 342, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R70, new LevelMonsterLayoutVIDB() {row = 72, Id = LevelMonsterLayoutVIDBID.R70, Mode = 0, Level = 6, Stage = 7, Position = 13, MonsterType = 342, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R71, new LevelMonsterLayoutVIDB() {row = 73, Id = LevelMonsterLayoutVIDBID.R71, Mode = 0, Level = 6, Stage = 7, Position = 14, MonsterType = 303, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R72, new LevelMonsterLayoutVIDB() {row = 74, Id = LevelMonsterLayoutVIDBID.R72, Mode = 0, Level = 6, Stage = 8, Position = 1, MonsterType = 113, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R73, new LevelMonsterLayoutVIDB() {row = 75, Id = LevelMonsterLayoutVIDBID.R73, Mode = 0, Level = 6, Stage = 8, Position = 2, MonsterType = 113, MonsterLv = 28, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 401, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R74, new LevelMonsterLayoutVIDB() {row = 76, Id = LevelMonsterLayoutVIDBID.R74, Mode = 0, Level = 6, Stage = 8, Position = 3, MonsterType = 113, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R75, new LevelMonsterLayoutVIDB() {row = 77, Id = LevelMonsterLayoutVIDBID.R75, Mode = 0, Level = 6, Stage = 8, Position = 7, MonsterType = 332, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R76, new LevelMonsterLayoutVIDB() {row = 78, Id = LevelMonsterLayoutVIDBID.R76, Mode = 0, Level = 6, Stage = 8, Position = 10, MonsterType = 143, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R77, new LevelMonsterLayoutVIDB() {row = 79, Id = LevelMonsterLayoutVIDBID.R77, Mode = 0, Level = 6, Stage = 8, Position = 11, MonsterType = 303, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R78, new LevelMonsterLayoutVIDB() {row = 80, Id = LevelMonsterLayoutVIDBID.R78, Mode = 0, Level = 6, Stage = 8, Position = 13, MonsterType = 303, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R79, new LevelMonsterLayoutVIDB() {row = 81, Id = LevelMonsterLayoutVIDBID.R79, Mode = 0, Level = 6, Stage = 8, Position = 14, MonsterType = 143, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R80, new LevelMonsterLayoutVIDB() {row = 82, Id = LevelMonsterLayoutVIDBID.R80, Mode = 0, Level = 6, Stage = 8, Position = 16, MonsterType = 512, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R81, new LevelMonsterLayoutVIDB() {row = 83, Id = LevelMonsterLayoutVIDBID.R81, Mode = 0, Level = 6, Stage = 8, Position = 17, MonsterType = 134, MonsterLv = 32, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R82, new LevelMonsterLayoutVIDB() {row = 84, Id = LevelMonsterLayoutVIDBID.R82, Mode = 0, Level = 6, Stage = 8, Position = 18, MonsterType = 512, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R83, new LevelMonsterLayoutVIDB() {row = 85, Id = LevelMonsterLayoutVIDBID.R83, Mode = 0, Level = 6, Stage = 9, Position = 0, MonsterType = 302, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 403, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R84, new LevelMonsterLayoutVIDB() {row = 86, Id = LevelMonsterLayoutVIDBID.R84, Mode = 0, Level = 6, Stage = 9, Position = 1, MonsterType = 302, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R85, new LevelMonsterLayoutVIDB() {row = 87, Id = LevelMonsterLayoutVIDBID.R85, Mode = 0, Level = 6, Stage = 9, Position = 2, MonsterType = 332, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 402, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R86, new LevelMonsterLayoutVIDB() {row = 88, Id = LevelMonsterLayoutVIDBID.R86, Mode = 0, Level = 6, Stage = 9, Position = 3, MonsterType = 302, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R87, new LevelMonsterLayoutVIDB() {row = 89, Id = LevelMonsterLayoutVIDBID.R87, Mode = 0, Level = 6, Stage = 9, Position = 4, MonsterType = 302, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 401, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R88, new LevelMonsterLayoutVIDB() {row = 90, Id = LevelMonsterLayoutVIDBID.R88, Mode = 0, Level = 6, Stage = 9, Position = 6, MonsterType = 103, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R89, new LevelMonsterLayoutVIDB() {row = 91, Id = LevelMonsterLayoutVIDBID.R89, Mode = 0, Level = 6, Stage = 9, Position = 7, MonsterType = 103, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R90, new LevelMonsterLayoutVIDB() {row = 92, Id = LevelMonsterLayoutVIDBID.R90, Mode = 0, Level = 6, Stage = 9, Position = 8, MonsterType = 103, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R91, new LevelMonsterLayoutVIDB() {row = 93, Id = LevelMonsterLayoutVIDBID.R91, Mode = 0, Level = 6, Stage = 9, Position = 11, MonsterType = 132, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 102, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R92, new LevelMonsterLayoutVIDB() {row = 94, Id = LevelMonsterLayoutVIDBID.R92, Mode = 0, Level = 6, Stage = 9, Position = 12, MonsterType = 314, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R93, new LevelMonsterLayoutVIDB() {row = 95, Id = LevelMonsterLayoutVIDBID.R93, Mode = 0, Level = 6, Stage = 9, Position = 13, MonsterType = 132, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 3, SkillLv2 = 3, SkillLv3 = 0, SummonerType = 101, SummonerLv = 29, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R94, new LevelMonsterLayoutVIDB() {row = 96, Id = LevelMonsterLayoutVIDBID.R94, Mode = 0, Level = 6, Stage = 10, Position = 1, MonsterType = 342, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 102, SummonerLv = 30, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R95, new LevelMonsterLayoutVIDB() {row = 97, Id = LevelMonsterLayoutVIDBID.R95, Mode = 0, Level = 6, Stage = 10, Position = 3, MonsterType = 342, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 102, SummonerLv = 30, SummonerArraySize = 6} },
            { LevelMonsterLayoutVIDBID.R96, new LevelMonsterLayoutVIDB() {row = 98, Id = LevelMonsterLayoutVIDBID.R96, Mode = 0, Level = 6, Stage = 10, Position = 6, MonsterType = 133, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 103, SummonerLv = 30, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R97, new LevelMonsterLayoutVIDB() {row = 99, Id = LevelMonsterLayoutVIDBID.R97, Mode = 0, Level = 6, Stage = 10, Position = 7, MonsterType = 143, MonsterLv = 26, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 102, SummonerLv = 30, SummonerArraySize = 6} },
            { LevelMonsterLayoutVIDBID.R98, new LevelMonsterLayoutVIDB() {row = 100, Id = LevelMonsterLayoutVIDBID.R98, Mode = 0, Level = 6, Stage = 10, Position = 8, MonsterType = 133, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 102, SummonerLv = 30, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R99, new LevelMonsterLayoutVIDB() {row = 101, Id = LevelMonsterLayoutVIDBID.R99, Mode = 0, Level = 6, Stage = 10, Position = 10, MonsterType = 502, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 102, SummonerLv = 30, SummonerArraySize = 6} },
            { LevelMonsterLayoutVIDBID.R100, new LevelMonsterLayoutVIDB() {row = 102, Id = LevelMonsterLayoutVIDBID.R100, Mode = 0, Level = 6, Stage = 10, Position = 11, MonsterType = 113, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 103, SummonerLv = 30, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R101, new LevelMonsterLayoutVIDB() {row = 103, Id = LevelMonsterLayoutVIDBID.R101, Mode = 0, Level = 6, Stage = 10, Position = 12, MonsterType = 313, MonsterLv = 29, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 102, SummonerLv = 30, SummonerArraySize = 6} },
            { LevelMonsterLayoutVIDBID.R102, new LevelMonsterLayoutVIDB() {row = 104, Id = LevelMonsterLayoutVIDBID.R102, Mode = 0, Level = 6, Stage = 10, Position = 13, MonsterType = 113, MonsterLv = 30, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 102, SummonerLv = 30, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R103, new LevelMonsterLayoutVIDB() {row = 105, Id = LevelMonsterLayoutVIDBID.R103, Mode = 0, Level = 6, Stage = 10, Position = 14, MonsterType = 502, MonsterLv = 31, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 103, SummonerLv = 30, SummonerArraySize = 6} },
            { LevelMonsterLayoutVIDBID.R104, new LevelMonsterLayoutVIDB() {row = 106, Id = LevelMonsterLayoutVIDBID.R104, Mode = 0, Level = 6, Stage = 10, Position = 17, MonsterType = 314, MonsterLv = 27, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 0, GearSlot5 = 0, GearSlot6 = 0, SkillLv1 = 4, SkillLv2 = 5, SkillLv3 = 0, SummonerType = 102, SummonerLv = 30, SummonerArraySize = 5} },
            { LevelMonsterLayoutVIDBID.R105, new LevelMonsterLayoutVIDB() {row = 107, Id = LevelMonsterLayoutVIDBID.R105, Mode = 1, Level = 6, Stage = 1, Position = 1, MonsterType = 314, MonsterLv = 36, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 402, SummonerLv = 40, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R106, new LevelMonsterLayoutVIDB() {row = 108, Id = LevelMonsterLayoutVIDBID.R106, Mode = 1, Level = 6, Stage = 1, Position = 2, MonsterType = 303, MonsterLv = 37, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 102, SummonerLv = 40, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R107, new LevelMonsterLayoutVIDB() {row = 109, Id = LevelMonsterLayoutVIDBID.R107, Mode = 1, Level = 6, Stage = 1, Position = 3, MonsterType = 304, MonsterLv = 38, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 403, SummonerLv = 40, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R108, new LevelMonsterLayoutVIDB() {row = 110, Id = LevelMonsterLayoutVIDBID.R108, Mode = 1, Level = 6, Stage = 1, Position = 6, MonsterType = 113, MonsterLv = 39, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R109, new LevelMonsterLayoutVIDB() {row = 111, Id = LevelMonsterLayoutVIDBID.R109, Mode = 1, Level = 6, Stage = 1, Position = 7, MonsterType = 143, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R110, new LevelMonsterLayoutVIDB() {row = 112, Id = LevelMonsterLayoutVIDBID.R110, Mode = 1, Level = 6, Stage = 1, Position = 8, MonsterType = 113, MonsterLv = 41, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R111, new LevelMonsterLayoutVIDB() {row = 113, Id = LevelMonsterLayoutVIDBID.R111, Mode = 1, Level = 6, Stage = 1, Position = 11, MonsterType = 103, MonsterLv = 42, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 404, SummonerLv = 40, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R112, new LevelMonsterLayoutVIDB() {row = 114, Id = LevelMonsterLayoutVIDBID.R112, Mode = 1, Level = 6, Stage = 1, Position = 12, MonsterType = 103, MonsterLv = 43, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R113, new LevelMonsterLayoutVIDB() {row = 115, Id = LevelMonsterLayoutVIDBID.R113, Mode = 1, Level = 6, Stage = 1, Position = 13, MonsterType = 103, MonsterLv = 44, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R114, new LevelMonsterLayoutVIDB() {row = 116, Id = LevelMonsterLayoutVIDBID.R114, Mode = 1, Level = 6, Stage = 1, Position = 16, MonsterType = 532, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R115, new LevelMonsterLayoutVIDB() {row = 117, Id = LevelMonsterLayoutVIDBID.R115, Mode = 1, Level = 6, Stage = 1, Position = 17, MonsterType = 303, MonsterLv = 38, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R116, new LevelMonsterLayoutVIDB() {row = 118, Id = LevelMonsterLayoutVIDBID.R116, Mode = 1, Level = 6, Stage = 1, Position = 18, MonsterType = 532, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 40, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R117, new LevelMonsterLayoutVIDB() {row = 119, Id = LevelMonsterLayoutVIDBID.R117, Mode = 1, Level = 6, Stage = 2, Position = 2, MonsterType = 512, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 403, SummonerLv = 41, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R118, new LevelMonsterLayoutVIDB() {row = 120, Id = LevelMonsterLayoutVIDBID.R118, Mode = 1, Level = 6, Stage = 2, Position = 5, MonsterType = 513, MonsterLv = 36, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 403, SummonerLv = 41, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R119, new LevelMonsterLayoutVIDB() {row = 121, Id = LevelMonsterLayoutVIDBID.R119, Mode = 1, Level = 6, Stage = 2, Position = 6, MonsterType = 143, MonsterLv = 37, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 102, SummonerLv = 41, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R120, new LevelMonsterLayoutVIDB() {row = 122, Id = LevelMonsterLayoutVIDBID.R120, Mode = 1, Level = 6, Stage = 2, Position = 7, MonsterType = 143, MonsterLv = 38, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 402, SummonerLv = 41, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R121, new LevelMonsterLayoutVIDB() {row = 123, Id = LevelMonsterLayoutVIDBID.R121, Mode = 1, Level = 6, Stage = 2, Position = 8, MonsterType = 143, MonsterLv = 39, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 401, SummonerLv = 41, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R122, new LevelMonsterLayoutVIDB() {row = 124, Id = LevelMonsterLayoutVIDBID.R122, Mode = 1, Level = 6, Stage = 2, Position = 9, MonsterType = 554, MonsterLv = 44, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 103, SummonerLv = 41, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R123, new LevelMonsterLayoutVIDB() {row = 125, Id = LevelMonsterLayoutVIDBID.R123, Mode = 1, Level = 6, Stage = 2, Position = 10, MonsterType = 512, MonsterLv = 41, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 104, SummonerLv = 41, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R124, new LevelMonsterLayoutVIDB() {row = 126, Id = LevelMonsterLayoutVIDBID.R124, Mode = 1, Level = 6, Stage = 2, Position = 11, MonsterType = 133, MonsterLv = 42, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 41, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R125, new LevelMonsterLayoutVIDB() {row = 127, Id = LevelMonsterLayoutVIDBID.R125, Mode = 1, Level = 6, Stage = 2, Position = 12, MonsterType = 313, MonsterLv = 43, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 41, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R126, new LevelMonsterLayoutVIDB() {row = 128, Id = LevelMonsterLayoutVIDBID.R126, Mode = 1, Level = 6, Stage = 2, Position = 13, MonsterType = 133, MonsterLv = 44, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 41, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R127, new LevelMonsterLayoutVIDB() {row = 129, Id = LevelMonsterLayoutVIDBID.R127, Mode = 1, Level = 6, Stage = 2, Position = 14, MonsterType = 512, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 41, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R128, new LevelMonsterLayoutVIDB() {row = 130, Id = LevelMonsterLayoutVIDBID.R128, Mode = 1, Level = 6, Stage = 2, Position = 17, MonsterType = 303, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 41, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R129, new LevelMonsterLayoutVIDB() {row = 131, Id = LevelMonsterLayoutVIDBID.R129, Mode = 1, Level = 6, Stage = 3, Position = 2, MonsterType = 502, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 42, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R130, new LevelMonsterLayoutVIDB() {row = 132, Id = LevelMonsterLayoutVIDBID.R130, Mode = 1, Level = 6, Stage = 3, Position = 5, MonsterType = 342, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 42, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R131, new LevelMonsterLayoutVIDB() {row = 133, Id = LevelMonsterLayoutVIDBID.R131, Mode = 1, Level = 6, Stage = 3, Position = 6, MonsterType = 143, MonsterLv = 38, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 102, SummonerLv = 42, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R132, new LevelMonsterLayoutVIDB() {row = 134, Id = LevelMonsterLayoutVIDBID.R132, Mode = 1, Level = 6, Stage = 3, Position = 7, MonsterType = 303, MonsterLv = 44, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 42, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R133, new LevelMonsterLayoutVIDB() {row = 135, Id = LevelMonsterLayoutVIDBID.R133, Mode = 1, Level = 6, Stage = 3, Position = 8, MonsterType = 143, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 42, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R134, new LevelMonsterLayoutVIDB() {row = 136, Id = LevelMonsterLayoutVIDBID.R134, Mode = 1, Level = 6, Stage = 3, Position = 9, MonsterType = 342, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 42, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R136, new LevelMonsterLayoutVIDB() {row = 138, Id = LevelMonsterLayoutVIDBID.R136, Mode = 1, Level = 6, Stage = 3, Position = 11, MonsterType = 113, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 42, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R137, new LevelMonsterLayoutVIDB() {row = 139, Id = LevelMonsterLayoutVIDBID.R137, Mode = 1, Level = 6, Stage = 3, Position = 12, MonsterType = 303, MonsterLv = 42, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 42, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R138, new LevelMonsterLayoutVIDB() {row = 140, Id = LevelMonsterLayoutVIDBID.R138, Mode = 1, Level = 6, Stage = 3, Position = 13, MonsterType = 113, MonsterLv = 42, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 42, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R139, new LevelMonsterLayoutVIDB() {row = 141, Id = LevelMonsterLayoutVIDBID.R139, Mode = 1, Level = 6, Stage = 3, Position = 14, MonsterType = 144, MonsterLv = 43, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 403, SummonerLv = 42, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R140, new LevelMonsterLayoutVIDB() {row = 142, Id = LevelMonsterLayoutVIDBID.R140, Mode = 1, Level = 6, Stage = 3, Position = 17, MonsterType = 552, MonsterLv = 44, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 403, SummonerLv = 42, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R141, new LevelMonsterLayoutVIDB() {row = 143, Id = LevelMonsterLayoutVIDBID.R141, Mode = 1, Level = 6, Stage = 4, Position = 2, MonsterType = 103, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 43, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R142, new LevelMonsterLayoutVIDB() {row = 144, Id = LevelMonsterLayoutVIDBID.R142, Mode = 1, Level = 6, Stage = 4, Position = 5, MonsterType = 332, MonsterLv = 38, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 43, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R143, new LevelMonsterLayoutVIDB() {row = 145, Id = LevelMonsterLayoutVIDBID.R143, Mode = 1, Level = 6, Stage = 4, Position = 6, MonsterType = 143, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 43, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R144, new LevelMonsterLayoutVIDB() {row = 146, Id = LevelMonsterLayoutVIDBID.R144, Mode = 1, Level = 6, Stage = 4, Position = 7, MonsterType = 503, MonsterLv = 41, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 402, SummonerLv = 43, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R145, new LevelMonsterLayoutVIDB() {row = 147, Id = LevelMonsterLayoutVIDBID.R145, Mode = 1, Level = 6, Stage = 4, Position = 8, MonsterType = 143, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 43, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R146, new LevelMonsterLayoutVIDB() {row = 148, Id = LevelMonsterLayoutVIDBID.R146, Mode = 1, Level = 6, Stage = 4, Position = 9, MonsterType = 332, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 43, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R147, new LevelMonsterLayoutVIDB() {row = 149, Id = LevelMonsterLayoutVIDBID.R147, Mode = 1, Level = 6, Stage = 4, Position = 11, MonsterType = 113, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 43, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R148, new LevelMonsterLayoutVIDB() {row = 150, Id = LevelMonsterLayoutVIDBID.R148, Mode = 1, Level = 6, Stage = 4, Position = 12, MonsterType = 144, MonsterLv = 41, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 401, SummonerLv = 43, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R149, new LevelMonsterLayoutVIDB() {row = 151, Id = LevelMonsterLayoutVIDBID.R149, Mode = 1, Level = 6, Stage = 4, Position = 13, MonsterType = 113, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 43, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R150, new LevelMonsterLayoutVIDB() {row = 152, Id = LevelMonsterLayoutVIDBID.R150, Mode = 1, Level = 6, Stage = 4, Position = 16, MonsterType = 303, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 43, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R151, new LevelMonsterLayoutVIDB() {row = 153, Id = LevelMonsterLayoutVIDBID.R151, Mode = 1, Level = 6, Stage = 4, Position = 17, MonsterType = 553, MonsterLv = 43, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 103, SummonerLv = 43, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R152, new LevelMonsterLayoutVIDB() {row = 154, Id = LevelMonsterLayoutVIDBID.R152, Mode = 1, Level = 6, Stage = 4, Position = 18, MonsterType = 303, MonsterLv = 43, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 102, SummonerLv = 43, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R153, new LevelMonsterLayoutVIDB() {row = 155, Id = LevelMonsterLayoutVIDBID.R153, Mode = 1, Level = 6, Stage = 5, Position = 0, MonsterType = 114, MonsterLv = 40, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 402, SummonerLv = 44, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R154, new LevelMonsterLayoutVIDB() {row = 156, Id = LevelMonsterLayoutVIDBID.R154, Mode = 1, Level = 6, Stage = 5, Position = 2, MonsterType = 304, MonsterLv = 48, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 402, SummonerLv = 44, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R155, new LevelMonsterLayoutVIDB() {row = 157, Id = LevelMonsterLayoutVIDBID.R155, Mode = 1, Level = 6, Stage = 5, Position = 4, MonsterType = 805, MonsterLv = 42, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 7, SummonerType = 403, SummonerLv = 44, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R156, new LevelMonsterLayoutVIDB() {row = 158, Id = LevelMonsterLayoutVIDBID.R156, Mode = 1, Level = 6, Stage = 5, Position = 5, MonsterType = 512, MonsterLv = 43, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 44, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R157, new LevelMonsterLayoutVIDB() {row = 159, Id = LevelMonsterLayoutVIDBID.R157, Mode = 1, Level = 6, Stage = 5, Position = 6, MonsterType = 143, MonsterLv = 44, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 44, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R158, new LevelMonsterLayoutVIDB() {row = 160, Id = LevelMonsterLayoutVIDBID.R158, Mode = 1, Level = 6, Stage = 5, Position = 8, MonsterType = 143, MonsterLv = 43, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 403, SummonerLv = 44, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R159, new LevelMonsterLayoutVIDB() {row = 161, Id = LevelMonsterLayoutVIDBID.R159, Mode = 1, Level = 6, Stage = 5, Position = 9, MonsterType = 512, MonsterLv = 44, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 44, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R160, new LevelMonsterLayoutVIDB() {row = 162, Id = LevelMonsterLayoutVIDBID.R160, Mode = 1, Level = 6, Stage = 5, Position = 10, MonsterType = 512, MonsterLv = 42, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 44, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R161, new LevelMonsterLayoutVIDB() {row = 163, Id = LevelMonsterLayoutVIDBID.R161, Mode = 1, Level = 6, Stage = 5, Position = 11, MonsterType = 313, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 44, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R162, new LevelMonsterLayoutVIDB() {row = 164, Id = LevelMonsterLayoutVIDBID.R162, Mode = 1, Level = 6, Stage = 5, Position = 13, MonsterType = 313, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 102, SummonerLv = 44, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R163, new LevelMonsterLayoutVIDB() {row = 165, Id = LevelMonsterLayoutVIDBID.R163, Mode = 1, Level = 6, Stage = 5, Position = 14, MonsterType = 512, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 403, SummonerLv = 44, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R164, new LevelMonsterLayoutVIDB() {row = 166, Id = LevelMonsterLayoutVIDBID.R164, Mode = 1, Level = 6, Stage = 5, Position = 17, MonsterType = 304, MonsterLv = 48, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 103, SummonerLv = 44, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R165, new LevelMonsterLayoutVIDB() {row = 167, Id = LevelMonsterLayoutVIDBID.R165, Mode = 1, Level = 6, Stage = 6, Position = 2, MonsterType = 502, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 103, SummonerLv = 45, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R166, new LevelMonsterLayoutVIDB() {row = 168, Id = LevelMonsterLayoutVIDBID.R166, Mode = 1, Level = 6, Stage = 6, Position = 5, MonsterType = 344, MonsterLv = 41, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 45, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R167, new LevelMonsterLayoutVIDB() {row = 169, Id = LevelMonsterLayoutVIDBID.R167, Mode = 1, Level = 6, Stage = 6, Position = 6, MonsterType = 303, MonsterLv = 42, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 45, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R168, new LevelMonsterLayoutVIDB() {row = 170, Id = LevelMonsterLayoutVIDBID.R168, Mode = 1, Level = 6, Stage = 6, Position = 8, MonsterType = 303, MonsterLv = 48, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 102, SummonerLv = 45, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R169, new LevelMonsterLayoutVIDB() {row = 171, Id = LevelMonsterLayoutVIDBID.R169, Mode = 1, Level = 6, Stage = 6, Position = 9, MonsterType = 502, MonsterLv = 44, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 401, SummonerLv = 45, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R170, new LevelMonsterLayoutVIDB() {row = 172, Id = LevelMonsterLayoutVIDBID.R170, Mode = 1, Level = 6, Stage = 6, Position = 10, MonsterType = 534, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 103, SummonerLv = 45, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R171, new LevelMonsterLayoutVIDB() {row = 173, Id = LevelMonsterLayoutVIDBID.R171, Mode = 1, Level = 6, Stage = 6, Position = 11, MonsterType = 334, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 45, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R172, new LevelMonsterLayoutVIDB() {row = 174, Id = LevelMonsterLayoutVIDBID.R172, Mode = 1, Level = 6, Stage = 6, Position = 12, MonsterType = 502, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 402, SummonerLv = 45, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R173, new LevelMonsterLayoutVIDB() {row = 175, Id = LevelMonsterLayoutVIDBID.R173, Mode = 1, Level = 6, Stage = 6, Position = 13, MonsterType = 133, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 45, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R174, new LevelMonsterLayoutVIDB() {row = 176, Id = LevelMonsterLayoutVIDBID.R174, Mode = 1, Level = 6, Stage = 6, Position = 14, MonsterType = 504, MonsterLv = 44, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 402, SummonerLv = 45, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R175, new LevelMonsterLayoutVIDB() {row = 177, Id = LevelMonsterLayoutVIDBID.R175, Mode = 1, Level = 6, Stage = 6, Position = 16, MonsterType = 532, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 45, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R176, new LevelMonsterLayoutVIDB() {row = 178, Id = LevelMonsterLayoutVIDBID.R176, Mode = 1, Level = 6, Stage = 6, Position = 18, MonsterType = 532, MonsterLv = 49, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 102, SummonerLv = 45, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R177, new LevelMonsterLayoutVIDB() {row = 179, Id = LevelMonsterLayoutVIDBID.R177, Mode = 1, Level = 6, Stage = 7, Position = 0, MonsterType = 514, MonsterLv = 44, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 403, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R178, new LevelMonsterLayoutVIDB() {row = 180, Id = LevelMonsterLayoutVIDBID.R178, Mode = 1, Level = 6, Stage = 7, Position = 1, MonsterType = 143, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 402, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R179, new LevelMonsterLayoutVIDB() {row = 181, Id = LevelMonsterLayoutVIDBID.R179, Mode = 1, Level = 6, Stage = 7, Position = 2, MonsterType = 313, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R180, new LevelMonsterLayoutVIDB() {row = 182, Id = LevelMonsterLayoutVIDBID.R180, Mode = 1, Level = 6, Stage = 7, Position = 3, MonsterType = 143, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 401, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R181, new LevelMonsterLayoutVIDB() {row = 183, Id = LevelMonsterLayoutVIDBID.R181, Mode = 1, Level = 6, Stage = 7, Position = 4, MonsterType = 554, MonsterLv = 48, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 103, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R182, new LevelMonsterLayoutVIDB() {row = 184, Id = LevelMonsterLayoutVIDBID.R182, Mode = 1, Level = 6, Stage = 7, Position = 6, MonsterType = 103, MonsterLv = 49, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 403, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R183, new LevelMonsterLayoutVIDB() {row = 185, Id = LevelMonsterLayoutVIDBID.R183, Mode = 1, Level = 6, Stage = 7, Position = 7, MonsterType = 103, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R184, new LevelMonsterLayoutVIDB() {row = 186, Id = LevelMonsterLayoutVIDBID.R184, Mode = 1, Level = 6, Stage = 7, Position = 8, MonsterType = 103, MonsterLv = 44, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 404, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R185, new LevelMonsterLayoutVIDB() {row = 187, Id = LevelMonsterLayoutVIDBID.R185, Mode = 1, Level = 6, Stage = 7, Position = 10, MonsterType = 303, MonsterLv = 42, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R186, new LevelMonsterLayoutVIDB() {row = 188, Id = LevelMonsterLayoutVIDBID.R186, Mode = 1, Level = 6, Stage = 7, Position = 11, MonsterType = 342, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R187, new LevelMonsterLayoutVIDB() {row = 189, Id = LevelMonsterLayoutVIDBID.R187, Mode = 1, Level = 6, Stage = 7, Position = 12, MonsterType = 104, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 402, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R188, new LevelMonsterLayoutVIDB() {row = 190, Id = LevelMonsterLayoutVIDBID.R188, Mode = 1, Level = 6, Stage = 7, Position = 13, MonsterType = 333, MonsterLv = 49, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R189, new LevelMonsterLayoutVIDB() {row = 191, Id = LevelMonsterLayoutVIDBID.R189, Mode = 1, Level = 6, Stage = 7, Position = 14, MonsterType = 303, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 104, SummonerLv = 46, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R190, new LevelMonsterLayoutVIDB() {row = 192, Id = LevelMonsterLayoutVIDBID.R190, Mode = 1, Level = 6, Stage = 8, Position = 1, MonsterType = 113, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 102, SummonerLv = 47, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R191, new LevelMonsterLayoutVIDB() {row = 193, Id = LevelMonsterLayoutVIDBID.R191, Mode = 1, Level = 6, Stage = 8, Position = 2, MonsterType = 113, MonsterLv = 44, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 401, SummonerLv = 47, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R192, new LevelMonsterLayoutVIDB() {row = 194, Id = LevelMonsterLayoutVIDBID.R192, Mode = 1, Level = 6, Stage = 8, Position = 3, MonsterType = 113, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 104, SummonerLv = 47, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R193, new LevelMonsterLayoutVIDB() {row = 195, Id = LevelMonsterLayoutVIDBID.R193, Mode = 1, Level = 6, Stage = 8, Position = 5, MonsterType = 134, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 403, SummonerLv = 47, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R194, new LevelMonsterLayoutVIDB() {row = 196, Id = LevelMonsterLayoutVIDBID.R194, Mode = 1, Level = 6, Stage = 8, Position = 7, MonsterType = 332, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 102, SummonerLv = 47, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R195, new LevelMonsterLayoutVIDB() {row = 197, Id = LevelMonsterLayoutVIDBID.R195, Mode = 1, Level = 6, Stage = 8, Position = 9, MonsterType = 314, MonsterLv = 43, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 403, SummonerLv = 47, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R196, new LevelMonsterLayoutVIDB() {row = 198, Id = LevelMonsterLayoutVIDBID.R196, Mode = 1, Level = 6, Stage = 8, Position = 10, MonsterType = 143, MonsterLv = 48, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 101, SummonerLv = 47, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R197, new LevelMonsterLayoutVIDB() {row = 199, Id = LevelMonsterLayoutVIDBID.R197, Mode = 1, Level = 6, Stage = 8, Position = 11, MonsterType = 303, MonsterLv = 49, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 101, SummonerLv = 47, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R198, new LevelMonsterLayoutVIDB() {row = 200, Id = LevelMonsterLayoutVIDBID.R198, Mode = 1, Level = 6, Stage = 8, Position = 13, MonsterType = 303, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 102, SummonerLv = 47, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R199, new LevelMonsterLayoutVIDB() {row = 201, Id = LevelMonsterLayoutVIDBID.R199, Mode = 1, Level = 6, Stage = 8, Position = 14, MonsterType = 143, MonsterLv = 49, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 47, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R200, new LevelMonsterLayoutVIDB() {row = 202, Id = LevelMonsterLayoutVIDBID.R200, Mode = 1, Level = 6, Stage = 8, Position = 16, MonsterType = 512, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 101, SummonerLv = 47, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R201, new LevelMonsterLayoutVIDB() {row = 203, Id = LevelMonsterLayoutVIDBID.R201, Mode = 1, Level = 6, Stage = 8, Position = 17, MonsterType = 134, MonsterLv = 51, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 101, SummonerLv = 47, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R202, new LevelMonsterLayoutVIDB() {row = 204, Id = LevelMonsterLayoutVIDBID.R202, Mode = 1, Level = 6, Stage = 8, Position = 18, MonsterType = 512, MonsterLv = 49, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 102, SummonerLv = 47, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R203, new LevelMonsterLayoutVIDB() {row = 205, Id = LevelMonsterLayoutVIDBID.R203, Mode = 1, Level = 6, Stage = 9, Position = 0, MonsterType = 302, MonsterLv = 45, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 403, SummonerLv = 48, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R204, new LevelMonsterLayoutVIDB() {row = 206, Id = LevelMonsterLayoutVIDBID.R204, Mode = 1, Level = 6, Stage = 9, Position = 1, MonsterType = 302, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 101, SummonerLv = 48, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R205, new LevelMonsterLayoutVIDB() {row = 207, Id = LevelMonsterLayoutVIDBID.R205, Mode = 1, Level = 6, Stage = 9, Position = 2, MonsterType = 332, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 402, SummonerLv = 48, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R206, new LevelMonsterLayoutVIDB() {row = 208, Id = LevelMonsterLayoutVIDBID.R206, Mode = 1, Level = 6, Stage = 9, Position = 3, MonsterType = 302, MonsterLv = 48, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 102, SummonerLv = 48, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R207, new LevelMonsterLayoutVIDB() {row = 209, Id = LevelMonsterLayoutVIDBID.R207, Mode = 1, Level = 6, Stage = 9, Position = 4, MonsterType = 302, MonsterLv = 49, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 401, SummonerLv = 48, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R208, new LevelMonsterLayoutVIDB() {row = 210, Id = LevelMonsterLayoutVIDBID.R208, Mode = 1, Level = 6, Stage = 9, Position = 6, MonsterType = 103, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 101, SummonerLv = 48, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R209, new LevelMonsterLayoutVIDB() {row = 211, Id = LevelMonsterLayoutVIDBID.R209, Mode = 1, Level = 6, Stage = 9, Position = 7, MonsterType = 103, MonsterLv = 51, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 101, SummonerLv = 48, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R210, new LevelMonsterLayoutVIDB() {row = 212, Id = LevelMonsterLayoutVIDBID.R210, Mode = 1, Level = 6, Stage = 9, Position = 8, MonsterType = 103, MonsterLv = 52, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 101, SummonerLv = 48, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R211, new LevelMonsterLayoutVIDB() {row = 213, Id = LevelMonsterLayoutVIDBID.R211, Mode = 1, Level = 6, Stage = 9, Position = 11, MonsterType = 132, MonsterLv = 53, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 404, SummonerLv = 48, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R212, new LevelMonsterLayoutVIDB() {row = 214, Id = LevelMonsterLayoutVIDBID.R212, Mode = 1, Level = 6, Stage = 9, Position = 12, MonsterType = 314, MonsterLv = 49, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 101, SummonerLv = 48, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R213, new LevelMonsterLayoutVIDB() {row = 215, Id = LevelMonsterLayoutVIDBID.R213, Mode = 1, Level = 6, Stage = 9, Position = 13, MonsterType = 132, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 101, SummonerLv = 48, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R214, new LevelMonsterLayoutVIDB() {row = 216, Id = LevelMonsterLayoutVIDBID.R214, Mode = 1, Level = 6, Stage = 9, Position = 16, MonsterType = 304, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 103, SummonerLv = 48, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R215, new LevelMonsterLayoutVIDB() {row = 217, Id = LevelMonsterLayoutVIDBID.R215, Mode = 1, Level = 6, Stage = 9, Position = 18, MonsterType = 513, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 403, SummonerLv = 48, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R216, new LevelMonsterLayoutVIDB() {row = 218, Id = LevelMonsterLayoutVIDBID.R216, Mode = 1, Level = 6, Stage = 10, Position = 0, MonsterType = 503, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 402, SummonerLv = 49, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R217, new LevelMonsterLayoutVIDB() {row = 219, Id = LevelMonsterLayoutVIDBID.R217, Mode = 1, Level = 6, Stage = 10, Position = 1, MonsterType = 342, MonsterLv = 46, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 102, SummonerLv = 49, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R218, new LevelMonsterLayoutVIDB() {row = 220, Id = LevelMonsterLayoutVIDBID.R218, Mode = 1, Level = 6, Stage = 10, Position = 3, MonsterType = 342, MonsterLv = 48, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 102, SummonerLv = 49, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R219, new LevelMonsterLayoutVIDB() {row = 221, Id = LevelMonsterLayoutVIDBID.R219, Mode = 1, Level = 6, Stage = 10, Position = 4, MonsterType = 805, MonsterLv = 48, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 8, SummonerType = 103, SummonerLv = 49, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R220, new LevelMonsterLayoutVIDB() {row = 222, Id = LevelMonsterLayoutVIDBID.R220, Mode = 1, Level = 6, Stage = 10, Position = 6, MonsterType = 133, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 103, SummonerLv = 49, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R221, new LevelMonsterLayoutVIDB() {row = 223, Id = LevelMonsterLayoutVIDBID.R221, Mode = 1, Level = 6, Stage = 10, Position = 7, MonsterType = 143, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 102, SummonerLv = 49, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R222, new LevelMonsterLayoutVIDB() {row = 224, Id = LevelMonsterLayoutVIDBID.R222, Mode = 1, Level = 6, Stage = 10, Position = 8, MonsterType = 133, MonsterLv = 49, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 102, SummonerLv = 49, SummonerArraySize = 7} },
            { LevelMonsterLayoutVIDBID.R223, new LevelMonsterLayoutVIDB() {row = 225, Id = LevelMonsterLayoutVIDBID.R223, Mode = 1, Level = 6, Stage = 10, Position = 10, MonsterType = 502, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 102, SummonerLv = 49, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R224, new LevelMonsterLayoutVIDB() {row = 226, Id = LevelMonsterLayoutVIDBID.R224, Mode = 1, Level = 6, Stage = 10, Position = 11, MonsterType = 113, MonsterLv = 54, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 103, SummonerLv = 49, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R225, new LevelMonsterLayoutVIDB() {row = 227, Id = LevelMonsterLayoutVIDBID.R225, Mode = 1, Level = 6, Stage = 10, Position = 12, MonsterType = 313, MonsterLv = 53, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 102, SummonerLv = 49, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R226, new LevelMonsterLayoutVIDB() {row = 228, Id = LevelMonsterLayoutVIDBID.R226, Mode = 1, Level = 6, Stage = 10, Position = 13, MonsterType = 113, MonsterLv = 50, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 102, SummonerLv = 49, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R227, new LevelMonsterLayoutVIDB() {row = 229, Id = LevelMonsterLayoutVIDBID.R227, Mode = 1, Level = 6, Stage = 10, Position = 14, MonsterType = 502, MonsterLv = 47, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 14111, GearSlot5 = 14211, GearSlot6 = 0, SkillLv1 = 8, SkillLv2 = 8, SkillLv3 = 0, SummonerType = 103, SummonerLv = 49, SummonerArraySize = 8} },
            { LevelMonsterLayoutVIDBID.R228, new LevelMonsterLayoutVIDB() {row = 230, Id = LevelMonsterLayoutVIDBID.R228, Mode = 1, Level = 6, Stage = 10, Position = 17, MonsterType = 314, MonsterLv = 49, GearSlot1 = 0, GearSlot2 = 0, GearSlot3 = 0, GearSlot4 = 13111, GearSlot5 = 13211, GearSlot6 = 0, SkillLv1 = 7, SkillLv2 = 7, SkillLv3 = 0, SummonerType = 102, SummonerLv = 49, SummonerArraySize = 7} },
        };
    /// <summary>
    /// Set only by the initializers in _db, where it equals the dictionary key. UpdateValues never
    /// writes it, because parsing starts at cell 1, so an update cannot move an entry to another
    /// key. Changing Id on a shared instance does not re-key _db, and Get still finds the object
    /// under its old key.
    /// </summary>
    public LevelMonsterLayoutVIDBID Id { get; set; } // Column Name: ID
    /// <summary>
    /// Filled from cell 1 of the entry's row during an update. In the table above it is 0 for R1
    /// through R104 and 1 for R105 through R228. The two groups differ in their gear, skill and
    /// summoner columns, as the properties below describe.
    /// </summary>
    public int Mode { get; set; } // Column Name: Mode
    /// <summary>
    /// Read from cell 2. Every entry above carries 6, so within this table Level does not tell
    /// entries apart; only Mode, Stage and Position do.
    /// </summary>
    public int Level { get; set; } // Column Name: Level
    /// <summary>
    /// Read from cell 3. Both Mode groups run Stage 1 to 10 in order, with ten to twelve entries
    /// per stage; e.g. Mode 0 Stage 1 spans R1 to R10, and Mode 1 Stage 1 spans R105 to R116.
    /// </summary>
    public int Stage { get; set; } // Column Name: Stage
    /// <summary>
    /// Read from cell 4. Values above lie between 0 and 18 and rise strictly within each Mode and
    /// Stage group, so no two entries in one group share a Position. Nothing here enforces that, so
    /// an update that sends a repeated Position is stored as it is.
    /// </summary>
    public int Position { get; set; } // Column Name: Position
    /// <summary>
    /// Read from cell 5 as a plain int code. It is not checked against any list, so any integer an
    /// update supplies is kept. Codes repeat across entries and across both Mode groups; e.g. 303
    /// appears in each.
    /// </summary>
    public int MonsterType { get; set; } // Column Name: MonsterType
    /// <summary>
    /// Read from cell 6. Mode 0 entries lie from 25 to 32 and Mode 1 entries from 36 to 54. There
    /// is no clamp, so a negative or very large level from an update is stored unchanged as long as
    /// it fits in an int.
    /// </summary>
    public int MonsterLv { get; set; } // Column Name: MonsterLv
    /// <summary>
    /// Read from cell 7. It is 0 in every entry above, and so are GearSlot2, GearSlot3 and
    /// GearSlot6.
    /// </summary>
    public int GearSlot1 { get; set; } // Column Name: GearSlot1
    public int GearSlot2 { get; set; } // Column Name: GearSlot2
    public int GearSlot3 { get; set; } // Column Name: GearSlot3
    /// <summary>
    /// Read from cell 10. It is 0 throughout Mode 0. In Mode 1 it is 13111 or 14111, and in every
    /// Mode 1 entry above GearSlot5 is this value plus 100, giving 13211 or 14211.
    /// </summary>
    public int GearSlot4 { get; set; } // Column Name: GearSlot4
    /// <summary>
    /// Read from cell 11 and paired with GearSlot4 as noted there. Entries with 14211 also carry
    /// SkillLv1 and SkillLv2 of 8 and a SummonerArraySize of 8. Entries with 13211 carry 7, 7 and
    /// 7.
    /// </summary>
    public int GearSlot5 { get; set; } // Column Name: GearSlot5
    /// <summary>
    /// Read from cell 12, the last gear cell. UpdateValues reads the six gear slots from
    /// consecutive cells 7 through 12, so a reordered source column shifts every field after it.
    /// </summary>
    public int GearSlot6 { get; set; } // Column Name: GearSlot6
    /// <summary>
    /// Read from cell 13. Mode 0 uses 3 in Stages 1 to 9 and 4 in Stage 10; Mode 1 uses 7 or 8.
    /// </summary>
    public int SkillLv1 { get; set; } // Column Name: SkillLv1
    /// <summary>
    /// Read from cell 14. It equals SkillLv1 in every entry above except in Mode 0 Stage 10, where
    /// SkillLv1 is 4 and SkillLv2 is 5.
    /// </summary>
    public int SkillLv2 { get; set; } // Column Name: SkillLv2
    /// <summary>
    /// Read from cell 15. It is 0 except on the two entries with MonsterType 805: R155 carries 7
    /// and R219 carries 8, matching their other two skill levels.
    /// </summary>
    public int SkillLv3 { get; set; } // Column Name: SkillLv3
    /// <summary>
    /// Read from cell 16. Values above come from 101 to 104 and from 401 to 404, and a single Stage
    /// may mix several of them.
    /// </summary>
    public int SummonerType { get; set; } // Column Name: SummonerType
    /// <summary>
    /// Read from cell 17. It is the same for every entry within one Mode and Stage. In Mode 1 it is
    /// 39 plus Stage, so Stage 4 gives 43. In Mode 0 it is 27 for Stages 1 to 3, 28 for 4 to 6, 29
    /// for 7 to 9 and 30 for Stage 10.
    /// </summary>
    public int SummonerLv { get; set; } // Column Name: SummonerLv
    /// <summary>
    /// Read from cell 18, the highest cell UpdateValues reads, so each row list must hold at least
    /// 19 strings. Values above are 5 or 6 in Mode 0 and 7 or 8 in Mode 1.
    /// </summary>
    public int SummonerArraySize { get; set; } // Column Name: SummonerArraySize
    
    /// <summary>
    /// Looks up an entry by enum id and returns the shared instance held in _db. Because the type
    /// is a class, setting a property on the result changes what every later Get, GetRandom or db
    /// reader sees. An id with no entry returns null instead of throwing, so callers must check for
    /// null.
    /// </summary>
    public static LevelMonsterLayoutVIDB Get(LevelMonsterLayoutVIDBID index) {
		// Checking first avoids the KeyNotFoundException that the dictionary indexer throws for an
		// absent key.
		if (_db.ContainsKey(index)) {
			return _db[index];
		}
		// Reached for any id not in _db. That includes a value cast from an int that names no
		// member, and a key removed earlier through db.
		return null;
	}
	
	/// <summary>
	/// Takes the raw numeric id. C# allows casting any int to the enum even when no member has that
	/// value, so any int is accepted and unknown ones give null. The int must be the enum value,
	/// not the row: Get(2591) returns the R1 entry, while Get(3), R1's row number, returns null
	/// because no key has the value 3.
	/// </summary>
	public static LevelMonsterLayoutVIDB Get(int index) {
		// The cast never fails and never checks membership. For example,
		// (LevelMonsterLayoutVIDBID)80369 is R10, while (LevelMonsterLayoutVIDBID)5 is an unnamed
		// value that ContainsKey rejects.
		if (_db.ContainsKey((LevelMonsterLayoutVIDBID)index)) {
			return _db[(LevelMonsterLayoutVIDBID)index];
		}
		return null;
	}
	
	/// <summary>
	/// Refreshes every entry from a table of cell lists keyed by row number, where each list holds
	/// one row's strings. Entries whose row is absent keep their values, and rows in data that no
	/// entry carries are ignored. A null data throws on the first entry's ContainsKey.
	/// </summary>
	public static void Update(System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<string>> data) {
		// The loop only reads _db while each entry rewrites its own fields, so the enumeration is
		// not disturbed. If one entry's parse throws, the loop stops there. Entries visited
		// earlier are already updated and later ones keep their old values. .NET does not promise
		// an enumeration order for Dictionary, so which entries were updated before a failure
		// cannot be assumed.
		foreach (System.Collections.Generic.KeyValuePair<LevelMonsterLayoutVIDBID, LevelMonsterLayoutVIDB> kvp in _db) {
			// Every entry gets the same data dictionary and decides for itself whether its row is
			// there, so one data table can refresh any subset of entries.
			kvp.Value.UpdateValues(data);	
		}
	}
	
	/// <summary>
	/// A static iterator method, not an IEnumerable implementation, so the class itself cannot be
	/// used as a foreach source; callers loop over the value this method returns. It yields enum
	/// ids, not entries, and its body runs only when enumeration starts. It reads the enum and not
	/// _db, so entries added or removed through db do not change what it yields.
	/// </summary>
	public static System.Collections.Generic.IEnumerable<LevelMonsterLayoutVIDBID> GetEnumerator()
    {
        // Enum.GetValues returns the members sorted by underlying value, so ids come out from R1
        // (2591) to R228 (2492518). Every name yielded has an entry in _db as built, so Get on it
        // returns non-null unless db was edited.
        foreach (LevelMonsterLayoutVIDBID id in System.Enum.GetValues(typeof(LevelMonsterLayoutVIDBID)))
        {
            // The foreach casts each boxed value from GetValues back to the enum type and hands
            // out one id each time the caller advances.
            yield return id;
        }
    }
	
	/// <summary>
	/// Picks one entry at random, with equal chance for each, from whatever _db holds at the time
	/// of the call, including keys added through db. The result is the shared instance, as with
	/// Get.
	/// </summary>
	public static LevelMonsterLayoutVIDB GetRandom()
    {
        // Dictionary keys cannot be indexed by position, so they are copied into a new array,
        // which costs one allocation per call. The index chosen next is always valid for this
        // copy.
        LevelMonsterLayoutVIDBID[] allIds = System.Linq.Enumerable.ToArray(_db.Keys);
        // UnityEngine.Random.Range with int arguments excludes the upper bound, so index runs from
        // 0 to Length minus 1; with the 227 built-in keys that is 0 to 226. If _db were emptied
        // through db, Range(0, 0) returns 0 and allIds[0] throws IndexOutOfRangeException.
        int index = UnityEngine.Random.Range(0, allIds.Length);
        // Goes through Get, which checks the key again. The key was just read from _db, so it is
        // found and the result is non-null.
        return Get(allIds[index]);
    }

    /// <summary>
    /// Exposes the live dictionary itself, not a copy. A caller can add, remove or replace entries,
    /// and Get, GetRandom and Update see the change at once; GetEnumerator does not, because it
    /// reads the enum. An entry added this way keeps whatever row it was built with, and Update
    /// looks up its cells by that row.
    /// </summary>
    public static System.Collections.Generic.Dictionary<LevelMonsterLayoutVIDBID, LevelMonsterLayoutVIDB> db
    {
        // Returns the same dictionary object on every call, so a caller holding the reference
        // later sees every edit made through it.
        get { return _db; }
    }
    
    /// <summary>
    /// Overwrites this entry's column properties from its own row in data, parsing cells 1 through
    /// 18 in column order. Cell 0 is skipped, so Id is left as built. int.Parse uses the current
    /// culture: a non-numeric cell throws FormatException, an out-of-range one OverflowException, a
    /// null one ArgumentNullException, and a row list shorter than 19 throws
    /// ArgumentOutOfRangeException. Fields assigned before a failing cell keep their new values, so
    /// a throw leaves the entry partly updated.
    /// </summary>
    public override void UpdateValues(System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<string>> data)
    {
		// An absent row is not an error; the entry returns unchanged, so a partial data table
		// refreshes only the entries it covers. The data dictionary itself must not be null, or
		// this check throws.
		if (data.ContainsKey(this.row) == false)
        {
            // Returning before any assignment leaves every field on its built-in or previously
            // updated value, never a mix of the two.
            return;
        }
        // Cells are read by fixed position: cell 1 must hold Mode, cell 2 Level, and so on up to
        // cell 18. If the source gains, loses or reorders a column, each later field takes its
        // neighbour's value instead of failing, unless the shifted text is no longer numeric. The
        // MetaData notes give each column's name and type. Only Mode and Level carry P, and this
        // method treats those two cells like all the others.
        this.Mode = int.Parse(data[this.row][1]); // MetaData Format: (Mode,int,P)
        // Level is parsed like every other cell even though every entry above has 6. A data row
        // may change it, and nothing re-sorts or re-keys _db afterwards, so lookups by id are
        // unaffected.
        this.Level = int.Parse(data[this.row][2]); // MetaData Format: (Level,int,P)
        this.Stage = int.Parse(data[this.row][3]); // MetaData Format: (Stage,int)
        // Example: a data row whose cells 3 and 4 hold "2" and "14" sets Stage to 2 and Position
        // to 14, the same values R19 was built with.
        this.Position = int.Parse(data[this.row][4]); // MetaData Format: (Position,int)
        // MonsterType and MonsterLv sit in cells 5 and 6. If the source swapped them, both would
        // still parse as integers, giving R1, for example, a type of 25 and a level of 303 with no
        // error.
        this.MonsterType = int.Parse(data[this.row][5]); // MetaData Format: (MonsterType,int)
        this.MonsterLv = int.Parse(data[this.row][6]); // MetaData Format: (MonsterLv,int)
        // Gear cells 7 to 12 are parsed even when they hold zero. "0" parses to 0, but an empty
        // string throws FormatException, so the source must write zeros for unused slots instead
        // of leaving cells blank.
        this.GearSlot1 = int.Parse(data[this.row][7]); // MetaData Format: (GearSlot1,int)
        this.GearSlot2 = int.Parse(data[this.row][8]); // MetaData Format: (GearSlot2,int)
        this.GearSlot3 = int.Parse(data[this.row][9]); // MetaData Format: (GearSlot3,int)
        // GearSlot4 takes cell 10. For a Mode 1 row such as R105 this cell holds "13111", which
        // int.Parse turns into 13111, well inside int range.
        this.GearSlot4 = int.Parse(data[this.row][10]); // MetaData Format: (GearSlot4,int)
        this.GearSlot5 = int.Parse(data[this.row][11]); // MetaData Format: (GearSlot5,int)
        this.GearSlot6 = int.Parse(data[this.row][12]); // MetaData Format: (GearSlot6,int)
        // Skill cells 13 to 15 follow the gear cells directly. An entry whose cells read "8", "8",
        // "8" gets the three levels R219 carries.
        this.SkillLv1 = int.Parse(data[this.row][13]); // MetaData Format: (SkillLv1,int)
        this.SkillLv2 = int.Parse(data[this.row][14]); // MetaData Format: (SkillLv2,int)
        // SkillLv3 is read for every entry, not only those with a third skill level; a "0" cell
        // keeps the zero that most entries carry.
        this.SkillLv3 = int.Parse(data[this.row][15]); // MetaData Format: (SkillLv3,int)
        // Summoner cells 16 to 18 end the row. Any cells past 18 are never read, so extra trailing
        // columns in the source do no harm.
        this.SummonerType = int.Parse(data[this.row][16]); // MetaData Format: (SummonerType,int)
        // int.Parse accepts a leading sign and surrounding white space, so " 43 " sets 43 and "-1"
        // sets -1 without complaint.
        this.SummonerLv = int.Parse(data[this.row][17]); // MetaData Format: (SummonerLv,int)
        // Assigned last, so if only cell 18 fails to parse, this is the one field that still holds
        // its old value.
        this.SummonerArraySize = int.Parse(data[this.row][18]); // MetaData Format: (SummonerArraySize,int)
    }
    
    /// <summary>
    /// Names every id the table accepts. The number after R orders the entries and fixes row as
    /// that number plus 2, while the assigned value is the id Get(int) expects. Values come in runs
    /// of consecutive numbers separated by gaps, so a caller cannot reach every id by counting up
    /// from the first; GetEnumerator or db.Keys lists them. The underlying type is int, and casting
    /// an int that matches no member still gives a valid enum value that has no entry.
    /// </summary>
    public enum LevelMonsterLayoutVIDBID {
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
        /// The run R1 to R9 ends at 2599, and R10 jumps to 80369. Values in between, such as 2600,
        /// belong to no member, so Get(2600) returns null.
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
        /// After R19 = 80378 the next value is 80400, a gap of 22. From here most runs hold ten
        /// consecutive values; e.g. R20 to R29 cover 80400 to 80409.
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
        /// <summary>
        /// R100 jumps from R99's 80626 to 2491487. The jump does not line up with a change of Mode:
        /// R100 is still a Mode 0 entry, and Mode 1 begins at R105 = 2491492.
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
        /// <summary>
        /// There is no R135 member and no R135 entry in _db, so R136 follows R134 directly. The
        /// value 2491585 between them, like row 137, is used by nothing here: Get(2491585) returns
        /// null, and Update ignores data stored under row 137.
        /// </summary>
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
        R158 = 2491650,
        R159 = 2491651,
        R160 = 2491673,
        R161 = 2491674,
        R162 = 2491675,
        R163 = 2491676,
        R164 = 2491677,
        R165 = 2491678,
        R166 = 2491679,
        R167 = 2491680,
        R168 = 2491681,
        R169 = 2491682,
        R170 = 2491704,
        R171 = 2491705,
        R172 = 2491706,
        R173 = 2491707,
        R174 = 2491708,
        R175 = 2491709,
        R176 = 2491710,
        R177 = 2491711,
        R178 = 2491712,
        R179 = 2491713,
        R180 = 2491735,
        R181 = 2491736,
        R182 = 2491737,
        R183 = 2491738,
        R184 = 2491739,
        R185 = 2491740,
        R186 = 2491741,
        R187 = 2491742,
        R188 = 2491743,
        R189 = 2491744,
        R190 = 2491766,
        R191 = 2491767,
        R192 = 2491768,
        R193 = 2491769,
        R194 = 2491770,
        R195 = 2491771,
        R196 = 2491772,
        R197 = 2491773,
        R198 = 2491774,
        R199 = 2491775,
        /// <summary>
        /// Between R199 = 2491775 and R200 = 2492448 the gap is 673, much wider than the gap of 22
        /// between most neighbouring runs. Get on any value inside it returns null.
        /// </summary>
        R200 = 2492448,
        R201 = 2492449,
        R202 = 2492450,
        R203 = 2492451,
        R204 = 2492452,
        R205 = 2492453,
        R206 = 2492454,
        R207 = 2492455,
        R208 = 2492456,
        R209 = 2492457,
        R210 = 2492479,
        R211 = 2492480,
        R212 = 2492481,
        R213 = 2492482,
        R214 = 2492483,
        R215 = 2492484,
        R216 = 2492485,
        R217 = 2492486,
        R218 = 2492487,
        R219 = 2492488,
        R220 = 2492510,
        R221 = 2492511,
        R222 = 2492512,
        R223 = 2492513,
        R224 = 2492514,
        R225 = 2492515,
        R226 = 2492516,
        R227 = 2492517,
        /// <summary>
        /// R228 = 2492518 is the largest value, so it is the last id GetEnumerator yields. It ends
        /// a short run of nine values that starts at R220 = 2492510.
        /// </summary>
        R228 = 2492518,
    }
}
