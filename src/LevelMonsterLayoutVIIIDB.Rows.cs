using System.Collections.Generic;

public partial class LevelMonsterLayoutVIIIDB : GoogleDBTable
{
	/// <summary>
	/// The level 8 rows are missing from the sources, so the table ships empty.
	/// </summary>
	private static Dictionary<LevelMonsterLayoutVIIIDBID, LevelMonsterLayoutVIIIDB> _db = new Dictionary<LevelMonsterLayoutVIIIDBID, LevelMonsterLayoutVIIIDB>();
}
