namespace NordeLin.Data
{
	public enum EItemKind
	{
		None = 0,
		Gear = 2,	// StorehouseHudContext selects gear by Select((int)EItemKind.Gear, 0)
		Normal,
		Chest,
		Raw,
		Potion
	}
}
