/*
 * One recipe: an id, the loot items it requires and those it can give.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class RecipeClient
	{
		public RecipeClient ()
		{

		}

		public int RecipeID
		{
			get;
			set;
		}

		public List<LootItemClient> RequireItemList
		{
			get;
			set;
		}

		public List<LootItemClient> CanGetItemList
		{
			get;
			set;
		}
	}
}
