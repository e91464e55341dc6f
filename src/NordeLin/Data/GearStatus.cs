/*
 * Per-item stat modifiers: for each of HP, attack, defense, luck and dodge it keeps a whole-number
 * amount and a float percentage side by side, and nothing here combines the two. ToString prints
 * the item id and then one bracketed line per stat, six lines in all with no trailing newline.
 */
namespace NordeLin.Data
{
	public class GearStatus
	{
		public GearStatus ()
		{
		}

		/// <summary>
		/// The item id is a string here, unlike the int ItemID in ItemClient.
		/// </summary>
		public string ItemId { get; set; }

		// Hp
		public int ModifiedHp { get; set; }
		
		public float ModifiedHpPercentage { get; set; }

		// Attack
		public int ModifiedAttack{ get; set; }
		
		public float ModifiedAttackPercentage { get; set; }

		// Defense
		public int ModifiedDefense{ get; set; }
		
		public float ModifiedDefensePercentage { get; set; }

		// Luck
		public int ModifiedLuck{ get; set; }
		
		public float ModifiedLuckPercentage { get; set; }
		
		// Dodge
		public int ModifiedDodge{ get; set; }
		
		public float ModifiedDodgePercentage { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[GearStatus: ItemId={0}]", ItemId);
			des += "\n";
			des += string.Format ("[Hp: ModifiedHp={0}, ModifiedHpPercentage={1}]", ModifiedHp, ModifiedHpPercentage);
			des += "\n";
			des += string.Format ("[Attack: ModifiedAttack={0}, ModifiedAttackPercentage={1}]", ModifiedAttack, ModifiedAttackPercentage);
			des += "\n";
			des += string.Format ("[Defense: ModifiedDefense={0}, ModifiedDefensePercentage={1}]", ModifiedDefense, ModifiedDefensePercentage);
			des += "\n";
			des += string.Format ("[Luck: ModifiedLuck={0}, ModifiedLuckPercentage={1}]", ModifiedLuck, ModifiedLuckPercentage);
			des += "\n";
			des += string.Format ("[Dodge: ModifiedDodge={0}, ModifiedDodgePercentage={1}]", ModifiedDodge, ModifiedDodgePercentage);
			
			return des;
		}
	}
}
