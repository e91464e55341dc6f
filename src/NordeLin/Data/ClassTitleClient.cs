/*
 * Plain record for one class title: an id, display name, unlock info and description each stored
 * beside a paired key string, an atlas name, two parallel condition slots of switch, info, key and
 * value, a reward list and two privilege values with shared text. No field is checked or derived
 * here.
 */
using System.Collections.Generic;
using UnityEngine;

namespace NordeLin.Data
{
	public class ClassTitleClient
	{
		public ClassTitleClient ()
		{
		}
		
		public int ClassID
		{
			get;
			set;
		}
		public string DisplayName
		{
			get;
			set;
		}
		
		public string DisplayNameKey
		{
			get;
			set;
		}

		public string AtlasName
		{
			get;
			set;
		}
		
		public string UnlockInfo
		{
			get;
			set;
		}
		
		public string UnlockInfoKey
		{
			get;
			set;
		}

		public string Description
		{
			get;
			set;
		}
		
		public string DescriptionKey
		{
			get;
			set;
		}

		public int Condition1Switch
		{
			get;
			set;
		}

		public string Condition1Info
		{
			get;
			set;
		}
		
		public string Condition1InfoKey
		{
			get;
			set;
		}

		public int Condition1Value
		{
			get;
			set;
		}

		public int Condition2Switch
		{
			get;
			set;
		}

		public string Condition2Info
		{
			get;
			set;
		}
		
		public string Condition2InfoKey
		{
			get;
			set;
		}

		public int Condition2Value
		{
			get;
			set;
		}

		/// <summary>
		/// Starts null until a caller assigns a list, so enumerate it only after it is filled.
		/// </summary>
		public List<LootItemClient> RewardList { get; set; }

		public int Privilege1Value
		{
			get;
			set;
		}
		
		public int Privilege2Value
		{
			get;
			set;
		}
		
		public string PrivilegeInfo
		{
			get;
			set;
		}
		
		public string PrivilegeInfoKey
		{
			get;
			set;
		}
	}
}
