/*
 * Declares a partial GoogleDBTable subclass with an empty parameterless constructor.
 */
using UnityEngine;

public partial class MonsterSkillAbilityDB : GoogleDBTable
{
    public MonsterSkillAbilityDB()
    {
    }
}
