using System.Collections.Generic;

public partial class MonsterSkillAbilityDB : GoogleDBTable
{
    /// <summary>
    /// The skill rows are missing from the sources, so the table ships empty.
    /// </summary>
    static MonsterSkillAbilityDB()
    {
        _db = new Dictionary<MonsterSkillAbilityDB.MonsterSkillAbilityDBID, MonsterSkillAbilityDB>();
    }
}
