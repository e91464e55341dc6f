/*
 * Holds an id and level pair and formats both into a readable string.
 */
namespace NordeLin.Data 
{
	public class Basic
	{
		public string TheId { get;set; }
		public int Level{ get;set; }

		public override string ToString ()
		{
			string result = string.Empty;
			result += string.Format ("[Basic: TheId={0}, Level={1}]", TheId, Level);
			return result;
		}
	}
}
