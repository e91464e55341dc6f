/*
 * Holds the major, minor and sub version parts as strings, so nothing here parses or compares them
 * as numbers; ToString prints all three.
 */
namespace NordeLin.Data
{
	public class GeneralRecord
	{
		public GeneralRecord ()
		{
		}


		public string VersionMajor { get; set; }

		public string VersionMinor { get; set; }

		public string VersionSub { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;

			des += string.Format ("[GeneralRecord: VersionMajor={0}, VersionMinor={1}, VersionSub={2}]", VersionMajor, VersionMinor, VersionSub);

			return des;
		}
	}
}
