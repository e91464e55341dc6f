/*
 * Declares Parse SDK object subclasses for per-player records: event stage progress, level
 * records, news entries, owned items, monsters, quests and summoners. ParseClassName ties each
 * class to a Parse class, and ParseFieldName ties each property to a stored key. Each getter and
 * setter passes the C# property name to GetProperty or SetProperty, and the SDK resolves that name
 * to the key. PlayerOwnedMonster also holds nested dictionaries and read-only helpers that pull
 * single values out of them. Every class overrides ToString to dump its fields for logging.
 */
using System;
using System.Collections.Generic;
using Parse;

namespace NordeLin.ParseData.Player {
    /// <summary>
    /// The class name string is the one the Parse SDK uses when saving and querying, so it must
    /// match the server-side class exactly.
    /// </summary>
    [ParseClassName("PlayerEventStage")]
    public class PlayerEventStage : ParseObject {
        /// <summary>
        /// The Parse SDK needs a parameterless constructor to create instances when it builds
        /// objects from query results.
        /// </summary>
        public PlayerEventStage() {
        }

        /// <summary>
        /// The attribute holds the stored key ("playerId"), while the string passed to GetProperty
        /// and SetProperty is the C# property name. Renaming the property without also changing
        /// that string breaks the mapping.
        /// </summary>
        [ParseFieldName("playerId")]
        public string PlayerId {
            get { return GetProperty<string>("PlayerId"); }
            set { SetProperty<string>(value, "PlayerId"); }
        }

        /// <summary>
        /// Stored keys keep their exact casing, such as "eventID" here against "playerId" above, so
        /// queries must use these strings as written.
        /// </summary>
        [ParseFieldName("eventID")]
        public int eventID {
            get { return GetProperty<int>("eventID"); }
            set { SetProperty<int>(value, "eventID"); }
        }

        [ParseFieldName("levelID")]
        public int levelID {
            get { return GetProperty<int>("levelID"); }
            set { SetProperty<int>(value, "levelID"); }
        }

        [ParseFieldName("stageID")]
        public int stageID {
            get { return GetProperty<int>("stageID"); }
            set { SetProperty<int>(value, "stageID"); }
        }

        /// <summary>
        /// Gives one line, for example "[PlayerEventStage: PlayerId=p1, eventID=2, levelID=5,
        /// stageID=3]".
        /// </summary>
        public override string ToString() {
            string playerEventStageStr = string.Empty;
            playerEventStageStr += string.Format("[PlayerEventStage: PlayerId={0}, eventID={1}, levelID={2}, stageID={3}]", PlayerId, eventID, levelID, stageID);
            return playerEventStageStr;
        }
    }

    /// <summary>
    /// Parse class holding a player id and four integer fields, all read through
    /// GetProperty&lt;int&gt;.
    /// </summary>
    [ParseClassName("PlayerLevelRecord")]
    public class PlayerLevelRecord : ParseObject {
        public PlayerLevelRecord() {
        }

        [ParseFieldName("playerId")]
        public string PlayerId {
            get { return GetProperty<string>("PlayerId"); }
            set { SetProperty<string>(value, "PlayerId"); }
        }

        [ParseFieldName("levelIndex")]
        public int LevelIndex {
            get { return GetProperty<int>("LevelIndex"); }
            set { SetProperty<int>(value, "LevelIndex"); }
        }

        [ParseFieldName("mode")]
        public int Mode {
            get { return GetProperty<int>("Mode"); }
            set { SetProperty<int>(value, "Mode"); }
        }

        [ParseFieldName("rewardStep")]
        public int RewardStep {
            get { return GetProperty<int>("RewardStep"); }
            set { SetProperty<int>(value, "RewardStep"); }
        }

        [ParseFieldName("totalRank")]
        public int TotalRank {
            get { return GetProperty<int>("TotalRank"); }
            set { SetProperty<int>(value, "TotalRank"); }
        }

        /// <summary>
        /// One-line dump of all five fields in declaration order.
        /// </summary>
        public override string ToString() {
            string playerLevelRecordStr = string.Empty;
            playerLevelRecordStr += string.Format("[PlayerLevelRecord: PlayerId={0}, LevelIndex={1}, Mode={2}, RewardStep={3}, TotalRank={4}]", PlayerId, LevelIndex, Mode, RewardStep, TotalRank);
            return playerLevelRecordStr;
        }
    }

    /// <summary>
    /// Parse class for a per-player news entry, with a numeric NewsId and a Taken flag.
    /// </summary>
    [ParseClassName("PlayerNews")]
    public class PlayerNews : ParseObject {
        public PlayerNews() {
        }

        /// <summary>
        /// This is declared as a string property that passes through to the built-in object id.
        /// </summary>
        [ParseFieldName("objectId")]
        public string ObjectId {
            // Reading and writing go to the base ParseObject id rather than through GetProperty,
            // so setting this makes the instance refer to the server object with that id.
            get { return base.ObjectId; }
            set { base.ObjectId = value; }
        }

        [ParseFieldName("playerId")]
        public string PlayerId {
            get { return GetProperty<string>("PlayerId"); }
            set { SetProperty<string>(value, "PlayerId"); }
        }

        /// <summary>
        /// This stored key starts with an uppercase letter ("NewsId"), unlike "playerId", and
        /// queries must match it exactly.
        /// </summary>
        [ParseFieldName("NewsId")]
        public int NewsId {
            get { return GetProperty<int>("NewsId"); }
            set { SetProperty<int>(value, "NewsId"); }

        }

        [ParseFieldName("Taken")]
        public bool Taken {
            get { return GetProperty<bool>("Taken"); }
            set { SetProperty<bool>(value, "Taken"); }
        }

        /// <summary>
        /// ObjectId is not part of this text, only PlayerId, NewsId and Taken.
        /// </summary>
        public override string ToString() {
            string playerNewsStr = string.Empty;
            playerNewsStr += string.Format("[PlayerNews: PlayerId={0}, NewsId={1}, Taken={2}]", PlayerId, NewsId, Taken);
            return playerNewsStr;
        }
    }

    /// <summary>
    /// Parse class for an owned item: item id, integer amount, an Equipped flag and a MonsterId
    /// string.
    /// </summary>
    [ParseClassName("PlayerOwnedItem")]
    public class PlayerOwnedItem : ParseObject {
        public PlayerOwnedItem() {
        }

        [ParseFieldName("playerId")]
        public string PlayerId {
            get { return GetProperty<string>("PlayerId"); }
            set { SetProperty<string>(value, "PlayerId"); }
        }

        [ParseFieldName("itemId")]
        public string ItemId {
            get { return GetProperty<string>("ItemId"); }
            set { SetProperty<string>(value, "ItemId"); }
        }

        [ParseFieldName("amount")]
        public int Amount {
            get { return GetProperty<int>("Amount"); }
            set { SetProperty<int>(value, "Amount"); }
        }

        [ParseFieldName("equipped")]
        public bool Equipped {
            get { return GetProperty<bool>("Equipped"); }
            set { SetProperty<bool>(value, "Equipped"); }
        }

        [ParseFieldName("monsterId")]
        public string MonsterId {
            get { return GetProperty<string>("MonsterId"); }
            set { SetProperty<string>(value, "MonsterId"); }
        }

        public override string ToString() {
            string playerOwnedItemStr = string.Empty;
            playerOwnedItemStr += string.Format("[PlayerOwnedItem: PlayerId={0}, ItemId={1}, Amount={2}, Equipped={3}, MonsterId={4}]", PlayerId, ItemId, Amount, Equipped, MonsterId);
            return playerOwnedItemStr;
        }
    }

    /// <summary>
    /// Parse class whose Basic, Formation, Gear and Skill fields are stored as nested objects. The
    /// typed helpers below read fixed keys out of Basic and Formation.
    /// </summary>
    [ParseClassName("PlayerOwnedMonster")]
    public class PlayerOwnedMonster : ParseObject {
        public PlayerOwnedMonster() {
        }

        [ParseFieldName("playerId")]
        public string PlayerId {
            get { return GetProperty<string>("PlayerId"); }
            set { SetProperty<string>(value, "PlayerId"); }
        }

        /// <summary>
        /// Stored under the uppercase key "SortID".
        /// </summary>
        [ParseFieldName("SortID")]
        public int SortID {
            get { return GetProperty<int>("SortID"); }
            set { SetProperty<int>(value, "SortID"); }
        }

        /// <summary>
        /// Untyped values come back in whatever form the SDK decoded them. The helpers read the
        /// keys "theId", "level" and "exp" from this dictionary.
        /// </summary>
        [ParseFieldName("basic")]
        public IDictionary<string, object> Basic {
            get { return GetProperty<IDictionary<string, object>>("Basic"); }
            set { SetProperty<IDictionary<string, object>>(value, "Basic"); }
        }

        [ParseFieldName("formation")]
        public IDictionary<string, object> Formation {
            get { return GetProperty<IDictionary<string, object>>("Formation"); }
            set { SetProperty<IDictionary<string, object>>(value, "Formation"); }
        }

        /// <summary>
        /// Each key maps to a list of strings, and ToString prints only the list values, not the
        /// keys.
        /// </summary>
        [ParseFieldName("gear")]
        public IDictionary<string, IList<string>> Gear {
            get { return GetProperty<IDictionary<string, IList<string>>>("Gear"); }
            set { SetProperty<IDictionary<string, IList<string>>>(value, "Gear"); }
        }

        /// <summary>
        /// Each key maps to a list of integers, and ToString prints these the same way as Gear.
        /// </summary>
        [ParseFieldName("skill")]
        public IDictionary<string, IList<int>> Skill {
            get { return GetProperty<IDictionary<string, IList<int>>>("Skill"); }
            set { SetProperty<IDictionary<string, IList<int>>>(value, "Skill"); }
        }

        [ParseFieldName("SubName")]
        public string SubName {
            get { return GetProperty<string>("SubName"); }
            set { SetProperty<string>(value, "SubName"); }
        }

        [ParseFieldName("winCount")]
        public int WinCount {
            get { return GetProperty<int>("WinCount"); }
            set { SetProperty<int>(value, "WinCount"); }
        }

        [ParseFieldName("Mark")]
        public int Mark {
            get { return GetProperty<int>("Mark"); }
            set { SetProperty<int>(value, "Mark"); }
        }

        /// <summary>
        /// A direct cast: a null value gives null, a non-string value throws InvalidCastException,
        /// an absent key makes the dictionary indexer throw, and a null Basic throws
        /// NullReferenceException.
        /// </summary>
        public string BasicMonsterId {
            get {
                return (string)this.Basic["theId"];
            }
        }

        /// <summary>
        /// Convert.ToInt32 accepts the boxed number in whichever numeric type it was decoded as.
        /// For example, a long 12 gives 12, a double 12.6 rounds to 13, and a null value gives 0.
        /// </summary>
        public int BasicLevel {
            get {
                return Convert.ToInt32(this.Basic["level"]);
            }
        }

        /// <summary>
        /// Same conversion as BasicLevel, applied to "exp". A long outside the int range throws
        /// OverflowException.
        /// </summary>
        public int BasicExp {
            get {
                return Convert.ToInt32(this.Basic["exp"]);
            }
        }

        /// <summary>
        /// Convert.ToBoolean turns null into false and any nonzero number into true. A string value
        /// must parse as "true" or "false" or it throws FormatException.
        /// </summary>
        public bool FormationAssigned {
            get {
                return Convert.ToBoolean(this.Formation["assigned"]);
            }
        }

        /// <summary>
        /// Same conversion and rules as BasicLevel, applied to "index".
        /// </summary>
        public int FormationIndex {
            get {
                return Convert.ToInt32(this.Formation["index"]);
            }
        }

        /// <summary>
        /// Builds a multi-line dump: a header line with PlayerId, then Basic and Formation as
        /// key=value lines, then Gear and Skill with one value per line. For example, Basic {level:
        /// 3} adds "level=3", and Skill {a: [1, 2]} adds "1" and "2". Each of the four dictionaries
        /// is iterated directly, so a null one throws.
        /// </summary>
        public override string ToString() {
            string playerOwnedMonsterStr = string.Empty;
            playerOwnedMonsterStr += string.Format("[PlayerOwnedMonster: PlayerId={0}]", PlayerId);
            playerOwnedMonsterStr += "\n";

            playerOwnedMonsterStr += "Basic:";
            playerOwnedMonsterStr += "\n";
            foreach (KeyValuePair<string, object> basicData in Basic) {
                playerOwnedMonsterStr += string.Format("{0}={1}", basicData.Key, basicData.Value);
                playerOwnedMonsterStr += "\n";
            }

            playerOwnedMonsterStr += "Formation:";
            playerOwnedMonsterStr += "\n";
            foreach (KeyValuePair<string, object> formationData in Formation) {
                playerOwnedMonsterStr += string.Format("{0}={1}", formationData.Key, formationData.Value);
                playerOwnedMonsterStr += "\n";
            }

            playerOwnedMonsterStr += "Gear:";
            playerOwnedMonsterStr += "\n";
            // Gear keys are dropped here. Values appear in dictionary order, then list order, so
            // entries from different keys run together.
            foreach (KeyValuePair<string, IList<string>> gearDatas in Gear) {

                IList<string> values = gearDatas.Value;
                foreach (string str in values) {
                    playerOwnedMonsterStr += str;
                    playerOwnedMonsterStr += "\n";
                }
            }

            playerOwnedMonsterStr += "Skill:";
            playerOwnedMonsterStr += "\n";
            foreach (KeyValuePair<string, IList<int>> skillDatas in Skill) {

                IList<int> values = skillDatas.Value;
                foreach (int i in values) {
                    playerOwnedMonsterStr += i;
                    playerOwnedMonsterStr += "\n";
                }
            }


            return playerOwnedMonsterStr;
        }
    }

    /// <summary>
    /// Parse class for a quest entry: quest id plus two integers stored under "step" and "value".
    /// </summary>
    [ParseClassName("PlayerOwnedQuest")]
    public class PlayerOwnedQuest : ParseObject {
        public PlayerOwnedQuest() {
        }

        [ParseFieldName("playerId")]
        public string PlayerId {
            get { return GetProperty<string>("PlayerId"); }
            set { SetProperty<string>(value, "PlayerId"); }
        }

        [ParseFieldName("questId")]
        public string QuestId {
            get { return GetProperty<string>("QuestId"); }
            set { SetProperty<string>(value, "QuestId"); }
        }

        [ParseFieldName("step")]
        public int Step {
            get { return GetProperty<int>("Step"); }
            set { SetProperty<int>(value, "Step"); }
        }

        [ParseFieldName("value")]
        public int Value {
            get { return GetProperty<int>("Value"); }
            // In this setter, "value" is the implicit setter parameter, not the Value property, so
            // the new number is stored under the Value mapping.
            set { SetProperty<int>(value, "Value"); }
        }

        public override string ToString() {
            string playerOwnedQuestStr = string.Empty;
            playerOwnedQuestStr += string.Format("[PlayerOwnedQuest: PlayerId={0}, QuestId={1}, Step={2}, Value={3}]", PlayerId, QuestId, Step, Value);
            return playerOwnedQuestStr;
        }
    }

    /// <summary>
    /// Parse class for an owned summoner: id, amount, level, a LinkedWithMonster flag and a
    /// MonsterId string.
    /// </summary>
    [ParseClassName("PlayerOwnedSummoner")]
    public class PlayerOwnedSummoner : ParseObject {
        public PlayerOwnedSummoner() {
        }

        [ParseFieldName("playerId")]
        public string PlayerId {
            get { return GetProperty<string>("PlayerId"); }
            set { SetProperty<string>(value, "PlayerId"); }
        }

        [ParseFieldName("summonerId")]
        public string SummonerId {
            get { return GetProperty<string>("SummonerId"); }
            set { SetProperty<string>(value, "SummonerId"); }
        }

        [ParseFieldName("amount")]
        public int Amount {
            get { return GetProperty<int>("Amount"); }
            set { SetProperty<int>(value, "Amount"); }
        }

        [ParseFieldName("level")]
        public int Level {
            get { return GetProperty<int>("Level"); }
            set { SetProperty<int>(value, "Level"); }
        }

        [ParseFieldName("linkedWithMonster")]
        public bool LinkedWithMonster {
            get { return GetProperty<bool>("LinkedWithMonster"); }
            set { SetProperty<bool>(value, "LinkedWithMonster"); }
        }

        [ParseFieldName("monsterId")]
        public string MonsterId {
            get { return GetProperty<string>("MonsterId"); }
            set { SetProperty<string>(value, "MonsterId"); }
        }

        /// <summary>
        /// One-line dump of all six fields; this.Level is the same property as Level.
        /// </summary>
        public override string ToString() {
            string playerOwnedSummonerStr = string.Empty;
            playerOwnedSummonerStr += string.Format("[PlayerOwnedSummoner: PlayerId={0}, SummonerId={1}, Amount={2}, Level={3}, LinkedWithMonster={4}, MonsterId={5}]",
                PlayerId, SummonerId, Amount, this.Level, LinkedWithMonster, MonsterId);
            return playerOwnedSummonerStr;
        }
    }

}
