/*
 * Loads five player data sets at startup from files under Unity's persistent data path, and on the
 * first run creates each set from hard-coded sample values and writes it there. Start runs one
 * handler per set. Each handler reads and deserializes the JSON with Newtonsoft when its file
 * exists; otherwise it calls the matching sample builder, serializes the result and writes it.
 * ReadData and WriteData share one on-disk format, a BinaryWriter length-prefixed string holding
 * the JSON, so the files are not plain JSON text. The public getters read the fields that Start
 * fills, so they return data only after Start has run.
 */
using UnityEngine;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace NordeLin.Common
{
	/// <summary>
	/// Data saver. This is temporary time functionality. Will be replaced when server side is ready.
	/// </summary>
	public class PlayerDataManager : MonoBehaviour 
	{
		/// <summary>
		/// Each field is set once in Start, either from its file or from a sample builder, and is
		/// then only read. Nothing in this class writes later in-memory changes back to disk.
		/// </summary>
		PlayerData _playerData;
		PlayerOwnedMonsterCollection _playerOwnedMonsterCollection;
		PlayerOwnedItemCollection _playerOwnedItemCollection;
		PlayerOwnedEquipmentCollection _playerOwnedEquipmentCollection;
		PlayerOwnedSummonerCollection _playerOwnedSummonerCollection;

		/// <summary>
		/// Player id copied into every sample record, so all generated records point at the same
		/// player.
		/// </summary>
		string _playerId = "9hu9hsf89dh89fds";

		/// <summary>
		/// Unity calls Start once before the first frame. The five handlers do not depend on each
		/// other, so their order only sets the order of file access. The logging at the end calls
		/// ToString on every field, so each handler must leave its field non-null.
		/// </summary>
		void Start () 
		{
			// Player Data
			HandlePlayerDataSaveLoad ();

			// Player Owned Monster Collection
			HandlePlayerOwnedMonsterCollectionSaveLoad ();

			// Player Owned Item Collection
			HandlePlayerOwnedItemCollectionSaveLoad ();

			// Player Owned Equipment Collection
			HandlePlayerOwnedEquipmentCollectionSaveLoad ();

			// Player Owned Summoner Collection
			HandlePlayerOwnedSummonerCollectionSaveLoad ();

			// Verify data is correct
			Debug.Log(_playerData.ToString());
			Debug.Log(_playerOwnedMonsterCollection.ToString());
			Debug.Log(_playerOwnedItemCollection.ToString());
			Debug.Log(_playerOwnedEquipmentCollection.ToString());
			Debug.Log(_playerOwnedSummonerCollection.ToString());
		}

		/// <summary>
		/// Reads playerData.dat if present, otherwise builds sample data and writes the file. Once
		/// the file exists, its stored JSON always wins over the sample values, so edits to
		/// MakeFakePlayerData only show up after the file is deleted.
		/// </summary>
		private void HandlePlayerDataSaveLoad()
		{
			string persistentDataPath = Application.persistentDataPath;
			string individualFileName = "playerData.dat";
			string combinedPath = persistentDataPath + "/" + individualFileName;

			// Checked first because ReadData opens with FileMode.Open, which throws when the file
			// is missing.
			bool isExist = File.Exists (combinedPath);
			string dataToBeWritten = string.Empty;

			if (isExist) {
				dataToBeWritten = ReadData (combinedPath);
				// JsonConvert throws on text that is not valid JSON, while properties missing from
				// the JSON keep their default values.
				_playerData = JsonConvert.DeserializeObject<PlayerData> (dataToBeWritten);

			} else {
				_playerData = MakeFakePlayerData ();
				dataToBeWritten = JsonConvert.SerializeObject (_playerData);
				// Writing the sample right away means the next launch takes the read branch above.
				WriteData (combinedPath, dataToBeWritten);
			}
		}

		/// <summary>
		/// Same read-or-create steps as HandlePlayerDataSaveLoad, for
		/// playerOwnedMonsterCollection.dat.
		/// </summary>
		private void HandlePlayerOwnedMonsterCollectionSaveLoad()
		{
			string persistentDataPath = Application.persistentDataPath;
			string individualFileName = "playerOwnedMonsterCollection.dat";
			string combinedPath = persistentDataPath + "/" + individualFileName;

			bool isExist = File.Exists (combinedPath);
			string dataToBeWritten = string.Empty;

			if (isExist) {
				dataToBeWritten = ReadData (combinedPath);
				_playerOwnedMonsterCollection = JsonConvert.DeserializeObject<PlayerOwnedMonsterCollection> (dataToBeWritten);

			} else {
				_playerOwnedMonsterCollection = MakeFakePlayerOwnedMonsterCollection ();
				dataToBeWritten = JsonConvert.SerializeObject (_playerOwnedMonsterCollection);
				WriteData (combinedPath, dataToBeWritten);
			}
		}

		/// <summary>
		/// Same read-or-create steps, for playerOwnedItemCollection.dat.
		/// </summary>
		private void HandlePlayerOwnedItemCollectionSaveLoad()
		{
			string persistentDataPath = Application.persistentDataPath;
			string individualFileName = "playerOwnedItemCollection.dat";
			string combinedPath = persistentDataPath + "/" + individualFileName;

			bool isExist = File.Exists (combinedPath);
			string dataToBeWritten = string.Empty;

			if (isExist) {
				dataToBeWritten = ReadData (combinedPath);
				_playerOwnedItemCollection = JsonConvert.DeserializeObject<PlayerOwnedItemCollection> (dataToBeWritten);

			} else {
				_playerOwnedItemCollection = MakeFakePlayerOwnedItemCollection ();
				dataToBeWritten = JsonConvert.SerializeObject (_playerOwnedItemCollection);
				WriteData (combinedPath, dataToBeWritten);
			}
		}

		/// <summary>
		/// Same read-or-create steps, for playerOwnedEquipmentCollection.dat.
		/// </summary>
		private void HandlePlayerOwnedEquipmentCollectionSaveLoad()
		{
			string persistentDataPath = Application.persistentDataPath;
			string individualFileName = "playerOwnedEquipmentCollection.dat";
			string combinedPath = persistentDataPath + "/" + individualFileName;

			bool isExist = File.Exists (combinedPath);
			string dataToBeWritten = string.Empty;

			if (isExist) {
				dataToBeWritten = ReadData (combinedPath);
				_playerOwnedEquipmentCollection = JsonConvert.DeserializeObject<PlayerOwnedEquipmentCollection> (dataToBeWritten);

			} else {
				_playerOwnedEquipmentCollection = MakeFakePlayerOwnedEquipmentCollection ();
				dataToBeWritten = JsonConvert.SerializeObject (_playerOwnedEquipmentCollection);
				WriteData (combinedPath, dataToBeWritten);
			}
		}

		/// <summary>
		/// Same read-or-create steps, for playerOwnedSummonerCollection.dat.
		/// </summary>
		private void HandlePlayerOwnedSummonerCollectionSaveLoad()
		{
			string persistentDataPath = Application.persistentDataPath;
			string individualFileName = "playerOwnedSummonerCollection.dat";
			string combinedPath = persistentDataPath + "/" + individualFileName;

			bool isExist = File.Exists (combinedPath);
			string dataToBeWritten = string.Empty;

			if (isExist) {
				dataToBeWritten = ReadData (combinedPath);
				_playerOwnedSummonerCollection = JsonConvert.DeserializeObject<PlayerOwnedSummonerCollection> (dataToBeWritten);

			} else {
				_playerOwnedSummonerCollection = MakeFakePlayerOwnedSummonerCollection ();
				dataToBeWritten = JsonConvert.SerializeObject (_playerOwnedSummonerCollection);
				WriteData (combinedPath, dataToBeWritten);
			}
		}

		/// <summary>
		/// First-run player record with fixed sample numbers, such as Level 10, CurrentExp 231,
		/// ToNextLevelExp 445 and CurrentEnergy 88 of MaxEnergy 120.
		/// </summary>
		private PlayerData MakeFakePlayerData()
		{
			PlayerData playerData = new PlayerData ()
			{
				Id = _playerId,
				Name = "Tony",
				Level = 10,
				CurrentExp = 231,
				ToNextLevelExp = 445,
				CurrentEnergy = 88,
				MaxEnergy = 120,
				CoinAmount = 1000,
				CrystalAmount = 20
			};

			return playerData;
		}

		/// <summary>
		/// Builds three sample monsters under _playerId. The list is created here, so the saved
		/// collection never has a null list, and the insertion order becomes the index order used
		/// by GetPlayerOwnedMonsterFromCollection.
		/// </summary>
		private PlayerOwnedMonsterCollection MakeFakePlayerOwnedMonsterCollection()
		{
			PlayerOwnedMonster playerOwnedMonster01 = new PlayerOwnedMonster () 
			{ 
				PlayerId = _playerId, 
				MonsterId = "983451",
				Name = "Snake",
				Level = 10
			};

			PlayerOwnedMonster playerOwnedMonster02 = new PlayerOwnedMonster () 
			{ 
				PlayerId = _playerId, 
				MonsterId = "993451",
				Name = "Giant",
				Level = 4
			};

			PlayerOwnedMonster playerOwnedMonster03 = new PlayerOwnedMonster () 
			{ 
				PlayerId = _playerId, 
				MonsterId = "993551",
				Name = "Demon",
				Level = 7
			};

			PlayerOwnedMonsterCollection playerOwnedMonsterCollection = new PlayerOwnedMonsterCollection();
			playerOwnedMonsterCollection.PlayerOwnedMonsters = new List<PlayerOwnedMonster>();
			playerOwnedMonsterCollection.PlayerOwnedMonsters.Add (playerOwnedMonster01);
			playerOwnedMonsterCollection.PlayerOwnedMonsters.Add (playerOwnedMonster02);
			playerOwnedMonsterCollection.PlayerOwnedMonsters.Add (playerOwnedMonster03);

			return playerOwnedMonsterCollection;
		}

		/// <summary>
		/// Three sample items with counts 3, 1 and 4, kept at indexes 0, 1 and 2 in that order.
		/// </summary>
		private PlayerOwnedItemCollection MakeFakePlayerOwnedItemCollection()
		{
			PlayerOwnedItem playerOwnedItem01 = new PlayerOwnedItem ()
			{ 
				PlayerId = _playerId,
				ItemId = "item32534",
				Count = 3
			};

			PlayerOwnedItem playerOwnedItem02 = new PlayerOwnedItem ()
			{ 
				PlayerId = _playerId,
				ItemId = "item23423",
				Count = 1
			};

			PlayerOwnedItem playerOwnedItem03 = new PlayerOwnedItem ()        
			{ 
				PlayerId = _playerId,
				ItemId = "item75245",
				Count = 4
			};

			PlayerOwnedItemCollection playerOwnedItemCollection = new PlayerOwnedItemCollection();
			playerOwnedItemCollection.PlayerOwnedItems = new List<PlayerOwnedItem>();
			playerOwnedItemCollection.PlayerOwnedItems.Add (playerOwnedItem01);
			playerOwnedItemCollection.PlayerOwnedItems.Add (playerOwnedItem02);
			playerOwnedItemCollection.PlayerOwnedItems.Add (playerOwnedItem03);

			return playerOwnedItemCollection;
		}

		/// <summary>
		/// Three sample equipment records that carry only ids, in a list created here.
		/// </summary>
		private PlayerOwnedEquipmentCollection MakeFakePlayerOwnedEquipmentCollection()
		{
			PlayerOwnedEquipment playerOwnedEquipment01 = new PlayerOwnedEquipment ()
			{ 
				PlayerId = _playerId,
				EquipmentId = "equip364654"
			};

			PlayerOwnedEquipment playerOwnedEquipment02 = new PlayerOwnedEquipment ()
			{ 
				PlayerId = _playerId,
				EquipmentId = "equip0988798"
			};

			PlayerOwnedEquipment playerOwnedEquipment03 = new PlayerOwnedEquipment ()        
			{ 
				PlayerId = _playerId,
				EquipmentId = "equip9045433"
			};

			PlayerOwnedEquipmentCollection playerOwnedEquipmentCollection = new PlayerOwnedEquipmentCollection();
			playerOwnedEquipmentCollection.PlayerOwnedEquipments = new List<PlayerOwnedEquipment>();
			playerOwnedEquipmentCollection.PlayerOwnedEquipments.Add (playerOwnedEquipment01);
			playerOwnedEquipmentCollection.PlayerOwnedEquipments.Add (playerOwnedEquipment02);
			playerOwnedEquipmentCollection.PlayerOwnedEquipments.Add (playerOwnedEquipment03);

			return playerOwnedEquipmentCollection;		
		}
			
		/// <summary>
		/// Three sample summoners that carry only ids, all under _playerId.
		/// </summary>
		private PlayerOwnedSummonerCollection MakeFakePlayerOwnedSummonerCollection()
		{
			PlayerOwnedSummoner playerOwnedSummoner01 = new PlayerOwnedSummoner () 
			{ 
				PlayerId = _playerId, 
				SummonerId = "summoner586786"
			};

			PlayerOwnedSummoner playerOwnedSummoner02 = new PlayerOwnedSummoner () 
			{ 
				PlayerId = _playerId, 
				SummonerId = "summoner364664"
			};

			PlayerOwnedSummoner playerOwnedSummoner03 = new PlayerOwnedSummoner () 
			{ 
				PlayerId = _playerId, 
				SummonerId = "summoner64565"
			};

			PlayerOwnedSummonerCollection playerOwnedSummonerCollection = new PlayerOwnedSummonerCollection();
			playerOwnedSummonerCollection.PlayerOwnedSummoners = new List<PlayerOwnedSummoner>();
			playerOwnedSummonerCollection.PlayerOwnedSummoners.Add (playerOwnedSummoner01);
			playerOwnedSummonerCollection.PlayerOwnedSummoners.Add (playerOwnedSummoner02);
			playerOwnedSummonerCollection.PlayerOwnedSummoners.Add (playerOwnedSummoner03);

			return playerOwnedSummonerCollection;
		}

		/// <summary>
		/// Reads one length-prefixed string with BinaryReader.ReadString, the counterpart of
		/// BinaryWriter.Write(string) in WriteData. A file holding plain JSON text would have its
		/// first bytes taken as a length and would read back wrongly. Only the first string in the
		/// file is read.
		/// </summary>
		private string ReadData(string combinedPath)
		{
			string dataRead = string.Empty;

			using( FileStream streamFile = new FileStream(combinedPath, FileMode.Open) )
			{
				using( BinaryReader streamReader = new BinaryReader(streamFile) )
				{
					dataRead = streamReader.ReadString();
					streamReader.Close();
				}
			}

			return dataRead;
		}

		/// <summary>
		/// FileMode.Create replaces any existing file, so the file holds exactly one string, as
		/// ReadData expects. The string is written as UTF-8 bytes after a 7-bit encoded length; for
		/// example, a 300-byte JSON string gets a two-byte prefix.
		/// </summary>
		private void WriteData(string combinedPath, string dataToBeWritten)
		{
			using( FileStream streamFile = new FileStream(combinedPath, FileMode.Create) )
			{
				using( BinaryWriter streamWriter = new BinaryWriter(streamFile) )
				{
					streamWriter.Write(dataToBeWritten);
					streamWriter.Close();
				}
			}		
		}

		/// <summary>
		/// Returns the held instance itself, so changes made by a caller are seen by this manager.
		/// Null until Start has run.
		/// </summary>
		public PlayerData GetPlayerData()
		{
			return _playerData;
		}

		/// <summary>
		/// Returns 0 when the collection or its list is null, so callers can loop from 0 up to this
		/// count without their own null checks.
		/// </summary>
		public int GetPlayerOwnedMonsterCollectionCount()
		{
			if (_playerOwnedMonsterCollection != null && _playerOwnedMonsterCollection.PlayerOwnedMonsters != null) 
			{
				return _playerOwnedMonsterCollection.PlayerOwnedMonsters.Count;
			}

			return 0;
		}

		/// <summary>
		/// Returns null only when the collection or list is null. The index is not range-checked
		/// here, so a value outside 0..Count-1 makes the list's indexer throw; with three monsters,
		/// the valid indexes are 0, 1 and 2.
		/// </summary>
		public PlayerOwnedMonster GetPlayerOwnedMonsterFromCollection(int index)
		{
			PlayerOwnedMonster playerOwnedMonster = null;

			if (_playerOwnedMonsterCollection != null && _playerOwnedMonsterCollection.PlayerOwnedMonsters != null) 
			{
				playerOwnedMonster = _playerOwnedMonsterCollection.PlayerOwnedMonsters [index];
			}

			return playerOwnedMonster;
		}

		/// <summary>
		/// Item counterpart of the monster count, returning 0 on a null collection or list.
		/// </summary>
		public int GetPlayerOwnedItemCollectionCount()
		{
			if (_playerOwnedItemCollection != null && _playerOwnedItemCollection.PlayerOwnedItems != null) 
			{
				return _playerOwnedItemCollection.PlayerOwnedItems.Count;
			}

			return 0;
		}

		/// <summary>
		/// Same rules as the monster lookup: null for a missing list, and an exception for an index
		/// outside 0..Count-1.
		/// </summary>
		public PlayerOwnedItem GetPlayerOwnedItemFromCollection(int index)
		{
			PlayerOwnedItem playerOwnedItem = null;

			if (_playerOwnedItemCollection != null && _playerOwnedItemCollection.PlayerOwnedItems != null) 
			{
				playerOwnedItem = _playerOwnedItemCollection.PlayerOwnedItems[index];
			}

			return playerOwnedItem;
		}

		/// <summary>
		/// Equipment count, returning 0 on a null collection or list.
		/// </summary>
		public int GetPlayerOwnedEquipmentCollectionCount()
		{
			if (_playerOwnedEquipmentCollection != null && _playerOwnedEquipmentCollection.PlayerOwnedEquipments != null) 
			{
				return _playerOwnedEquipmentCollection.PlayerOwnedEquipments.Count;
			}

			return 0;
		}

		/// <summary>
		/// Same null and index rules as the monster and item lookups.
		/// </summary>
		public PlayerOwnedEquipment GetPlayerOwnedEquipmentFromCollection(int index)
		{
			PlayerOwnedEquipment playerOwnedEquipment = null;

			if (_playerOwnedEquipmentCollection != null && _playerOwnedEquipmentCollection.PlayerOwnedEquipments != null) 
			{
				playerOwnedEquipment = _playerOwnedEquipmentCollection.PlayerOwnedEquipments[index];
			}

			return playerOwnedEquipment;
		}
	}
}
