/*
 * Holds a list of int levels and prints them on one line.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class Skill
	{
		public Skill ()
		{
		}
		
		public List<int> Levels { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += "[Skill:";
			// No separator is added: levels 1 and 2 print as [Skill:Level=1Level=2].
			this.Levels.ForEach( x => {
				des += string.Format ("Level={0}", x.ToString ());
			});
			des += "]";
			
			return des;
		}
	}
}
