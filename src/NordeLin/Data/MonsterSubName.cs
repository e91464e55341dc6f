/*
 * Maps a name id string to a name and prints both on one line.
 */
namespace NordeLin.Data
{
	public class MonsterSubName
	{
		public MonsterSubName ()
		{
		}

		public string NameId { get; set; }

		public string Name { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[MonsterSubName: NameId={0}, Name={1}]", NameId, Name);

			return des;
		}
	}
}
