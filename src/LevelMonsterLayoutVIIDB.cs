/*
 * Holds a fixed table of 246 monster placement rows, each an instance of this class stored in one
 * static dictionary under an enum key whose numeric value is the lookup id. Reads go through Get
 * by enum or by raw int, GetEnumerator walks the declared ids, GetRandom picks one row uniformly,
 * and db hands out the dictionary itself. Update pushes a sheet snapshot, keyed by line number, to
 * every stored object, and each object's UpdateValues overwrites its eighteen numeric fields in
 * place. Because every caller shares the same objects, an update or a direct edit shows in all
 * later lookups with no reload step.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Each instance is one row: the Id key, eighteen int properties, and the sheet line number in row,
/// which this class uses but does not declare, so it comes from the GoogleDBTable base. The static
/// members own all the instances in one dictionary, while an instance only knows how to refresh
/// itself from a snapshot. The two halves meet in Update, which walks the dictionary and calls
/// UpdateValues on each object in turn.
/// </summary>
public class LevelMonsterLayoutVIIDB : GoogleDBTable
{
 	/// <summary>
 	/// A public, writable name for the sheet the rows were taken from. Lookup and update here never
 	/// read it, so changing it at run time alters no row and no id.
 	/// </summary>
 	public static string SourceDatabase = "Client - Level Monster Configuration";
    /// <summary>
    /// Built from a raw tick count through the DateTime(long) constructor, so its Kind is
    /// Unspecified: ToLocalTime treats it as UTC and ToUniversalTime treats it as local time, and
    /// the two conversions move it in opposite directions. Update does not touch it, so after a
    /// sheet snapshot has been applied it still holds its initial value rather than the time of the
    /// latest update.
    /// </summary>
    public static System.DateTime ImportDate = new System.DateTime(635587202386648690L);
    /// <summary>
    /// Each entry pairs an enum member with an object whose Id repeats that key and whose row is
    /// the name's number plus two, for example R1 at row 3 and R108 at row 110; UpdateValues finds
    /// its sheet line through row, so a wrong row pulls another line's numbers. R1 to R110 carry
    /// Mode 0 and R111 to R247 Mode 1, and within each mode Stage rises 1 to 10 and Position rises
    /// strictly within a stage. The initializer calls Add, so a repeated key throws during static
    /// initialization and leaves the type unusable.
    /// </summary>
    private static Dictionary<LevelMonsterLayoutVIIDBID, LevelMonsterLayoutVIIDB> _db = new Dictionary<LevelMonsterLayoutVIIDBID, LevelMonsterLayoutVIIDB> {
						{LevelMonsterLayoutVIIDBID.R1, new LevelMonsterLayoutVIIDB{row=3, Id=LevelMonsterLayoutVIIDBID.R1, Mode=0, Level=7, Stage=1, Position=5, MonsterType=532, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R2, new LevelMonsterLayoutVIIDB{row=4, Id=LevelMonsterLayoutVIIDBID.R2, Mode=0, Level=7, Stage=1, Position=6, MonsterType=532, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=103, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R3, new LevelMonsterLayoutVIIDB{row=5, Id=LevelMonsterLayoutVIIDBID.R3, Mode=0, Level=7, Stage=1, Position=7, MonsterType=303, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R4, new LevelMonsterLayoutVIIDB{row=6, Id=LevelMonsterLayoutVIIDBID.R4, Mode=0, Level=7, Stage=1, Position=8, MonsterType=532, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=403, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R5, new LevelMonsterLayoutVIIDB{row=7, Id=LevelMonsterLayoutVIIDBID.R5, Mode=0, Level=7, Stage=1, Position=9, MonsterType=532, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R6, new LevelMonsterLayoutVIIDB{row=8, Id=LevelMonsterLayoutVIIDBID.R6, Mode=0, Level=7, Stage=1, Position=11, MonsterType=143, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R7, new LevelMonsterLayoutVIIDB{row=9, Id=LevelMonsterLayoutVIIDBID.R7, Mode=0, Level=7, Stage=1, Position=12, MonsterType=143, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R8, new LevelMonsterLayoutVIIDB{row=10, Id=LevelMonsterLayoutVIIDBID.R8, Mode=0, Level=7, Stage=1, Position=13, MonsterType=143, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R9, new LevelMonsterLayoutVIIDB{row=11, Id=LevelMonsterLayoutVIIDBID.R9, Mode=0, Level=7, Stage=1, Position=16, MonsterType=552, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=402, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R10, new LevelMonsterLayoutVIIDB{row=12, Id=LevelMonsterLayoutVIIDBID.R10, Mode=0, Level=7, Stage=1, Position=17, MonsterType=552, MonsterLv=29, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R11, new LevelMonsterLayoutVIIDB{row=13, Id=LevelMonsterLayoutVIIDBID.R11, Mode=0, Level=7, Stage=1, Position=18, MonsterType=552, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R12, new LevelMonsterLayoutVIIDB{row=14, Id=LevelMonsterLayoutVIIDBID.R12, Mode=0, Level=7, Stage=2, Position=6, MonsterType=113, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R13, new LevelMonsterLayoutVIIDB{row=15, Id=LevelMonsterLayoutVIIDBID.R13, Mode=0, Level=7, Stage=2, Position=7, MonsterType=303, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R14, new LevelMonsterLayoutVIIDB{row=16, Id=LevelMonsterLayoutVIIDBID.R14, Mode=0, Level=7, Stage=2, Position=8, MonsterType=113, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R15, new LevelMonsterLayoutVIIDB{row=17, Id=LevelMonsterLayoutVIIDBID.R15, Mode=0, Level=7, Stage=2, Position=10, MonsterType=512, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R16, new LevelMonsterLayoutVIIDB{row=18, Id=LevelMonsterLayoutVIIDBID.R16, Mode=0, Level=7, Stage=2, Position=11, MonsterType=143, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R17, new LevelMonsterLayoutVIIDB{row=19, Id=LevelMonsterLayoutVIIDBID.R17, Mode=0, Level=7, Stage=2, Position=12, MonsterType=313, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R18, new LevelMonsterLayoutVIIDB{row=20, Id=LevelMonsterLayoutVIIDBID.R18, Mode=0, Level=7, Stage=2, Position=13, MonsterType=143, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R19, new LevelMonsterLayoutVIIDB{row=21, Id=LevelMonsterLayoutVIIDBID.R19, Mode=0, Level=7, Stage=2, Position=14, MonsterType=512, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R20, new LevelMonsterLayoutVIIDB{row=22, Id=LevelMonsterLayoutVIIDBID.R20, Mode=0, Level=7, Stage=2, Position=16, MonsterType=303, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R21, new LevelMonsterLayoutVIIDB{row=23, Id=LevelMonsterLayoutVIIDBID.R21, Mode=0, Level=7, Stage=2, Position=18, MonsterType=303, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R22, new LevelMonsterLayoutVIIDB{row=24, Id=LevelMonsterLayoutVIIDBID.R22, Mode=0, Level=7, Stage=2, Position=22, MonsterType=302, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R23, new LevelMonsterLayoutVIIDB{row=25, Id=LevelMonsterLayoutVIIDBID.R23, Mode=0, Level=7, Stage=3, Position=5, MonsterType=302, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=103, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R24, new LevelMonsterLayoutVIIDB{row=26, Id=LevelMonsterLayoutVIIDBID.R24, Mode=0, Level=7, Stage=3, Position=6, MonsterType=332, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R25, new LevelMonsterLayoutVIIDB{row=27, Id=LevelMonsterLayoutVIIDBID.R25, Mode=0, Level=7, Stage=3, Position=7, MonsterType=313, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R26, new LevelMonsterLayoutVIIDB{row=28, Id=LevelMonsterLayoutVIIDBID.R26, Mode=0, Level=7, Stage=3, Position=8, MonsterType=332, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R27, new LevelMonsterLayoutVIIDB{row=29, Id=LevelMonsterLayoutVIIDBID.R27, Mode=0, Level=7, Stage=3, Position=9, MonsterType=302, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R28, new LevelMonsterLayoutVIIDB{row=30, Id=LevelMonsterLayoutVIIDBID.R28, Mode=0, Level=7, Stage=3, Position=10, MonsterType=143, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R29, new LevelMonsterLayoutVIIDB{row=31, Id=LevelMonsterLayoutVIIDBID.R29, Mode=0, Level=7, Stage=3, Position=14, MonsterType=143, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R30, new LevelMonsterLayoutVIIDB{row=32, Id=LevelMonsterLayoutVIIDBID.R30, Mode=0, Level=7, Stage=3, Position=15, MonsterType=142, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R31, new LevelMonsterLayoutVIIDB{row=33, Id=LevelMonsterLayoutVIIDBID.R31, Mode=0, Level=7, Stage=3, Position=19, MonsterType=142, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=403, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R32, new LevelMonsterLayoutVIIDB{row=34, Id=LevelMonsterLayoutVIIDBID.R32, Mode=0, Level=7, Stage=3, Position=21, MonsterType=532, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R33, new LevelMonsterLayoutVIIDB{row=35, Id=LevelMonsterLayoutVIIDBID.R33, Mode=0, Level=7, Stage=3, Position=23, MonsterType=532, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=30, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R34, new LevelMonsterLayoutVIIDB{row=36, Id=LevelMonsterLayoutVIIDBID.R34, Mode=0, Level=7, Stage=4, Position=5, MonsterType=103, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R35, new LevelMonsterLayoutVIIDB{row=37, Id=LevelMonsterLayoutVIIDBID.R35, Mode=0, Level=7, Stage=4, Position=6, MonsterType=103, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=103, SummonerLv=31, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R36, new LevelMonsterLayoutVIIDB{row=38, Id=LevelMonsterLayoutVIIDBID.R36, Mode=0, Level=7, Stage=4, Position=7, MonsterType=104, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R37, new LevelMonsterLayoutVIIDB{row=39, Id=LevelMonsterLayoutVIIDBID.R37, Mode=0, Level=7, Stage=4, Position=8, MonsterType=103, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R38, new LevelMonsterLayoutVIIDB{row=40, Id=LevelMonsterLayoutVIIDBID.R38, Mode=0, Level=7, Stage=4, Position=9, MonsterType=103, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R39, new LevelMonsterLayoutVIIDB{row=41, Id=LevelMonsterLayoutVIIDBID.R39, Mode=0, Level=7, Stage=4, Position=10, MonsterType=113, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R40, new LevelMonsterLayoutVIIDB{row=42, Id=LevelMonsterLayoutVIIDBID.R40, Mode=0, Level=7, Stage=4, Position=11, MonsterType=303, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R41, new LevelMonsterLayoutVIIDB{row=43, Id=LevelMonsterLayoutVIIDBID.R41, Mode=0, Level=7, Stage=4, Position=13, MonsterType=303, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R42, new LevelMonsterLayoutVIIDB{row=44, Id=LevelMonsterLayoutVIIDBID.R42, Mode=0, Level=7, Stage=4, Position=14, MonsterType=113, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R43, new LevelMonsterLayoutVIIDB{row=45, Id=LevelMonsterLayoutVIIDBID.R43, Mode=0, Level=7, Stage=4, Position=15, MonsterType=552, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R44, new LevelMonsterLayoutVIIDB{row=46, Id=LevelMonsterLayoutVIIDBID.R44, Mode=0, Level=7, Stage=4, Position=19, MonsterType=313, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=5}}
			, {LevelMonsterLayoutVIIDBID.R45, new LevelMonsterLayoutVIIDB{row=47, Id=LevelMonsterLayoutVIIDBID.R45, Mode=0, Level=7, Stage=5, Position=5, MonsterType=143, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=402, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R46, new LevelMonsterLayoutVIIDB{row=48, Id=LevelMonsterLayoutVIIDBID.R46, Mode=0, Level=7, Stage=5, Position=6, MonsterType=502, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R47, new LevelMonsterLayoutVIIDB{row=49, Id=LevelMonsterLayoutVIIDBID.R47, Mode=0, Level=7, Stage=5, Position=8, MonsterType=502, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R48, new LevelMonsterLayoutVIIDB{row=50, Id=LevelMonsterLayoutVIIDBID.R48, Mode=0, Level=7, Stage=5, Position=9, MonsterType=132, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R49, new LevelMonsterLayoutVIIDB{row=51, Id=LevelMonsterLayoutVIIDBID.R49, Mode=0, Level=7, Stage=5, Position=11, MonsterType=512, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R50, new LevelMonsterLayoutVIIDB{row=52, Id=LevelMonsterLayoutVIIDBID.R50, Mode=0, Level=7, Stage=5, Position=12, MonsterType=313, MonsterLv=30, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R51, new LevelMonsterLayoutVIIDB{row=53, Id=LevelMonsterLayoutVIIDBID.R51, Mode=0, Level=7, Stage=5, Position=13, MonsterType=512, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R52, new LevelMonsterLayoutVIIDB{row=54, Id=LevelMonsterLayoutVIIDBID.R52, Mode=0, Level=7, Stage=5, Position=16, MonsterType=143, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=403, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R53, new LevelMonsterLayoutVIIDB{row=55, Id=LevelMonsterLayoutVIIDBID.R53, Mode=0, Level=7, Stage=5, Position=17, MonsterType=334, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R54, new LevelMonsterLayoutVIIDB{row=56, Id=LevelMonsterLayoutVIIDBID.R54, Mode=0, Level=7, Stage=5, Position=18, MonsterType=143, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R55, new LevelMonsterLayoutVIIDB{row=57, Id=LevelMonsterLayoutVIIDBID.R55, Mode=0, Level=7, Stage=5, Position=22, MonsterType=334, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R56, new LevelMonsterLayoutVIIDB{row=58, Id=LevelMonsterLayoutVIIDBID.R56, Mode=0, Level=7, Stage=6, Position=5, MonsterType=312, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R57, new LevelMonsterLayoutVIIDB{row=59, Id=LevelMonsterLayoutVIIDBID.R57, Mode=0, Level=7, Stage=6, Position=9, MonsterType=312, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=103, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R58, new LevelMonsterLayoutVIIDB{row=60, Id=LevelMonsterLayoutVIIDBID.R58, Mode=0, Level=7, Stage=6, Position=10, MonsterType=103, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R59, new LevelMonsterLayoutVIIDB{row=61, Id=LevelMonsterLayoutVIIDBID.R59, Mode=0, Level=7, Stage=6, Position=11, MonsterType=303, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R60, new LevelMonsterLayoutVIIDB{row=62, Id=LevelMonsterLayoutVIIDBID.R60, Mode=0, Level=7, Stage=6, Position=12, MonsterType=303, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R61, new LevelMonsterLayoutVIIDB{row=63, Id=LevelMonsterLayoutVIIDBID.R61, Mode=0, Level=7, Stage=6, Position=13, MonsterType=303, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R62, new LevelMonsterLayoutVIIDB{row=64, Id=LevelMonsterLayoutVIIDBID.R62, Mode=0, Level=7, Stage=6, Position=14, MonsterType=103, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R63, new LevelMonsterLayoutVIIDB{row=65, Id=LevelMonsterLayoutVIIDBID.R63, Mode=0, Level=7, Stage=6, Position=16, MonsterType=532, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R64, new LevelMonsterLayoutVIIDB{row=66, Id=LevelMonsterLayoutVIIDBID.R64, Mode=0, Level=7, Stage=6, Position=18, MonsterType=532, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R65, new LevelMonsterLayoutVIIDB{row=67, Id=LevelMonsterLayoutVIIDBID.R65, Mode=0, Level=7, Stage=6, Position=21, MonsterType=343, MonsterLv=36, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R66, new LevelMonsterLayoutVIIDB{row=68, Id=LevelMonsterLayoutVIIDBID.R66, Mode=0, Level=7, Stage=6, Position=23, MonsterType=343, MonsterLv=36, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=31, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R67, new LevelMonsterLayoutVIIDB{row=69, Id=LevelMonsterLayoutVIIDBID.R67, Mode=0, Level=7, Stage=7, Position=5, MonsterType=342, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R68, new LevelMonsterLayoutVIIDB{row=70, Id=LevelMonsterLayoutVIIDBID.R68, Mode=0, Level=7, Stage=7, Position=6, MonsterType=133, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R69, new LevelMonsterLayoutVIIDB{row=71, Id=LevelMonsterLayoutVIIDBID.R69, Mode=0, Level=7, Stage=7, Position=7, MonsterType=143, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R70, new LevelMonsterLayoutVIIDB{row=72, Id=LevelMonsterLayoutVIIDBID.R70, Mode=0, Level=7, Stage=7, Position=8, MonsterType=133, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R71, new LevelMonsterLayoutVIIDB{row=73, Id=LevelMonsterLayoutVIIDBID.R71, Mode=0, Level=7, Stage=7, Position=9, MonsterType=342, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R72, new LevelMonsterLayoutVIIDB{row=74, Id=LevelMonsterLayoutVIIDBID.R72, Mode=0, Level=7, Stage=7, Position=10, MonsterType=332, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R73, new LevelMonsterLayoutVIIDB{row=75, Id=LevelMonsterLayoutVIIDBID.R73, Mode=0, Level=7, Stage=7, Position=14, MonsterType=332, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R74, new LevelMonsterLayoutVIIDB{row=76, Id=LevelMonsterLayoutVIIDBID.R74, Mode=0, Level=7, Stage=7, Position=16, MonsterType=302, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R75, new LevelMonsterLayoutVIIDB{row=77, Id=LevelMonsterLayoutVIIDBID.R75, Mode=0, Level=7, Stage=7, Position=18, MonsterType=302, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=402, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R76, new LevelMonsterLayoutVIIDB{row=78, Id=LevelMonsterLayoutVIIDBID.R76, Mode=0, Level=7, Stage=7, Position=22, MonsterType=333, MonsterLv=36, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R77, new LevelMonsterLayoutVIIDB{row=79, Id=LevelMonsterLayoutVIIDBID.R77, Mode=0, Level=7, Stage=8, Position=5, MonsterType=113, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R78, new LevelMonsterLayoutVIIDB{row=80, Id=LevelMonsterLayoutVIIDBID.R78, Mode=0, Level=7, Stage=8, Position=9, MonsterType=103, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R79, new LevelMonsterLayoutVIIDB{row=81, Id=LevelMonsterLayoutVIIDBID.R79, Mode=0, Level=7, Stage=8, Position=10, MonsterType=512, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=103, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R80, new LevelMonsterLayoutVIIDB{row=82, Id=LevelMonsterLayoutVIIDBID.R80, Mode=0, Level=7, Stage=8, Position=11, MonsterType=143, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R81, new LevelMonsterLayoutVIIDB{row=83, Id=LevelMonsterLayoutVIIDBID.R81, Mode=0, Level=7, Stage=8, Position=12, MonsterType=303, MonsterLv=31, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R82, new LevelMonsterLayoutVIIDB{row=84, Id=LevelMonsterLayoutVIIDBID.R82, Mode=0, Level=7, Stage=8, Position=13, MonsterType=143, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R83, new LevelMonsterLayoutVIIDB{row=85, Id=LevelMonsterLayoutVIIDBID.R83, Mode=0, Level=7, Stage=8, Position=14, MonsterType=512, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R84, new LevelMonsterLayoutVIIDB{row=86, Id=LevelMonsterLayoutVIIDBID.R84, Mode=0, Level=7, Stage=8, Position=15, MonsterType=512, MonsterLv=36, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R85, new LevelMonsterLayoutVIIDB{row=87, Id=LevelMonsterLayoutVIIDBID.R85, Mode=0, Level=7, Stage=8, Position=16, MonsterType=333, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R86, new LevelMonsterLayoutVIIDB{row=88, Id=LevelMonsterLayoutVIIDBID.R86, Mode=0, Level=7, Stage=8, Position=18, MonsterType=333, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R87, new LevelMonsterLayoutVIIDB{row=89, Id=LevelMonsterLayoutVIIDBID.R87, Mode=0, Level=7, Stage=8, Position=19, MonsterType=512, MonsterLv=36, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=403, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R88, new LevelMonsterLayoutVIIDB{row=90, Id=LevelMonsterLayoutVIIDBID.R88, Mode=0, Level=7, Stage=9, Position=5, MonsterType=103, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R89, new LevelMonsterLayoutVIIDB{row=91, Id=LevelMonsterLayoutVIIDBID.R89, Mode=0, Level=7, Stage=9, Position=9, MonsterType=103, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R90, new LevelMonsterLayoutVIIDB{row=92, Id=LevelMonsterLayoutVIIDBID.R90, Mode=0, Level=7, Stage=9, Position=10, MonsterType=332, MonsterLv=38, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R91, new LevelMonsterLayoutVIIDB{row=93, Id=LevelMonsterLayoutVIIDBID.R91, Mode=0, Level=7, Stage=9, Position=14, MonsterType=332, MonsterLv=36, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R92, new LevelMonsterLayoutVIIDB{row=94, Id=LevelMonsterLayoutVIIDBID.R92, Mode=0, Level=7, Stage=9, Position=15, MonsterType=343, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R93, new LevelMonsterLayoutVIIDB{row=95, Id=LevelMonsterLayoutVIIDBID.R93, Mode=0, Level=7, Stage=9, Position=16, MonsterType=502, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R94, new LevelMonsterLayoutVIIDB{row=96, Id=LevelMonsterLayoutVIIDBID.R94, Mode=0, Level=7, Stage=9, Position=17, MonsterType=502, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R95, new LevelMonsterLayoutVIIDB{row=97, Id=LevelMonsterLayoutVIIDBID.R95, Mode=0, Level=7, Stage=9, Position=18, MonsterType=502, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R96, new LevelMonsterLayoutVIIDB{row=98, Id=LevelMonsterLayoutVIIDBID.R96, Mode=0, Level=7, Stage=9, Position=19, MonsterType=132, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R97, new LevelMonsterLayoutVIIDB{row=99, Id=LevelMonsterLayoutVIIDBID.R97, Mode=0, Level=7, Stage=9, Position=20, MonsterType=343, MonsterLv=36, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R98, new LevelMonsterLayoutVIIDB{row=100, Id=LevelMonsterLayoutVIIDBID.R98, Mode=0, Level=7, Stage=9, Position=21, MonsterType=133, MonsterLv=38, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R99, new LevelMonsterLayoutVIIDB{row=101, Id=LevelMonsterLayoutVIIDBID.R99, Mode=0, Level=7, Stage=9, Position=23, MonsterType=133, MonsterLv=38, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=4, SkillLv3=0, SummonerType=102, SummonerLv=32, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R100, new LevelMonsterLayoutVIIDB{row=102, Id=LevelMonsterLayoutVIIDBID.R100, Mode=0, Level=7, Stage=10, Position=5, MonsterType=333, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=5, SkillLv3=0, SummonerType=102, SummonerLv=33, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R101, new LevelMonsterLayoutVIIDB{row=103, Id=LevelMonsterLayoutVIIDBID.R101, Mode=0, Level=7, Stage=10, Position=6, MonsterType=552, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=5, SkillLv3=0, SummonerType=103, SummonerLv=33, SummonerArraySize=7}}
			, {LevelMonsterLayoutVIIDBID.R102, new LevelMonsterLayoutVIIDB{row=104, Id=LevelMonsterLayoutVIIDBID.R102, Mode=0, Level=7, Stage=10, Position=8, MonsterType=552, MonsterLv=34, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=5, SkillLv3=0, SummonerType=102, SummonerLv=33, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R103, new LevelMonsterLayoutVIIDB{row=105, Id=LevelMonsterLayoutVIIDBID.R103, Mode=0, Level=7, Stage=10, Position=9, MonsterType=532, MonsterLv=35, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=5, SkillLv3=0, SummonerType=102, SummonerLv=33, SummonerArraySize=7}}
			, {LevelMonsterLayoutVIIDBID.R104, new LevelMonsterLayoutVIIDB{row=106, Id=LevelMonsterLayoutVIIDBID.R104, Mode=0, Level=7, Stage=10, Position=11, MonsterType=313, MonsterLv=38, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=5, SkillLv3=0, SummonerType=103, SummonerLv=33, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R105, new LevelMonsterLayoutVIIDB{row=107, Id=LevelMonsterLayoutVIIDBID.R105, Mode=0, Level=7, Stage=10, Position=12, MonsterType=303, MonsterLv=32, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=5, SkillLv3=0, SummonerType=102, SummonerLv=33, SummonerArraySize=7}}
			, {LevelMonsterLayoutVIIDBID.R106, new LevelMonsterLayoutVIIDB{row=108, Id=LevelMonsterLayoutVIIDBID.R106, Mode=0, Level=7, Stage=10, Position=13, MonsterType=313, MonsterLv=38, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=5, SkillLv3=0, SummonerType=102, SummonerLv=33, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R108, new LevelMonsterLayoutVIIDB{row=110, Id=LevelMonsterLayoutVIIDBID.R108, Mode=0, Level=7, Stage=10, Position=16, MonsterType=344, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=5, SkillLv3=0, SummonerType=102, SummonerLv=33, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R109, new LevelMonsterLayoutVIIDB{row=111, Id=LevelMonsterLayoutVIIDBID.R109, Mode=0, Level=7, Stage=10, Position=18, MonsterType=344, MonsterLv=33, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=5, SkillLv3=0, SummonerType=102, SummonerLv=33, SummonerArraySize=7}}
			, {LevelMonsterLayoutVIIDBID.R110, new LevelMonsterLayoutVIIDB{row=112, Id=LevelMonsterLayoutVIIDBID.R110, Mode=0, Level=7, Stage=10, Position=19, MonsterType=532, MonsterLv=36, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=0, GearSlot5=0, GearSlot6=0, SkillLv1=4, SkillLv2=5, SkillLv3=0, SummonerType=102, SummonerLv=33, SummonerArraySize=6}}
			, {LevelMonsterLayoutVIIDBID.R111, new LevelMonsterLayoutVIIDB{row=113, Id=LevelMonsterLayoutVIIDBID.R111, Mode=1, Level=7, Stage=1, Position=5, MonsterType=532, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=403, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R112, new LevelMonsterLayoutVIIDB{row=114, Id=LevelMonsterLayoutVIIDBID.R112, Mode=1, Level=7, Stage=1, Position=6, MonsterType=532, MonsterLv=47, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R113, new LevelMonsterLayoutVIIDB{row=115, Id=LevelMonsterLayoutVIIDBID.R113, Mode=1, Level=7, Stage=1, Position=7, MonsterType=303, MonsterLv=48, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R114, new LevelMonsterLayoutVIIDB{row=116, Id=LevelMonsterLayoutVIIDBID.R114, Mode=1, Level=7, Stage=1, Position=8, MonsterType=532, MonsterLv=49, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=13111, GearSlot5=13211, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=0, SummonerType=403, SummonerLv=50, SummonerArraySize=7}}
			, {LevelMonsterLayoutVIIDBID.R115, new LevelMonsterLayoutVIIDB{row=117, Id=LevelMonsterLayoutVIIDBID.R115, Mode=1, Level=7, Stage=1, Position=9, MonsterType=532, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R116, new LevelMonsterLayoutVIIDB{row=118, Id=LevelMonsterLayoutVIIDBID.R116, Mode=1, Level=7, Stage=1, Position=11, MonsterType=143, MonsterLv=49, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R117, new LevelMonsterLayoutVIIDB{row=119, Id=LevelMonsterLayoutVIIDBID.R117, Mode=1, Level=7, Stage=1, Position=12, MonsterType=143, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R118, new LevelMonsterLayoutVIIDB{row=120, Id=LevelMonsterLayoutVIIDBID.R118, Mode=1, Level=7, Stage=1, Position=13, MonsterType=143, MonsterLv=51, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R119, new LevelMonsterLayoutVIIDB{row=121, Id=LevelMonsterLayoutVIIDBID.R119, Mode=1, Level=7, Stage=1, Position=16, MonsterType=552, MonsterLv=52, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R120, new LevelMonsterLayoutVIIDB{row=122, Id=LevelMonsterLayoutVIIDBID.R120, Mode=1, Level=7, Stage=1, Position=17, MonsterType=552, MonsterLv=54, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R121, new LevelMonsterLayoutVIIDB{row=123, Id=LevelMonsterLayoutVIIDBID.R121, Mode=1, Level=7, Stage=1, Position=18, MonsterType=552, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=13111, GearSlot5=13211, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=7}}
			, {LevelMonsterLayoutVIIDBID.R122, new LevelMonsterLayoutVIIDB{row=124, Id=LevelMonsterLayoutVIIDBID.R122, Mode=1, Level=7, Stage=1, Position=21, MonsterType=534, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R123, new LevelMonsterLayoutVIIDB{row=125, Id=LevelMonsterLayoutVIIDBID.R123, Mode=1, Level=7, Stage=1, Position=23, MonsterType=554, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R124, new LevelMonsterLayoutVIIDB{row=126, Id=LevelMonsterLayoutVIIDBID.R124, Mode=1, Level=7, Stage=2, Position=6, MonsterType=113, MonsterLv=47, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R125, new LevelMonsterLayoutVIIDB{row=127, Id=LevelMonsterLayoutVIIDBID.R125, Mode=1, Level=7, Stage=2, Position=7, MonsterType=303, MonsterLv=48, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R126, new LevelMonsterLayoutVIIDB{row=128, Id=LevelMonsterLayoutVIIDBID.R126, Mode=1, Level=7, Stage=2, Position=8, MonsterType=113, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R127, new LevelMonsterLayoutVIIDB{row=129, Id=LevelMonsterLayoutVIIDBID.R127, Mode=1, Level=7, Stage=2, Position=10, MonsterType=512, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R128, new LevelMonsterLayoutVIIDB{row=130, Id=LevelMonsterLayoutVIIDBID.R128, Mode=1, Level=7, Stage=2, Position=11, MonsterType=143, MonsterLv=54, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R129, new LevelMonsterLayoutVIIDB{row=131, Id=LevelMonsterLayoutVIIDBID.R129, Mode=1, Level=7, Stage=2, Position=12, MonsterType=313, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R130, new LevelMonsterLayoutVIIDB{row=132, Id=LevelMonsterLayoutVIIDBID.R130, Mode=1, Level=7, Stage=2, Position=13, MonsterType=143, MonsterLv=52, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=13111, GearSlot5=13211, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=7}}
			, {LevelMonsterLayoutVIIDBID.R131, new LevelMonsterLayoutVIIDB{row=133, Id=LevelMonsterLayoutVIIDBID.R131, Mode=1, Level=7, Stage=2, Position=14, MonsterType=512, MonsterLv=51, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R132, new LevelMonsterLayoutVIIDB{row=134, Id=LevelMonsterLayoutVIIDBID.R132, Mode=1, Level=7, Stage=2, Position=15, MonsterType=144, MonsterLv=48, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=403, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R133, new LevelMonsterLayoutVIIDB{row=135, Id=LevelMonsterLayoutVIIDBID.R133, Mode=1, Level=7, Stage=2, Position=16, MonsterType=303, MonsterLv=49, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R134, new LevelMonsterLayoutVIIDB{row=136, Id=LevelMonsterLayoutVIIDBID.R134, Mode=1, Level=7, Stage=2, Position=18, MonsterType=303, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R135, new LevelMonsterLayoutVIIDB{row=137, Id=LevelMonsterLayoutVIIDBID.R135, Mode=1, Level=7, Stage=2, Position=19, MonsterType=533, MonsterLv=54, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R136, new LevelMonsterLayoutVIIDB{row=138, Id=LevelMonsterLayoutVIIDBID.R136, Mode=1, Level=7, Stage=2, Position=22, MonsterType=302, MonsterLv=48, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=50, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R137, new LevelMonsterLayoutVIIDB{row=139, Id=LevelMonsterLayoutVIIDBID.R137, Mode=1, Level=7, Stage=3, Position=5, MonsterType=302, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R138, new LevelMonsterLayoutVIIDB{row=140, Id=LevelMonsterLayoutVIIDBID.R138, Mode=1, Level=7, Stage=3, Position=6, MonsterType=332, MonsterLv=48, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R139, new LevelMonsterLayoutVIIDB{row=141, Id=LevelMonsterLayoutVIIDBID.R139, Mode=1, Level=7, Stage=3, Position=7, MonsterType=313, MonsterLv=49, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=104, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R140, new LevelMonsterLayoutVIIDB{row=142, Id=LevelMonsterLayoutVIIDBID.R140, Mode=1, Level=7, Stage=3, Position=8, MonsterType=332, MonsterLv=49, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R141, new LevelMonsterLayoutVIIDB{row=143, Id=LevelMonsterLayoutVIIDBID.R141, Mode=1, Level=7, Stage=3, Position=9, MonsterType=302, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R142, new LevelMonsterLayoutVIIDB{row=144, Id=LevelMonsterLayoutVIIDBID.R142, Mode=1, Level=7, Stage=3, Position=10, MonsterType=143, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R143, new LevelMonsterLayoutVIIDB{row=145, Id=LevelMonsterLayoutVIIDBID.R143, Mode=1, Level=7, Stage=3, Position=12, MonsterType=553, MonsterLv=51, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=13111, GearSlot5=13211, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=0, SummonerType=402, SummonerLv=51, SummonerArraySize=7}}
			, {LevelMonsterLayoutVIIDBID.R144, new LevelMonsterLayoutVIIDB{row=146, Id=LevelMonsterLayoutVIIDBID.R144, Mode=1, Level=7, Stage=3, Position=14, MonsterType=143, MonsterLv=51, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R145, new LevelMonsterLayoutVIIDB{row=147, Id=LevelMonsterLayoutVIIDBID.R145, Mode=1, Level=7, Stage=3, Position=15, MonsterType=513, MonsterLv=52, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R146, new LevelMonsterLayoutVIIDB{row=148, Id=LevelMonsterLayoutVIIDBID.R146, Mode=1, Level=7, Stage=3, Position=17, MonsterType=114, MonsterLv=52, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=403, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R147, new LevelMonsterLayoutVIIDB{row=149, Id=LevelMonsterLayoutVIIDBID.R147, Mode=1, Level=7, Stage=3, Position=19, MonsterType=142, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=403, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R148, new LevelMonsterLayoutVIIDB{row=150, Id=LevelMonsterLayoutVIIDBID.R148, Mode=1, Level=7, Stage=3, Position=21, MonsterType=532, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R149, new LevelMonsterLayoutVIIDB{row=151, Id=LevelMonsterLayoutVIIDBID.R149, Mode=1, Level=7, Stage=3, Position=23, MonsterType=532, MonsterLv=54, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R150, new LevelMonsterLayoutVIIDB{row=152, Id=LevelMonsterLayoutVIIDBID.R150, Mode=1, Level=7, Stage=4, Position=1, MonsterType=334, MonsterLv=52, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R151, new LevelMonsterLayoutVIIDB{row=153, Id=LevelMonsterLayoutVIIDBID.R151, Mode=1, Level=7, Stage=4, Position=2, MonsterType=504, MonsterLv=54, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R152, new LevelMonsterLayoutVIIDB{row=154, Id=LevelMonsterLayoutVIIDBID.R152, Mode=1, Level=7, Stage=4, Position=3, MonsterType=344, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R153, new LevelMonsterLayoutVIIDB{row=155, Id=LevelMonsterLayoutVIIDBID.R153, Mode=1, Level=7, Stage=4, Position=5, MonsterType=103, MonsterLv=48, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R154, new LevelMonsterLayoutVIIDB{row=156, Id=LevelMonsterLayoutVIIDBID.R154, Mode=1, Level=7, Stage=4, Position=6, MonsterType=103, MonsterLv=48, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R155, new LevelMonsterLayoutVIIDB{row=157, Id=LevelMonsterLayoutVIIDBID.R155, Mode=1, Level=7, Stage=4, Position=7, MonsterType=104, MonsterLv=49, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R156, new LevelMonsterLayoutVIIDB{row=158, Id=LevelMonsterLayoutVIIDBID.R156, Mode=1, Level=7, Stage=4, Position=8, MonsterType=103, MonsterLv=49, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R157, new LevelMonsterLayoutVIIDB{row=159, Id=LevelMonsterLayoutVIIDBID.R157, Mode=1, Level=7, Stage=4, Position=9, MonsterType=103, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=104, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R158, new LevelMonsterLayoutVIIDB{row=160, Id=LevelMonsterLayoutVIIDBID.R158, Mode=1, Level=7, Stage=4, Position=10, MonsterType=113, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R159, new LevelMonsterLayoutVIIDB{row=161, Id=LevelMonsterLayoutVIIDBID.R159, Mode=1, Level=7, Stage=4, Position=11, MonsterType=303, MonsterLv=51, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R160, new LevelMonsterLayoutVIIDB{row=162, Id=LevelMonsterLayoutVIIDBID.R160, Mode=1, Level=7, Stage=4, Position=13, MonsterType=303, MonsterLv=51, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=13111, GearSlot5=13211, GearSlot6=0, SkillLv1=7, SkillLv2=7, SkillLv3=0, SummonerType=404, SummonerLv=51, SummonerArraySize=7}}
			, {LevelMonsterLayoutVIIDBID.R161, new LevelMonsterLayoutVIIDB{row=163, Id=LevelMonsterLayoutVIIDBID.R161, Mode=1, Level=7, Stage=4, Position=14, MonsterType=113, MonsterLv=52, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R162, new LevelMonsterLayoutVIIDB{row=164, Id=LevelMonsterLayoutVIIDBID.R162, Mode=1, Level=7, Stage=4, Position=15, MonsterType=552, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R163, new LevelMonsterLayoutVIIDB{row=165, Id=LevelMonsterLayoutVIIDBID.R163, Mode=1, Level=7, Stage=4, Position=19, MonsterType=313, MonsterLv=54, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=51, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R164, new LevelMonsterLayoutVIIDB{row=166, Id=LevelMonsterLayoutVIIDBID.R164, Mode=1, Level=7, Stage=5, Position=0, MonsterType=514, MonsterLv=49, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R165, new LevelMonsterLayoutVIIDB{row=167, Id=LevelMonsterLayoutVIIDBID.R165, Mode=1, Level=7, Stage=5, Position=2, MonsterType=805, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=403, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R166, new LevelMonsterLayoutVIIDB{row=168, Id=LevelMonsterLayoutVIIDBID.R166, Mode=1, Level=7, Stage=5, Position=4, MonsterType=554, MonsterLv=51, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R167, new LevelMonsterLayoutVIIDB{row=169, Id=LevelMonsterLayoutVIIDBID.R167, Mode=1, Level=7, Stage=5, Position=5, MonsterType=143, MonsterLv=52, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R168, new LevelMonsterLayoutVIIDB{row=170, Id=LevelMonsterLayoutVIIDBID.R168, Mode=1, Level=7, Stage=5, Position=6, MonsterType=502, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R169, new LevelMonsterLayoutVIIDB{row=171, Id=LevelMonsterLayoutVIIDBID.R169, Mode=1, Level=7, Stage=5, Position=8, MonsterType=502, MonsterLv=54, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R170, new LevelMonsterLayoutVIIDB{row=172, Id=LevelMonsterLayoutVIIDBID.R170, Mode=1, Level=7, Stage=5, Position=9, MonsterType=132, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R171, new LevelMonsterLayoutVIIDB{row=173, Id=LevelMonsterLayoutVIIDBID.R171, Mode=1, Level=7, Stage=5, Position=11, MonsterType=512, MonsterLv=49, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R172, new LevelMonsterLayoutVIIDB{row=174, Id=LevelMonsterLayoutVIIDBID.R172, Mode=1, Level=7, Stage=5, Position=12, MonsterType=313, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R173, new LevelMonsterLayoutVIIDB{row=175, Id=LevelMonsterLayoutVIIDBID.R173, Mode=1, Level=7, Stage=5, Position=13, MonsterType=512, MonsterLv=51, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R174, new LevelMonsterLayoutVIIDB{row=176, Id=LevelMonsterLayoutVIIDBID.R174, Mode=1, Level=7, Stage=5, Position=16, MonsterType=143, MonsterLv=52, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=403, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R175, new LevelMonsterLayoutVIIDB{row=177, Id=LevelMonsterLayoutVIIDBID.R175, Mode=1, Level=7, Stage=5, Position=17, MonsterType=334, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R176, new LevelMonsterLayoutVIIDB{row=178, Id=LevelMonsterLayoutVIIDBID.R176, Mode=1, Level=7, Stage=5, Position=18, MonsterType=143, MonsterLv=54, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R177, new LevelMonsterLayoutVIIDB{row=179, Id=LevelMonsterLayoutVIIDBID.R177, Mode=1, Level=7, Stage=5, Position=22, MonsterType=334, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R178, new LevelMonsterLayoutVIIDB{row=180, Id=LevelMonsterLayoutVIIDBID.R178, Mode=1, Level=7, Stage=6, Position=5, MonsterType=312, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R179, new LevelMonsterLayoutVIIDB{row=181, Id=LevelMonsterLayoutVIIDBID.R179, Mode=1, Level=7, Stage=6, Position=6, MonsterType=314, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R180, new LevelMonsterLayoutVIIDB{row=182, Id=LevelMonsterLayoutVIIDBID.R180, Mode=1, Level=7, Stage=6, Position=7, MonsterType=534, MonsterLv=49, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=403, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R181, new LevelMonsterLayoutVIIDB{row=183, Id=LevelMonsterLayoutVIIDBID.R181, Mode=1, Level=7, Stage=6, Position=8, MonsterType=134, MonsterLv=51, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R182, new LevelMonsterLayoutVIIDB{row=184, Id=LevelMonsterLayoutVIIDBID.R182, Mode=1, Level=7, Stage=6, Position=9, MonsterType=312, MonsterLv=51, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R183, new LevelMonsterLayoutVIIDB{row=185, Id=LevelMonsterLayoutVIIDBID.R183, Mode=1, Level=7, Stage=6, Position=10, MonsterType=103, MonsterLv=54, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R184, new LevelMonsterLayoutVIIDB{row=186, Id=LevelMonsterLayoutVIIDBID.R184, Mode=1, Level=7, Stage=6, Position=11, MonsterType=303, MonsterLv=54, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R185, new LevelMonsterLayoutVIIDB{row=187, Id=LevelMonsterLayoutVIIDBID.R185, Mode=1, Level=7, Stage=6, Position=12, MonsterType=303, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R186, new LevelMonsterLayoutVIIDB{row=188, Id=LevelMonsterLayoutVIIDBID.R186, Mode=1, Level=7, Stage=6, Position=13, MonsterType=303, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R187, new LevelMonsterLayoutVIIDB{row=189, Id=LevelMonsterLayoutVIIDBID.R187, Mode=1, Level=7, Stage=6, Position=14, MonsterType=103, MonsterLv=52, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=404, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R188, new LevelMonsterLayoutVIIDB{row=190, Id=LevelMonsterLayoutVIIDBID.R188, Mode=1, Level=7, Stage=6, Position=16, MonsterType=532, MonsterLv=52, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R189, new LevelMonsterLayoutVIIDB{row=191, Id=LevelMonsterLayoutVIIDBID.R189, Mode=1, Level=7, Stage=6, Position=18, MonsterType=532, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R190, new LevelMonsterLayoutVIIDB{row=192, Id=LevelMonsterLayoutVIIDBID.R190, Mode=1, Level=7, Stage=6, Position=21, MonsterType=343, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R191, new LevelMonsterLayoutVIIDB{row=193, Id=LevelMonsterLayoutVIIDBID.R191, Mode=1, Level=7, Stage=6, Position=23, MonsterType=343, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=52, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R192, new LevelMonsterLayoutVIIDB{row=194, Id=LevelMonsterLayoutVIIDBID.R192, Mode=1, Level=7, Stage=7, Position=1, MonsterType=503, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R193, new LevelMonsterLayoutVIIDB{row=195, Id=LevelMonsterLayoutVIIDBID.R193, Mode=1, Level=7, Stage=7, Position=2, MonsterType=104, MonsterLv=54, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R194, new LevelMonsterLayoutVIIDB{row=196, Id=LevelMonsterLayoutVIIDBID.R194, Mode=1, Level=7, Stage=7, Position=3, MonsterType=304, MonsterLv=58, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=403, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R195, new LevelMonsterLayoutVIIDB{row=197, Id=LevelMonsterLayoutVIIDBID.R195, Mode=1, Level=7, Stage=7, Position=5, MonsterType=342, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R196, new LevelMonsterLayoutVIIDB{row=198, Id=LevelMonsterLayoutVIIDBID.R196, Mode=1, Level=7, Stage=7, Position=6, MonsterType=133, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R197, new LevelMonsterLayoutVIIDB{row=199, Id=LevelMonsterLayoutVIIDBID.R197, Mode=1, Level=7, Stage=7, Position=7, MonsterType=143, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R198, new LevelMonsterLayoutVIIDB{row=200, Id=LevelMonsterLayoutVIIDBID.R198, Mode=1, Level=7, Stage=7, Position=8, MonsterType=133, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R199, new LevelMonsterLayoutVIIDB{row=201, Id=LevelMonsterLayoutVIIDBID.R199, Mode=1, Level=7, Stage=7, Position=9, MonsterType=342, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R200, new LevelMonsterLayoutVIIDB{row=202, Id=LevelMonsterLayoutVIIDBID.R200, Mode=1, Level=7, Stage=7, Position=10, MonsterType=332, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R201, new LevelMonsterLayoutVIIDB{row=203, Id=LevelMonsterLayoutVIIDBID.R201, Mode=1, Level=7, Stage=7, Position=14, MonsterType=332, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R202, new LevelMonsterLayoutVIIDB{row=204, Id=LevelMonsterLayoutVIIDBID.R202, Mode=1, Level=7, Stage=7, Position=16, MonsterType=302, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R203, new LevelMonsterLayoutVIIDB{row=205, Id=LevelMonsterLayoutVIIDBID.R203, Mode=1, Level=7, Stage=7, Position=18, MonsterType=302, MonsterLv=58, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R204, new LevelMonsterLayoutVIIDB{row=206, Id=LevelMonsterLayoutVIIDBID.R204, Mode=1, Level=7, Stage=7, Position=22, MonsterType=333, MonsterLv=36, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=53, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R205, new LevelMonsterLayoutVIIDB{row=207, Id=LevelMonsterLayoutVIIDBID.R205, Mode=1, Level=7, Stage=8, Position=5, MonsterType=113, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R206, new LevelMonsterLayoutVIIDB{row=208, Id=LevelMonsterLayoutVIIDBID.R206, Mode=1, Level=7, Stage=8, Position=9, MonsterType=103, MonsterLv=50, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R207, new LevelMonsterLayoutVIIDB{row=209, Id=LevelMonsterLayoutVIIDBID.R207, Mode=1, Level=7, Stage=8, Position=10, MonsterType=512, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R208, new LevelMonsterLayoutVIIDB{row=210, Id=LevelMonsterLayoutVIIDBID.R208, Mode=1, Level=7, Stage=8, Position=11, MonsterType=143, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=104, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R209, new LevelMonsterLayoutVIIDB{row=211, Id=LevelMonsterLayoutVIIDBID.R209, Mode=1, Level=7, Stage=8, Position=12, MonsterType=303, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R210, new LevelMonsterLayoutVIIDB{row=212, Id=LevelMonsterLayoutVIIDBID.R210, Mode=1, Level=7, Stage=8, Position=13, MonsterType=143, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R211, new LevelMonsterLayoutVIIDB{row=213, Id=LevelMonsterLayoutVIIDBID.R211, Mode=1, Level=7, Stage=8, Position=14, MonsterType=512, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R212, new LevelMonsterLayoutVIIDB{row=214, Id=LevelMonsterLayoutVIIDBID.R212, Mode=1, Level=7, Stage=8, Position=15, MonsterType=512, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R213, new LevelMonsterLayoutVIIDB{row=215, Id=LevelMonsterLayoutVIIDBID.R213, Mode=1, Level=7, Stage=8, Position=16, MonsterType=333, MonsterLv=59, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R214, new LevelMonsterLayoutVIIDB{row=216, Id=LevelMonsterLayoutVIIDBID.R214, Mode=1, Level=7, Stage=8, Position=18, MonsterType=333, MonsterLv=59, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R215, new LevelMonsterLayoutVIIDB{row=217, Id=LevelMonsterLayoutVIIDBID.R215, Mode=1, Level=7, Stage=8, Position=19, MonsterType=512, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=403, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R216, new LevelMonsterLayoutVIIDB{row=218, Id=LevelMonsterLayoutVIIDBID.R216, Mode=1, Level=7, Stage=8, Position=21, MonsterType=333, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R217, new LevelMonsterLayoutVIIDB{row=219, Id=LevelMonsterLayoutVIIDBID.R217, Mode=1, Level=7, Stage=8, Position=22, MonsterType=144, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=403, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R218, new LevelMonsterLayoutVIIDB{row=220, Id=LevelMonsterLayoutVIIDBID.R218, Mode=1, Level=7, Stage=8, Position=23, MonsterType=333, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=403, SummonerLv=54, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R219, new LevelMonsterLayoutVIIDB{row=221, Id=LevelMonsterLayoutVIIDBID.R219, Mode=1, Level=7, Stage=9, Position=2, MonsterType=554, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R220, new LevelMonsterLayoutVIIDB{row=222, Id=LevelMonsterLayoutVIIDBID.R220, Mode=1, Level=7, Stage=9, Position=5, MonsterType=103, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R221, new LevelMonsterLayoutVIIDB{row=223, Id=LevelMonsterLayoutVIIDBID.R221, Mode=1, Level=7, Stage=9, Position=7, MonsterType=343, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=402, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R222, new LevelMonsterLayoutVIIDB{row=224, Id=LevelMonsterLayoutVIIDBID.R222, Mode=1, Level=7, Stage=9, Position=9, MonsterType=103, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R223, new LevelMonsterLayoutVIIDB{row=225, Id=LevelMonsterLayoutVIIDBID.R223, Mode=1, Level=7, Stage=9, Position=10, MonsterType=332, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R224, new LevelMonsterLayoutVIIDB{row=226, Id=LevelMonsterLayoutVIIDBID.R224, Mode=1, Level=7, Stage=9, Position=12, MonsterType=534, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R225, new LevelMonsterLayoutVIIDB{row=227, Id=LevelMonsterLayoutVIIDBID.R225, Mode=1, Level=7, Stage=9, Position=14, MonsterType=332, MonsterLv=57, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R226, new LevelMonsterLayoutVIIDB{row=228, Id=LevelMonsterLayoutVIIDBID.R226, Mode=1, Level=7, Stage=9, Position=15, MonsterType=343, MonsterLv=57, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=104, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R227, new LevelMonsterLayoutVIIDB{row=229, Id=LevelMonsterLayoutVIIDBID.R227, Mode=1, Level=7, Stage=9, Position=16, MonsterType=502, MonsterLv=58, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R228, new LevelMonsterLayoutVIIDB{row=230, Id=LevelMonsterLayoutVIIDBID.R228, Mode=1, Level=7, Stage=9, Position=17, MonsterType=502, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R229, new LevelMonsterLayoutVIIDB{row=231, Id=LevelMonsterLayoutVIIDBID.R229, Mode=1, Level=7, Stage=9, Position=18, MonsterType=502, MonsterLv=54, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R230, new LevelMonsterLayoutVIIDB{row=232, Id=LevelMonsterLayoutVIIDBID.R230, Mode=1, Level=7, Stage=9, Position=19, MonsterType=132, MonsterLv=57, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R231, new LevelMonsterLayoutVIIDB{row=233, Id=LevelMonsterLayoutVIIDBID.R231, Mode=1, Level=7, Stage=9, Position=20, MonsterType=343, MonsterLv=60, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R232, new LevelMonsterLayoutVIIDB{row=234, Id=LevelMonsterLayoutVIIDBID.R232, Mode=1, Level=7, Stage=9, Position=21, MonsterType=133, MonsterLv=53, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R233, new LevelMonsterLayoutVIIDB{row=235, Id=LevelMonsterLayoutVIIDBID.R233, Mode=1, Level=7, Stage=9, Position=23, MonsterType=133, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=55, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R234, new LevelMonsterLayoutVIIDB{row=236, Id=LevelMonsterLayoutVIIDBID.R234, Mode=1, Level=7, Stage=10, Position=5, MonsterType=333, MonsterLv=57, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R235, new LevelMonsterLayoutVIIDB{row=237, Id=LevelMonsterLayoutVIIDBID.R235, Mode=1, Level=7, Stage=10, Position=6, MonsterType=552, MonsterLv=57, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R236, new LevelMonsterLayoutVIIDB{row=238, Id=LevelMonsterLayoutVIIDBID.R236, Mode=1, Level=7, Stage=10, Position=8, MonsterType=552, MonsterLv=57, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R237, new LevelMonsterLayoutVIIDB{row=239, Id=LevelMonsterLayoutVIIDBID.R237, Mode=1, Level=7, Stage=10, Position=9, MonsterType=532, MonsterLv=57, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R238, new LevelMonsterLayoutVIIDB{row=240, Id=LevelMonsterLayoutVIIDBID.R238, Mode=1, Level=7, Stage=10, Position=11, MonsterType=313, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R239, new LevelMonsterLayoutVIIDB{row=241, Id=LevelMonsterLayoutVIIDBID.R239, Mode=1, Level=7, Stage=10, Position=12, MonsterType=303, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R240, new LevelMonsterLayoutVIIDB{row=242, Id=LevelMonsterLayoutVIIDBID.R240, Mode=1, Level=7, Stage=10, Position=13, MonsterType=313, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R241, new LevelMonsterLayoutVIIDB{row=243, Id=LevelMonsterLayoutVIIDBID.R241, Mode=1, Level=7, Stage=10, Position=15, MonsterType=532, MonsterLv=58, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R242, new LevelMonsterLayoutVIIDB{row=244, Id=LevelMonsterLayoutVIIDBID.R242, Mode=1, Level=7, Stage=10, Position=16, MonsterType=344, MonsterLv=58, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R243, new LevelMonsterLayoutVIIDB{row=245, Id=LevelMonsterLayoutVIIDBID.R243, Mode=1, Level=7, Stage=10, Position=18, MonsterType=344, MonsterLv=59, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R244, new LevelMonsterLayoutVIIDB{row=246, Id=LevelMonsterLayoutVIIDBID.R244, Mode=1, Level=7, Stage=10, Position=19, MonsterType=532, MonsterLv=59, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=102, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R245, new LevelMonsterLayoutVIIDB{row=247, Id=LevelMonsterLayoutVIIDBID.R245, Mode=1, Level=7, Stage=10, Position=20, MonsterType=553, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=103, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R246, new LevelMonsterLayoutVIIDB{row=248, Id=LevelMonsterLayoutVIIDBID.R246, Mode=1, Level=7, Stage=10, Position=22, MonsterType=805, MonsterLv=55, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=8, SummonerType=402, SummonerLv=56, SummonerArraySize=8}}
			, {LevelMonsterLayoutVIIDBID.R247, new LevelMonsterLayoutVIIDB{row=249, Id=LevelMonsterLayoutVIIDBID.R247, Mode=1, Level=7, Stage=10, Position=24, MonsterType=114, MonsterLv=56, GearSlot1=0, GearSlot2=0, GearSlot3=0, GearSlot4=14111, GearSlot5=14211, GearSlot6=0, SkillLv1=8, SkillLv2=8, SkillLv3=0, SummonerType=403, SummonerLv=56, SummonerArraySize=8}}
			};
        /// <summary>
        /// Holds the same enum member that the dictionary uses as this object's key, so a row can
        /// report its own id after being reached through GetRandom or db. UpdateValues never
        /// assigns it, so a sheet snapshot cannot change it. Get(int) matches the member's number,
        /// not the R suffix: Id R1 answers to 2591, not to 1.
        /// </summary>
        public LevelMonsterLayoutVIIDBID Id { get; set; }

	/// <summary>
	/// Filled from column 1. The built-in rows hold 0 for R1 to R110 and 1 for R111 to R247, and
	/// the Mode 1 rows carry higher monster and summoner levels, nonzero values in gear slots 4 and
	/// 5, and skill levels 7 or 8 where Mode 0 has 4 or 5. No method in this class filters or
	/// groups by Mode, so separating the two sets is done by whoever reads the rows.
	/// </summary>
	public int Mode { get; set; }

	/// <summary>
	/// Filled from column 2. Every built-in row holds 7, so Level on its own does not tell rows
	/// apart; a single row is only picked out by Mode, Stage and Position together.
	/// </summary>
	public int Level { get; set; }

	/// <summary>
	/// Filled from column 3; both modes run Stage 1 to 10. Mode 0 has 10 to 12 rows per stage, with
	/// 12 in stage 9 (R88 to R99), and Mode 1 has 13 to 15, with 15 in stage 9 (R219 to R233).
	/// Within one mode the rows of a stage sit in one unbroken run of names.
	/// </summary>
	public int Stage { get; set; }

	/// <summary>
	/// Filled from column 4. Built-in values run from 0 (R164) to 24 (R247); Mode 0 uses only 5 to
	/// 23, while Mode 1 also uses 0 to 4 and 24, as in Mode 1 stage 4 starting at 1, 2 and 3. Every
	/// position a Mode 0 stage uses also appears in the same Mode 1 stage, which adds more. No
	/// position repeats within a stage in the built-in table, but nothing here checks that, so an
	/// edit or a snapshot could put two rows on one position.
	/// </summary>
	public int Position { get; set; }

	/// <summary>
	/// Filled from column 5 as a plain int that nothing in this class interprets or validates. The
	/// same slot often keeps its type across modes, such as 532 at stage 1, position 5 in both R1
	/// and R111, but not always: stage 3, position 15 holds 142 in Mode 0 (R30) and 513 in Mode 1
	/// (R145).
	/// </summary>
	public int MonsterType { get; set; }

	/// <summary>
	/// Filled from column 6. In the built-in rows Mode 0 levels run 29 (R10) to 38 (R90 and
	/// others), and Mode 1 levels run 47 to 60 (R231) apart from R204, which holds 36 at stage 7,
	/// position 22. No range check exists here, so a snapshot can set any Int32 value, including
	/// zero or a negative one.
	/// </summary>
	public int MonsterLv { get; set; }

	/// <summary>
	/// Filled from column 7. It is zero in every built-in row, as are GearSlot2, GearSlot3 and
	/// GearSlot6, so in this table only slots 4 and 5 ever hold nonzero values.
	/// </summary>
	public int GearSlot1 { get; set; }

	/// <summary>
	/// Filled from column 8. Although every built-in row leaves it at zero, UpdateValues still
	/// parses the column, so the sheet cell must hold an integer such as 0; an empty cell makes
	/// int.Parse throw.
	/// </summary>
	public int GearSlot2 { get; set; }

	/// <summary>
	/// Filled from column 9 and zero in every built-in row; like the other gear slots it is parsed
	/// unconditionally, so its column position in the sheet must stay fixed.
	/// </summary>
	public int GearSlot3 { get; set; }

	/// <summary>
	/// Filled from column 10. Mode 0 rows hold 0; Mode 1 rows hold either 14111 or 13111, paired
	/// with GearSlot5 of 14211 or 13211 respectively. In this table the 13111 rows, R114, R121,
	/// R130, R143 and R160, are also the only Mode 1 rows with skill levels 7 and SummonerArraySize
	/// 7.
	/// </summary>
	public int GearSlot4 { get; set; }

	/// <summary>
	/// Filled from column 11. It changes together with GearSlot4 in every built-in row, 14211
	/// beside 14111 and 13211 beside 13111, but no code here keeps that pairing, so editing one
	/// slot alone leaves the row with an unmatched pair.
	/// </summary>
	public int GearSlot5 { get; set; }

	/// <summary>
	/// Filled from column 12, the last gear column; the next read, column 13, goes to SkillLv1.
	/// Because fields are bound to fixed column indexes, inserting a sheet column anywhere before
	/// column 18 shifts every later field by one without any error as long as the shifted cells
	/// still parse.
	/// </summary>
	public int GearSlot6 { get; set; }

	/// <summary>
	/// Filled from column 13. Mode 0 rows hold 4; Mode 1 rows hold 8, or 7 in the five rows that
	/// carry the 13111 and 13211 gear pair.
	/// </summary>
	public int SkillLv1 { get; set; }

	/// <summary>
	/// Filled from column 14. Mode 0 rows hold 4 in stages 1 to 9 and 5 in stage 10 (R100 to R110),
	/// so SkillLv2 is the one skill value that differs between stages of Mode 0. In Mode 1 it
	/// always equals SkillLv1, 8 or 7.
	/// </summary>
	public int SkillLv2 { get; set; }

	/// <summary>
	/// Filled from column 15. It is 0 in every built-in row except the two with MonsterType 805,
	/// R165 and R246, where it is 8 like the other two skill levels.
	/// </summary>
	public int SkillLv3 { get; set; }

	/// <summary>
	/// Filled from column 16. Mode 0 rows use only 102, 103, 402 and 403, with 102 in most of them;
	/// Mode 1 adds 104 (for example R139) and 404 (R160 and R187). The value is stored as read and
	/// nothing here maps it to anything.
	/// </summary>
	public int SummonerType { get; set; }

	/// <summary>
	/// Filled from column 17. In Mode 0 it steps by stage: 30 for stages 1 to 3, 31 for 4 to 6, 32
	/// for 7 to 9 and 33 for stage 10. In Mode 1 it is 50 for stages 1 and 2, 51 for 3 and 4, 52
	/// for 5 and 6, then 53, 54, 55 and 56 for stages 7 to 10, so it is the same for every row of a
	/// stage.
	/// </summary>
	public int SummonerLv { get; set; }

	/// <summary>
	/// Filled from column 18, the last column read. Mode 0 rows hold 5 in stages 1 to 4 and 6 in
	/// stages 5 to 9, while stage 10 alternates 6 and 7 row by row (R100 is 6, R101 is 7). Mode 1
	/// rows hold 8, except 7 in the five rows with the 13111 gear pair. It is a plain int; nothing
	/// here allocates an array from it or checks that it is positive.
	/// </summary>
	public int SummonerArraySize { get; set; }






        /// <summary>
        /// Member values, not names, are what the dictionary and Get(int) compare. Names run R1 to
        /// R247, with R106 followed directly by R108, giving 246 members, one per dictionary entry.
        /// Values rise with the names but in blocks: each run from a name ending in 0 to the next
        /// ending in 9 is consecutive, and the next run starts 22 higher, as in R19 = 80378 and R20
        /// = 80400. All values fit in the default int underlying type.
        /// </summary>
        public enum LevelMonsterLayoutVIIDBID
		{
		/// <summary>
		/// Smallest value, so Enum.GetValues lists R1 first. Get(2591) returns this row,
		/// MonsterType 532 at Position 5 of Mode 0, stage 1; Get(1) returns null because no member
		/// has the value 1.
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
		/// Values jump here from 2599 (R9) to 80369, so arithmetic on ids does not carry across
		/// blocks: 2591 + 9 = 2600 matches no member, and Get(2600) returns null rather than R10.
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
		/// Values jump from 80626 (R99) to 2491487; R100 opens Mode 0 stage 10, the only Mode 0
		/// stage whose rows have SkillLv2 5 and SummonerArraySize 7.
		/// </summary>
		R100 = 2491487,
		R101 = 2491488,
		R102 = 2491489,
		R103 = 2491490,
		R104 = 2491491,
		R105 = 2491492,
		R106 = 2491493,
		/// <summary>
		/// Comes directly after R106, and its value 2491495 is two above R106's 2491493, so
		/// Get(2491494) returns null: no member and no dictionary key has that value. Its row is
		/// still the name's number plus two, 110.
		/// </summary>
		R108 = 2491495,
		R109 = 2491496,
		R110 = 2491518,
		/// <summary>
		/// First Mode 1 row, row 113, value 2491519. From here to R247 every member belongs to Mode
		/// 1, so the name order alone splits the table into 109 Mode 0 and 137 Mode 1 rows.
		/// </summary>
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
		/// Values jump from 2491775 (R199) to 2492448, the last such jump; from R200 to R247 the
		/// runs of ten and gaps of 22 resume.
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
		R228 = 2492518,
		R229 = 2492519,
		R230 = 2492541,
		R231 = 2492542,
		R232 = 2492543,
		R233 = 2492544,
		R234 = 2492545,
		R235 = 2492546,
		R236 = 2492547,
		R237 = 2492548,
		R238 = 2492549,
		R239 = 2492550,
		R240 = 2492572,
		R241 = 2492573,
		R242 = 2492574,
		R243 = 2492575,
		R244 = 2492576,
		R245 = 2492577,
		R246 = 2492578,
		/// <summary>
		/// Largest value, so GetEnumerator yields it last; its row is Mode 1, stage 10, Position
		/// 24, the highest position in the table.
		/// </summary>
		R247 = 2492579,
		}

	/// <summary>
	/// Returns the stored object itself, not a copy, because the dictionary holds references:
	/// setting a property on the result changes what every later Get returns until Update
	/// overwrites it. An enum variable can hold any int, so a value cast from an unknown number can
	/// reach this overload and it then gets null rather than an exception. The lookup is done
	/// twice, once by ContainsKey and once by the indexer.
	/// </summary>
	public static LevelMonsterLayoutVIIDB Get(LevelMonsterLayoutVIIDBID index)
	{
		// The cast converts to the parameter's own type and changes nothing; the key comparison is
		// by the member's numeric value.
		if (_db.ContainsKey((LevelMonsterLayoutVIIDBID)index)){
			return _db[(LevelMonsterLayoutVIIDBID)index];
		}
		// Null is the only failure signal, so a caller that reads a property without checking gets
		// a NullReferenceException for an unknown id.
		return null;
	}

	/// <summary>
	/// Casts the int to the enum without Enum.IsDefined, leaving the dictionary lookup to decide:
	/// Get(2591) yields R1's row, while Get(3) yields null because the int is matched against
	/// member values, never against row numbers or the R suffix, so it finds neither R1 (row 3) nor
	/// R3.
	/// </summary>
	public static LevelMonsterLayoutVIIDB Get(int index)
	{
		// An int outside every member's value still converts silently here, because casting an int
		// to an enum type never throws; only ContainsKey rejects it.
		if (_db.ContainsKey((LevelMonsterLayoutVIIDBID)index)){
			return _db[(LevelMonsterLayoutVIIDBID)index];
		}
		return null;
	}

	/// <summary>
	/// Pushes one snapshot into every row object in dictionary order. Each object picks out its own
	/// line by row, so the snapshot may hold any number of lines, lines no object asks for are
	/// ignored, and objects whose line is absent keep their values. An exception from any
	/// UpdateValues, such as a parse failure, escapes the loop and leaves the objects not yet
	/// visited with their old values.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data)
	{
        // The loop only reads the dictionary and changes the objects it points to, never adding or
        // removing entries, so the enumeration is not invalidated by the updates.
        foreach (KeyValuePair<LevelMonsterLayoutVIIDBID,LevelMonsterLayoutVIIDB> entry in _db) {
			// Objects are changed in place, so references handed out earlier by Get, GetRandom or
			// db see the new numbers as soon as this call returns.
			entry.Value.UpdateValues(data);
		}
	}

	/// <summary>
	/// A static iterator that yields enum members, not rows, and is not the
	/// IEnumerable.GetEnumerator method; pass each id to Get to reach the data. It lists every
	/// declared member whether or not the dictionary holds an entry for it, so if the two sets ever
	/// differ, Get returns null for the extra ids. With the built-in table each of the 246 ids has
	/// an entry.
	/// </summary>
	public static IEnumerable<LevelMonsterLayoutVIIDBID> GetEnumerator()
	{
		// The iterator body runs lazily, so GetValues is called only when a caller starts
		// enumerating, and again on each new enumeration. It returns members sorted by value,
		// which here also puts the names in order, R1, R2 and on to R247, with R108 right after
		// R106.
		foreach(LevelMonsterLayoutVIIDBID i in System.Enum.GetValues( typeof(LevelMonsterLayoutVIIDBID) ) )
		{
			// Yields one member per step, so a caller that stops early leaves the rest of the
			// array unvisited without cost.
			yield return i;
		}
	}
	
	/// <summary>
	/// Draws uniformly over the keys present at call time, so with the built-in table each row has
	/// a 1 in 246 chance and the two modes are mixed: 137 of 246 keys, about 56 percent, are Mode 1
	/// rows. It uses UnityEngine.Random's shared state, so seeding that state with
	/// UnityEngine.Random.InitState before the call makes the sequence of picks repeatable.
	/// </summary>
	public static LevelMonsterLayoutVIIDB GetRandom()
	{
		// Copies the keys into a new array on every call, 246 entries with the built-in table. The
		// array's order follows the dictionary's enumeration order, which the dictionary does not
		// promise, but a uniform pick does not depend on it. On an empty dictionary the array is
		// empty, Range(0, 0) returns 0, and values[0] throws IndexOutOfRangeException.
		LevelMonsterLayoutVIIDBID[] values = _db.Keys.ToArray<LevelMonsterLayoutVIIDBID>();
		// The integer overload of UnityEngine.Random.Range excludes the upper bound, so index runs
		// from 0 to values.Length - 1 and always indexes inside the array. With 246 keys the range
		// is 0 to 245.
		int index = UnityEngine.Random.Range(0, values.Length);
		// The key was just read from the dictionary, so Get finds it and does not return null
		// unless another thread changes the dictionary between the copy and this lookup.
		return Get(values[index]);
	}

    /// <summary>
    /// Exposes the live dictionary, not a copy or read-only view, so a caller can add, remove or
    /// replace entries and the change reaches Get, Update and GetRandom. An object added under some
    /// key is refreshed by Update from whatever line its own row names, whatever key it sits under,
    /// and removing every entry makes GetRandom throw.
    /// </summary>
    public static Dictionary<LevelMonsterLayoutVIIDBID, LevelMonsterLayoutVIIDB> db
	{
        // Each read returns the same instance that the static initializer built, so two callers
        // holding it see each other's changes.
        get { return _db; }
	}

    //override this to manually update the types as required
	public override void UpdateValues(Dictionary<uint, List<string>> data) {
		// Finds this object's line by row; when the snapshot has no such line the method returns
		// before touching anything, so the object keeps its built-in or last-updated values. For
		// R1, with row 3, data[3] must be a list whose entries 1 to 18 hold integers; entry 0 is
		// never read. A null data makes ContainsKey throw ArgumentNullException.
		if (!data.ContainsKey(row))
		{
			// Returning here lets Update take a snapshot that covers only some rows; the objects
			// it does not cover stay exactly as they were, including their Id.
			return;
		}
	// Fields are assigned in column order and each takes effect at once, so if a later column
	// fails to parse, the earlier fields already hold new values and the row is left partly
	// updated. int.Parse uses the current culture's integer rules: surrounding spaces and a
	// leading sign are accepted, but a grouped value such as 14,111, an empty cell or a decimal
	// throws FormatException, a value beyond Int32 range throws OverflowException, and a null cell
	// throws ArgumentNullException.
	Mode = int.Parse(data[row][1]);

	// Column 2 replaces the built-in 7, so a snapshot can move a row to another level even though
	// every built-in row shares level 7. data[row] is looked up again for each field; the result
	// is the same list each time.
	Level = int.Parse(data[row][2]);

	// Column 3; a snapshot can give a row any stage number, including one outside 1 to 10, since
	// nothing here checks the range.
	Stage = int.Parse(data[row][3]);

	// Column 4; no check prevents two rows of the same stage from ending up with the same position
	// after this assignment.
	Position = int.Parse(data[row][4]);

	// Column 5; the value is stored as read, with no test that it matches any other table.
	MonsterType = int.Parse(data[row][5]);

	// Column 6. Worked case: for R1, data[3][6] holding "40" makes MonsterLv 40, replacing the
	// built-in 32, and " 40 " with spaces gives the same result.
	MonsterLv = int.Parse(data[row][6]);

	// Column 7, the first of six gear columns that are parsed one after another even when they
	// hold 0, so every one of columns 7 to 12 needs an integer.
	GearSlot1 = int.Parse(data[row][7]);

	// Column 8; a failure here leaves GearSlot1 and the fields before it already changed.
	GearSlot2 = int.Parse(data[row][8]);

	GearSlot3 = int.Parse(data[row][9]);

	// Column 10; built-in rows use 0, 14111 or 13111 here, but any integer the sheet holds is
	// accepted.
	GearSlot4 = int.Parse(data[row][10]);

	// Column 11; it is read independently of GearSlot4, so the sheet alone decides whether the two
	// slots stay paired.
	GearSlot5 = int.Parse(data[row][11]);

	GearSlot6 = int.Parse(data[row][12]);

	// Column 13, the first of three skill columns.
	SkillLv1 = int.Parse(data[row][13]);

	// Column 14; in the built-in table this is where Mode 0 stage 10 differs from the other
	// stages, 5 instead of 4.
	SkillLv2 = int.Parse(data[row][14]);

	// Column 15; zero in the built-in rows except for MonsterType 805.
	SkillLv3 = int.Parse(data[row][15]);

	// Column 16; the value is stored as read and nothing here maps it to anything.
	SummonerType = int.Parse(data[row][16]);

	// Column 17; the stage-by-stage steps in the built-in table hold only as long as the sheet
	// keeps them, since nothing here derives this value from Stage.
	SummonerLv = int.Parse(data[row][17]);

	// Column 18, the last read, so each line must hold at least 19 entries or this access throws
	// ArgumentOutOfRangeException; entries past index 18 are ignored. Row and Id are left as they
	// were, so an object stays bound to the same key and sheet line after every update.
	SummonerArraySize = int.Parse(data[row][18]);

	}
}
