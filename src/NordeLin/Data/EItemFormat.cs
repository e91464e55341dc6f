namespace NordeLin.Data
{
	// The ten-thousands digit of an item id.
	public enum EItemFormat
	{
		Reward = 1,
		Score = 2,
		Material = 3,
		BossMaterial = 4,
		Gem = 5
	}
}
