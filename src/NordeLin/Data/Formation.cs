/*
 * Formation slot with an assigned flag and an index; ToString prints both on one line.
 */
using System;

namespace NordeLin.Data
{
	public class Formation
	{
		public Formation ()
		{
		}
	
		public bool Assigned {
			get;
			set;
		}

		public int Index {
			get;
			set;
		}

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[Formation: Assigned={0}, Index={1}]", Assigned, Index);
			
			return des;
		}
	}
}
