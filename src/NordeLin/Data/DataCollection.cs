/*
 * Generic holder for a list of T that starts empty and prints its items, one per line.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class DataCollection<T>
	{
		public DataCollection ()
		{
			Datas = new List<T>();
		}

		public List<T> Datas
		{
			get; set;
		}

		public override string ToString ()
		{
			string des = string.Empty;

			des += string.Format ("[DataCollection]");
			des += "\n";
			// An empty list gives only the header line and its newline.
			this.Datas.ForEach( x => {
				des += string.Format ("{0}", x.ToString ());
				des += "\n";
			});

			return des;
		}
	}
}
