namespace NordeLin.Data
{
	// The thousands digit of an item id: 1 gray, 2 green, 3 blue, 4 purple, 5 orange frame.
	public enum EItemRank
	{
		Common = 1,
		OutstandingPowers = 2,
		UniqueSkill = 3,
		GreatPower = 4,
		Legendary = 5
	}
}
