/*
 * Maps three Parse classes to typed C# objects: PlayerBasic and TopPlayer both read records of the
 * Parse class PlayerBasic, and PlayerBuilding reads PlayerBuilding. Each property reads and writes
 * through the ParseObject base with GetProperty and SetProperty, and its ParseFieldName attribute
 * names the key stored on the server. TopPlayer exposes only the display name, experience and
 * flag, a narrow view of the same records that PlayerBasic covers in full. The ToString overrides
 * print a fixed subset of fields.
 */
using System;
using Parse;

namespace NordeLin.ParseData.Player {
    /// <summary>
    /// The attribute ties this type to the server class named PlayerBasic; TopPlayer below carries
    /// the same name, so both types describe one set of records.
    /// </summary>
    [ParseClassName("PlayerBasic")]
    public class PlayerBasic : ParseObject {
        /// <summary>
        /// Empty but kept: Parse creates subclass instances through a public parameterless
        /// constructor.
        /// </summary>
        public PlayerBasic() {
        }

        /// <summary>
        /// The attribute gives the stored key in lower camel case, while the string passed to
        /// GetProperty and SetProperty repeats the C# property name; every property in these
        /// classes pairs the two names this way.
        /// </summary>
        [ParseFieldName("playerId")]
        public string PlayerId {
            get { return GetProperty<string>("PlayerId"); }
            set { SetProperty<string>(value, "PlayerId"); }
        }

        /// <summary>
        /// Level and CurrentExp are stored as two separate ints; nothing here derives one from the
        /// other.
        /// </summary>
        [ParseFieldName("level")]
        public int Level {
            get { return GetProperty<int>("Level"); }
            set { SetProperty<int>(value, "Level"); }
        }

        [ParseFieldName("currentExp")]
        public int CurrentExp {
            get { return GetProperty<int>("CurrentExp"); }
            set { SetProperty<int>(value, "CurrentExp"); }
        }

        [ParseFieldName("displayName")]
        public string DisplayName {
            get { return GetProperty<string>("DisplayName"); }
            set { SetProperty<string>(value, "DisplayName"); }
        }

        [ParseFieldName("flag")]
        public int Flag {
            get { return GetProperty<int>("Flag"); }
            set { SetProperty<int>(value, "Flag"); }
        }

        /// <summary>
        /// Crystal and Gold are plain int counts; these setters change only the local object, and a
        /// new value reaches the server only when the object is saved.
        /// </summary>
        [ParseFieldName("crystal")]
        public int Crystal {
            get { return GetProperty<int>("Crystal"); }
            set { SetProperty<int>(value, "Crystal"); }
        }

        [ParseFieldName("gold")]
        public int Gold {
            get { return GetProperty<int>("Gold"); }
            set { SetProperty<int>(value, "Gold"); }
        }

        [ParseFieldName("remainingAp")]
        public int RemainingAp {
            get { return GetProperty<int>("RemainingAp"); }
            set { SetProperty<int>(value, "RemainingAp"); }
        }

        [ParseFieldName("refillApCount")]
        public int RefillApCount {
            get { return GetProperty<int>("RefillApCount"); }
            set { SetProperty<int>(value, "RefillApCount"); }
        }

        [ParseFieldName("spending")]
        public int Spending {
            get { return GetProperty<int>("Spending"); }
            set { SetProperty<int>(value, "Spending"); }
        }

        /// <summary>
        /// The stored key is fbUserId with a lower-case Id while the C# name ends in ID; the
        /// attribute, not the C# name, decides the key.
        /// </summary>
        [ParseFieldName("fbUserId")]
        public string FBUserID {
            get { return GetProperty<string>("FBUserID"); }
            set { SetProperty<string>(value, "FBUserID"); }
        }

        [ParseFieldName("fbName")]
        public string FBName {
            get { return GetProperty<string>("FBName"); }
            set { SetProperty<string>(value, "FBName"); }
        }

        [ParseFieldName("lastFbShareAt")]
        public DateTime LastFBShareAt {
            get { return GetProperty<DateTime>("LastFBShareAt"); }
            set { SetProperty<DateTime>(value, "LastFBShareAt"); }
        }

        [ParseFieldName("dailyId")]
        public int DailyID {
            get { return GetProperty<int>("DailyID"); }
            set { SetProperty<int>(value, "DailyID"); }
        }

        [ParseFieldName("dailyTaken")]
        public bool DailyTaken {
            get { return GetProperty<bool>("DailyTaken"); }
            set { SetProperty<bool>(value, "DailyTaken"); }
        }

        [ParseFieldName("comboId")]
        public int ComboID {
            get { return GetProperty<int>("ComboID"); }
            set { SetProperty<int>(value, "ComboID"); }
        }

        [ParseFieldName("comboDay")]
        public int ComboDay {
            get { return GetProperty<int>("ComboDay"); }
            set { SetProperty<int>(value, "ComboDay"); }
        }

        /// <summary>
        /// The stored keys differ from the C# names only in casing, as expX2Day and spX6Day.
        /// </summary>
        [ParseFieldName("expX2Day")]
        public int EXPX2Day {
            get { return GetProperty<int>("EXPX2Day"); }
            set { SetProperty<int>(value, "EXPX2Day"); }
        }

        [ParseFieldName("spX6Day")]
        public int SPX6Day {
            get { return GetProperty<int>("SPX6Day"); }
            set { SetProperty<int>(value, "SPX6Day"); }
        }

        [ParseFieldName("multiPlayDay")]
        public int MultiPlayDay {
            get { return GetProperty<int>("MultiPlayDay"); }
            set { SetProperty<int>(value, "MultiPlayDay"); }
        }

        /// <summary>
        /// The six stored properties follow the same pattern, but their C# names are lower case and
        /// identical to their keys.
        /// </summary>
        [ParseFieldName("stored11")]
        public int stored11 {
            get { return GetProperty<int>("stored11"); }
            set { SetProperty<int>(value, "stored11"); }
        }

        [ParseFieldName("stored66")]
        public int stored66 {
            get { return GetProperty<int>("stored66"); }
            set { SetProperty<int>(value, "stored66"); }
        }

        [ParseFieldName("stored144")]
        public int stored144 {
            get { return GetProperty<int>("stored144"); }
            set { SetProperty<int>(value, "stored144"); }
        }

        [ParseFieldName("stored333")]
        public int stored333 {
            get { return GetProperty<int>("stored333"); }
            set { SetProperty<int>(value, "stored333"); }
        }

        [ParseFieldName("stored1111")]
        public int stored1111 {
            get { return GetProperty<int>("stored1111"); }
            set { SetProperty<int>(value, "stored1111"); }
        }

        [ParseFieldName("stored3333")]
        public int stored3333 {
            get { return GetProperty<int>("stored3333"); }
            set { SetProperty<int>(value, "stored3333"); }
        }

        /// <summary>
        /// Prints PlayerId, DisplayName, Level, CurrentExp, Crystal, Gold and RemainingAp only; the
        /// other fields are left out of the text.
        /// </summary>
        public override string ToString() {
            return string.Format("[PlayerBasic: PlayerId={0}, DisplayName={1}, Level={2}, CurrentExp={3}, Crystal={4}, Gold={5}, RemainingAp={6}]", PlayerId, DisplayName, Level, CurrentExp, Crystal, Gold, RemainingAp);
        }
    }

    /// <summary>
    /// A second Parse class holding one int per building, keyed by the same playerId field as
    /// PlayerBasic, so the two records share a player id.
    /// </summary>
    [ParseClassName("PlayerBuilding")]
    public class PlayerBuilding : ParseObject {
        /// <summary>
        /// Kept for the same reason as PlayerBasic's empty constructor.
        /// </summary>
        public PlayerBuilding() {
        }

        [ParseFieldName("playerId")]
        public string PlayerId {
            get { return GetProperty<string>("PlayerId"); }
            set { SetProperty<string>(value, "PlayerId"); }
        }

        /// <summary>
        /// Each building is a single int; nothing in this class limits its range.
        /// </summary>
        [ParseFieldName("temple")]
        public int Temple {
            get { return GetProperty<int>("Temple"); }
            set { SetProperty<int>(value, "Temple"); }
        }

        [ParseFieldName("mythGate")]
        public int MythGate {
            get { return GetProperty<int>("MythGate"); }
            set { SetProperty<int>(value, "MythGate"); }
        }

        [ParseFieldName("formation")]
        public int Formation {
            get { return GetProperty<int>("Formation"); }
            set { SetProperty<int>(value, "Formation"); }
        }

        [ParseFieldName("storeHouse")]
        public int StoreHouse {
            get { return GetProperty<int>("StoreHouse"); }
            set { SetProperty<int>(value, "StoreHouse"); }
        }

        [ParseFieldName("merlinsShop")]
        public int MerlinsShop {
            get { return GetProperty<int>("MerlinsShop"); }
            set { SetProperty<int>(value, "MerlinsShop"); }
        }

        /// <summary>
        /// Lists PlayerId and all five building fields.
        /// </summary>
        public override string ToString() {
            return string.Format("[PlayerBuilding: PlayerId={0}, Temple={1}, MythGate={2}, Formation={3}, StoreHouse={4}, MerlinsShop={5}]", PlayerId, Temple, MythGate, Formation, StoreHouse, MerlinsShop);
        }
    }

    /// <summary>
    /// A rank list row: read from the players' PlayerBasic records.
    /// </summary>
    [ParseClassName("PlayerBasic")]
    public class TopPlayer : ParseObject {
        /// <summary>
        /// Parameterless constructor that Parse needs, as on the other two classes.
        /// </summary>
        public TopPlayer() {
        }

        /// <summary>
        /// The three properties use the same keys as the matching PlayerBasic properties
        /// (displayName, currentExp and flag), so they read the same stored values, and setting
        /// them changes those same keys.
        /// </summary>
        [ParseFieldName("displayName")]
        public string DisplayName {
            get { return GetProperty<string>("DisplayName"); }
            set { SetProperty<string>(value, "DisplayName"); }
        }

        [ParseFieldName("currentExp")]
        public int CurrentExp {
            get { return GetProperty<int>("CurrentExp"); }
            set { SetProperty<int>(value, "CurrentExp"); }
        }

        [ParseFieldName("flag")]
        public int Flag {
            get { return GetProperty<int>("Flag"); }
            set { SetProperty<int>(value, "Flag"); }
        }

        /// <summary>
        /// Prints all three fields, which make up the whole of this type.
        /// </summary>
        public override string ToString() {
            return string.Format("[TopPlayer: DisplayName={0}, CurrentExp={1}, Flag={2}]", DisplayName, CurrentExp, Flag);
        }
    }
}
