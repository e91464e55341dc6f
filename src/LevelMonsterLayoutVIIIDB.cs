/*
 * Declares a GoogleDBTable subclass, partial, with only an empty parameterless constructor.
 */
using UnityEngine;

public partial class LevelMonsterLayoutVIIIDB : GoogleDBTable
{
	public LevelMonsterLayoutVIIIDB()
	{
	}
}
