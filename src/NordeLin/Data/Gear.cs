/*
 * Holds linked id strings and prints them on one line.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class Gear
	{
		public Gear ()
		{
		}
		
		public List<string> LinkedIds { get; set; }
		
		public override string ToString ()
		{
			string des = string.Empty;

			des += "[Gear:";
			// No separator is added: ids a and b print as [Gear:Id=aId=b].
			this.LinkedIds.ForEach( x => {
				des += string.Format ("Id={0}", x.ToString ());
			});
			des += "]";

			return des;
		}
	}
}
