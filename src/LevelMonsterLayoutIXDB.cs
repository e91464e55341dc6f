/*
 * Declares a table type derived from GoogleDBTable, adding only an empty parameterless
 * constructor.
 */
using UnityEngine;

public partial class LevelMonsterLayoutIXDB : GoogleDBTable
{
    public LevelMonsterLayoutIXDB()
    {
    }
}
