/*
 * Maps a stored PlayerRefreshedMonster record to a player id and a list of raw dictionaries, and
 * turns that list into typed RefreshedMonster values on demand. Each access to RefreshedMonsters
 * walks Result again and builds a new list; ToString dumps the same dictionaries.
 */
using System.Collections.Generic;
using Parse;
using UnityEngine;
using System.Collections;

namespace NordeLin.ParseData.Player
{
	[ParseClassName("PlayerRefreshedMonster")]
	public class PlayerRefreshedMonster : ParseObject
	{
		public PlayerRefreshedMonster () : base()
		{
		}

		[ParseFieldName ("playerId")]
		public string PlayerId {
			get { return GetProperty<string> ("PlayerId"); }
			set { SetProperty<string> (value, "PlayerId"); }
		}

		[ParseFieldName ("result")]
		public IList<IDictionary<string, object>> Result {
			get { return GetProperty<IList<IDictionary<string, object>>> ("Result"); }
			set { SetProperty<IList<IDictionary<string, object>>> (value, "Result"); }
		}

		public List<RefreshedMonster> RefreshedMonsters {
			get {
				List<RefreshedMonster> result = new List<RefreshedMonster> ();

				// A null Result makes this loop throw; unknown keys are skipped, and a missing key
				// leaves that field at its default.
				foreach (IDictionary<string, object> item in this.Result) {
					RefreshedMonster refreshedMonster = new RefreshedMonster ();
					foreach (KeyValuePair<string, object> kvp in item) {
						if (kvp.Key == "monsterId") {
							string monsterId = kvp.Value.ToString ();	
							refreshedMonster.MonsterId = monsterId;
						} else if (kvp.Key == "canGet") {
							// The cast throws if the stored value is not a boolean.
							refreshedMonster.CanGet = ((bool)kvp.Value);	
						}

					}
					result.Add (refreshedMonster);
				}

				return result;
			}
		}


		public override string ToString ()
		{
			string result = string.Empty;
			result += string.Format ("[PlayerRefreshedMonster: PlayerId={0}]", PlayerId);
			result += "\n";
			result += "Monster Slots:";
			result += "\n";
			// Entries from all slots run together, one key=value per line, with no separator
			// between slots.
			foreach (IDictionary<string, object> item in this.Result) {
				foreach (KeyValuePair<string,object> kvp in item) {
					result += string.Format ("{0}={1}", kvp.Key, kvp.Value);
					result += "\n";
				}

			}

			return result;
		}


	}

}
