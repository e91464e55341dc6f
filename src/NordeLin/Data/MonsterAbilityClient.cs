/*
 * Table record for one monster type: int id, sprite names for icon, profile, race type and attack
 * type, display name with paired key, a skill id list, base and add values for HP, attack and
 * defense, luck, dodge, a tome lock, price, offering id and gift conversion amounts.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class MonsterAbilityClient
	{
		public MonsterAbilityClient ()
		{

		}

		public int MonsterID
		{
			get;
			set;
		}

		public string IconSpriteName
		{
			get;
			set;
		}
		
		public string ProfileSpriteName
		{
			get;
			set;
		}
		
		public string MainDisplayName
		{
			get;
			set;
		}
		
		public string MainDisplayNameKey
		{
			get;
			set;
		}

		public string RaceTypeSpriteName
		{
			get;
			set;
		}
		
		public string AttackTypeSpriteName
		{
			get;
			set;
		}

		public List<int> SkillIDList
		{
			get;
			set;
		}

		public int BaseHP
		{
			get;
			set;
		}

		/// <summary>
		/// Kept apart from BaseHP; nothing in this class combines the two.
		/// </summary>
		public int AddHP
		{
			get;
			set;
		}

		public int BaseATT
		{
			get;
			set;
		}
		
		public int AddATT
		{
			get;
			set;
		}
		
		public int BaseDEF
		{
			get;
			set;
		}
		
		public int AddDEF
		{
			get;
			set;
		}
		
		public int Luck
		{
			get;
			set;
		}
		
		public int Dodge
		{
			get;
			set;
		}

		public int TomeLock
		{
			get;
			set;
		}

		public int Price
		{
			get;
			set;
		}
		
		public int OfferingID
		{
			get;
			set;
		}
		
		public float GiftToCrystal
		{
			get;
			set;
		}

		public int GiftToGold
		{
			get;
			set;
		}
	}
}
