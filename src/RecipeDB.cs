/// <summary>
/// Holds a fixed, in-memory table of crafting recipes keyed by the RecipeDBID enum, and can refresh
/// those recipes from a table of text rows. Each RecipeDB instance is one recipe: twelve
/// requirement ID/amount pairs and four outcome ID/amount/weight triples, plus an inherited row
/// number that ties it to a row of the incoming data. The static dictionary _db is built once by
/// the static initializer with seed values, and every lookup (Get, GetRandom, db) hands out those
/// same shared instances. Update walks every entry and calls UpdateValues, which overwrites that
/// entry's fields in place from its own row, so callers holding a recipe see the refreshed numbers
/// without fetching it again.
/// </summary>
public class RecipeDB : GoogleDBTable {
    /// <summary>
    /// Public, static and writable, so any code may reassign it; nothing in this class reads it.
    /// </summary>
    public static string SourceDatabase = "Server(Client) - Item";
    /// <summary>
    /// The DateTime(long) constructor takes a count of 100-nanosecond ticks, and the result has
    /// DateTimeKind.Unspecified. Nothing in this class reads this value.
    /// </summary>
    public static System.DateTime ImportDate = new System.DateTime(635676815821856672);

    /// <summary>
    /// The numeric value of each member is what integer callers pass to Get(int), because that
    /// overload just casts the int to this enum. The values are not contiguous, so there is no
    /// arithmetic from a value to its position.
    /// </summary>
    public enum RecipeDBID{
        R1 = 2591,
        R2 = 2592,
        R3 = 2593,
        R4 = 2594,
        R5 = 2595,
        R6 = 2596,
        R7 = 2597,
        R8 = 2598,
        R9 = 2599,
        /// <summary>
        /// Numbering jumps here from 2599 to 80369. An int in the gap still casts to a RecipeDBID,
        /// but no dictionary entry has that key, so Get(int) returns null for it.
        /// </summary>
        R10 = 80369,
        R11 = 80370,
        R12 = 80371,
        R13 = 80372,
        R14 = 80373,
        R15 = 80374,
        R16 = 80375,
        R17 = 80376,
        R18 = 80377,
        R19 = 80378,
        /// <summary>
        /// A second jump, from 80378 to 80400. The same null result applies to the values in
        /// between.
        /// </summary>
        R20 = 80400,
        R21 = 80401,
        R22 = 80402,
        R23 = 80403,
        R24 = 80404,
        R25 = 80405,
    }

        /// <summary>
        /// Set in each seed entry to the same value as that entry's dictionary key. UpdateValues
        /// never assigns it, so it stays equal to the key after any refresh.
        /// </summary>
        public RecipeDBID Id {get;set;}

    /// <summary>
    /// Filled from column 1 of the entry's row. Column 0 is never read by UpdateValues.
    /// </summary>
    public int RecipeID {get;set;}

    /// <summary>
    /// The twelve ReqNN pairs fill columns 2 to 25 in order: ReqNNID comes from column 2×NN and
    /// ReqNNAmount from column 2×NN+1. For example, Req03ID is column 6 and Req03Amount is column
    /// 7.
    /// </summary>
    public int Req01ID {get;set;}

    public int Req01Amount {get;set;}

    public int Req02ID {get;set;}

    public int Req02Amount {get;set;}

    public int Req03ID {get;set;}

    public int Req03Amount {get;set;}

    public int Req04ID {get;set;}

    public int Req04Amount {get;set;}

    public int Req05ID {get;set;}

    public int Req05Amount {get;set;}

    public int Req06ID {get;set;}

    public int Req06Amount {get;set;}

    public int Req07ID {get;set;}

    public int Req07Amount {get;set;}

    public int Req08ID {get;set;}

    public int Req08Amount {get;set;}

    public int Req09ID {get;set;}

    public int Req09Amount {get;set;}

    public int Req10ID {get;set;}

    public int Req10Amount {get;set;}

    public int Req11ID {get;set;}

    public int Req11Amount {get;set;}

    public int Req12ID {get;set;}

    public int Req12Amount {get;set;}

    /// <summary>
    /// The four GetK triples fill columns 26 to 37: GetKID comes from column 26+3×(K−1), followed
    /// by its amount and then its weight. For example, Get2ID is column 29, Get2Amount is 30 and
    /// Get2Weight is 31.
    /// </summary>
    public int Get1ID {get;set;}

    public int Get1Amount {get;set;}

    /// <summary>
    /// In the seed data, R1 to R5 carry weights 2500, 5000, 7500 and 10000 across Get1 to Get4. The
    /// other entries set only Get1, with weight 10000, and put zeros in Get2 to Get4. This class
    /// never reads the weights itself.
    /// </summary>
    public int Get1Weight {get;set;}

    public int Get2ID {get;set;}

    public int Get2Amount {get;set;}

    public int Get2Weight {get;set;}

    public int Get3ID {get;set;}

    public int Get3Amount {get;set;}

    public int Get3Weight {get;set;}

    public int Get4ID {get;set;}

    public int Get4Amount {get;set;}

    public int Get4Weight {get;set;}

    /// <summary>
    /// The code checks ContainsKey before using the indexer, so a missing key returns null instead
    /// of raising KeyNotFoundException. The result is the shared instance stored in _db, not a
    /// copy, so changes made through it are seen by every other caller.
    /// </summary>
    public static RecipeDB Get(RecipeDBID index) {
        if(_db.ContainsKey(index)) {
            return _db[index];
        } else {
            return null;
        }
    }

    /// <summary>
    /// Casting an int to RecipeDBID never fails, so any int is accepted. For example, Get(2591)
    /// returns the R1 recipe, while Get(2600) passes the cast, fails ContainsKey and returns null.
    /// </summary>
    public static RecipeDB Get(int index) {
        if(_db.ContainsKey((RecipeDBID)index)) {
            return _db[(RecipeDBID)index];
        } else {
            return null;
        }
    }

    //we need to pass data into this
    public static void Update(System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<string>> data){
        // Only properties of the stored values change inside this loop, never the dictionary
        // itself, so the enumeration stays valid. If one entry's UpdateValues throws, the loop
        // stops there: entries visited earlier keep their new values and later entries keep their
        // old ones.
        foreach(System.Collections.Generic.KeyValuePair<RecipeDBID, RecipeDB> entry in _db){
            entry.Value.UpdateValues(data);
        }
    }

    /// <summary>
    /// Seed table with 25 entries, one for each RecipeDBID member. The row values run from 3 for R1
    /// to 27 for R25 in enum order, so each row is the member's position plus 3. In every seeded
    /// entry the filled Req slots come first, and unused slots have both ID and amount set to 0.
    /// These values stay in effect until Update finds a matching row.
    /// </summary>
    private static System.Collections.Generic.Dictionary<RecipeDBID, RecipeDB> _db = new System.Collections.Generic.Dictionary<RecipeDBID, RecipeDB>()
    {
        { RecipeDBID.R1, new RecipeDB(){row=3, Id = RecipeDBID.R1, RecipeID = 42111, Req01ID = 41112, Req01Amount = 2, Req02ID = 41116, Req02Amount = 1, Req03ID = 41118, Req03Amount = 1, Req04ID = 41214, Req04Amount = 1, Req05ID = 41215, Req05Amount = 1, Req06ID = 0, Req06Amount = 0, Req07ID = 0, Req07Amount = 0, Req08ID = 0, Req08Amount = 0, Req09ID = 0, Req09Amount = 0, Req10ID = 0, Req10Amount = 0, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 11121, Get1Amount = 1, Get1Weight = 2500, Get2ID = 11122, Get2Amount = 1, Get2Weight = 5000, Get3ID = 11123, Get3Amount = 1, Get3Weight = 7500, Get4ID = 11124, Get4Amount = 1, Get4Weight = 10000} },
        { RecipeDBID.R2, new RecipeDB(){row=4, Id = RecipeDBID.R2, RecipeID = 42211, Req01ID = 41112, Req01Amount = 4, Req02ID = 41116, Req02Amount = 1, Req03ID = 41118, Req03Amount = 1, Req04ID = 41212, Req04Amount = 1, Req05ID = 41214, Req05Amount = 2, Req06ID = 41215, Req06Amount = 1, Req07ID = 41219, Req07Amount = 1, Req08ID = 41315, Req08Amount = 1, Req09ID = 0, Req09Amount = 0, Req10ID = 0, Req10Amount = 0, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 12121, Get1Amount = 1, Get1Weight = 2500, Get2ID = 12122, Get2Amount = 1, Get2Weight = 5000, Get3ID = 12123, Get3Amount = 1, Get3Weight = 7500, Get4ID = 12124, Get4Amount = 1, Get4Weight = 10000} },
        { RecipeDBID.R3, new RecipeDB(){row=5, Id = RecipeDBID.R3, RecipeID = 42311, Req01ID = 41112, Req01Amount = 6, Req02ID = 41116, Req02Amount = 2, Req03ID = 41118, Req03Amount = 2, Req04ID = 41212, Req04Amount = 2, Req05ID = 41214, Req05Amount = 6, Req06ID = 41215, Req06Amount = 2, Req07ID = 41219, Req07Amount = 2, Req08ID = 41314, Req08Amount = 1, Req09ID = 41315, Req09Amount = 2, Req10ID = 41318, Req10Amount = 1, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 13121, Get1Amount = 1, Get1Weight = 2500, Get2ID = 13122, Get2Amount = 1, Get2Weight = 5000, Get3ID = 13123, Get3Amount = 1, Get3Weight = 7500, Get4ID = 13124, Get4Amount = 1, Get4Weight = 10000} },
        { RecipeDBID.R4, new RecipeDB(){row=6, Id = RecipeDBID.R4, RecipeID = 42411, Req01ID = 41112, Req01Amount = 12, Req02ID = 41116, Req02Amount = 3, Req03ID = 41118, Req03Amount = 2, Req04ID = 41212, Req04Amount = 3, Req05ID = 41214, Req05Amount = 10, Req06ID = 41215, Req06Amount = 2, Req07ID = 41219, Req07Amount = 3, Req08ID = 41314, Req08Amount = 2, Req09ID = 41315, Req09Amount = 4, Req10ID = 41318, Req10Amount = 2, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 14121, Get1Amount = 1, Get1Weight = 2500, Get2ID = 14122, Get2Amount = 1, Get2Weight = 5000, Get3ID = 14123, Get3Amount = 1, Get3Weight = 7500, Get4ID = 14124, Get4Amount = 1, Get4Weight = 10000} },
        { RecipeDBID.R5, new RecipeDB(){row=7, Id = RecipeDBID.R5, RecipeID = 42511, Req01ID = 41112, Req01Amount = 20, Req02ID = 41116, Req02Amount = 4, Req03ID = 41118, Req03Amount = 3, Req04ID = 41212, Req04Amount = 4, Req05ID = 41214, Req05Amount = 16, Req06ID = 41215, Req06Amount = 3, Req07ID = 41218, Req07Amount = 1, Req08ID = 41219, Req08Amount = 4, Req09ID = 41314, Req09Amount = 4, Req10ID = 41315, Req10Amount = 8, Req11ID = 41316, Req11Amount = 1, Req12ID = 41318, Req12Amount = 3, Get1ID = 15121, Get1Amount = 1, Get1Weight = 2500, Get2ID = 15122, Get2Amount = 1, Get2Weight = 5000, Get3ID = 15123, Get3Amount = 1, Get3Weight = 7500, Get4ID = 15124, Get4Amount = 1, Get4Weight = 10000} },
        { RecipeDBID.R6, new RecipeDB(){row=8, Id = RecipeDBID.R6, RecipeID = 42112, Req01ID = 41111, Req01Amount = 1, Req02ID = 41112, Req02Amount = 1, Req03ID = 41114, Req03Amount = 1, Req04ID = 41116, Req04Amount = 1, Req05ID = 41119, Req05Amount = 3, Req06ID = 41214, Req06Amount = 1, Req07ID = 0, Req07Amount = 0, Req08ID = 0, Req08Amount = 0, Req09ID = 0, Req09Amount = 0, Req10ID = 0, Req10Amount = 0, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 11221, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R7, new RecipeDB(){row=9, Id = RecipeDBID.R7, RecipeID = 42212, Req01ID = 41111, Req01Amount = 2, Req02ID = 41112, Req02Amount = 2, Req03ID = 41114, Req03Amount = 2, Req04ID = 41116, Req04Amount = 1, Req05ID = 41119, Req05Amount = 6, Req06ID = 41214, Req06Amount = 2, Req07ID = 41219, Req07Amount = 1, Req08ID = 41315, Req08Amount = 1, Req09ID = 0, Req09Amount = 0, Req10ID = 0, Req10Amount = 0, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 12221, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R8, new RecipeDB(){row=10, Id = RecipeDBID.R8, RecipeID = 42312, Req01ID = 41111, Req01Amount = 2, Req02ID = 41112, Req02Amount = 3, Req03ID = 41114, Req03Amount = 3, Req04ID = 41116, Req04Amount = 2, Req05ID = 41119, Req05Amount = 9, Req06ID = 41213, Req06Amount = 1, Req07ID = 41217, Req07Amount = 3, Req08ID = 41219, Req08Amount = 1, Req09ID = 41311, Req09Amount = 1, Req10ID = 41315, Req10Amount = 2, Req11ID = 41319, Req11Amount = 1, Req12ID = 0, Req12Amount = 0, Get1ID = 13221, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R9, new RecipeDB(){row=11, Id = RecipeDBID.R9, RecipeID = 42412, Req01ID = 41111, Req01Amount = 3, Req02ID = 41112, Req02Amount = 4, Req03ID = 41114, Req03Amount = 4, Req04ID = 41116, Req04Amount = 2, Req05ID = 41119, Req05Amount = 12, Req06ID = 41213, Req06Amount = 1, Req07ID = 41217, Req07Amount = 5, Req08ID = 41219, Req08Amount = 1, Req09ID = 41311, Req09Amount = 2, Req10ID = 41315, Req10Amount = 4, Req11ID = 41319, Req11Amount = 3, Req12ID = 0, Req12Amount = 0, Get1ID = 14221, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R10, new RecipeDB(){row=12, Id = RecipeDBID.R10, RecipeID = 42512, Req01ID = 41111, Req01Amount = 3, Req02ID = 41112, Req02Amount = 5, Req03ID = 41114, Req03Amount = 5, Req04ID = 41116, Req04Amount = 3, Req05ID = 41119, Req05Amount = 15, Req06ID = 41213, Req06Amount = 1, Req07ID = 41217, Req07Amount = 7, Req08ID = 41219, Req08Amount = 2, Req09ID = 41311, Req09Amount = 4, Req10ID = 41315, Req10Amount = 8, Req11ID = 41319, Req11Amount = 6, Req12ID = 0, Req12Amount = 0, Get1ID = 15221, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R11, new RecipeDB(){row=13, Id = RecipeDBID.R11, RecipeID = 42113, Req01ID = 41111, Req01Amount = 1, Req02ID = 41113, Req02Amount = 1, Req03ID = 41118, Req03Amount = 1, Req04ID = 41215, Req04Amount = 1, Req05ID = 41216, Req05Amount = 1, Req06ID = 0, Req06Amount = 0, Req07ID = 0, Req07Amount = 0, Req08ID = 0, Req08Amount = 0, Req09ID = 0, Req09Amount = 0, Req10ID = 0, Req10Amount = 0, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 11320, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R12, new RecipeDB(){row=14, Id = RecipeDBID.R12, RecipeID = 42213, Req01ID = 41111, Req01Amount = 2, Req02ID = 41113, Req02Amount = 2, Req03ID = 41118, Req03Amount = 2, Req04ID = 41215, Req04Amount = 1, Req05ID = 41216, Req05Amount = 1, Req06ID = 41317, Req06Amount = 2, Req07ID = 0, Req07Amount = 0, Req08ID = 0, Req08Amount = 0, Req09ID = 0, Req09Amount = 0, Req10ID = 0, Req10Amount = 0, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 12320, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R13, new RecipeDB(){row=15, Id = RecipeDBID.R13, RecipeID = 42313, Req01ID = 41111, Req01Amount = 2, Req02ID = 41113, Req02Amount = 3, Req03ID = 41118, Req03Amount = 3, Req04ID = 41212, Req04Amount = 3, Req05ID = 41215, Req05Amount = 2, Req06ID = 41216, Req06Amount = 2, Req07ID = 41312, Req07Amount = 1, Req08ID = 41316, Req08Amount = 2, Req09ID = 41317, Req09Amount = 3, Req10ID = 0, Req10Amount = 0, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 13320, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R14, new RecipeDB(){row=16, Id = RecipeDBID.R14, RecipeID = 42413, Req01ID = 41111, Req01Amount = 3, Req02ID = 41113, Req02Amount = 4, Req03ID = 41118, Req03Amount = 4, Req04ID = 41212, Req04Amount = 6, Req05ID = 41215, Req05Amount = 2, Req06ID = 41216, Req06Amount = 2, Req07ID = 41218, Req07Amount = 3, Req08ID = 41312, Req08Amount = 3, Req09ID = 41316, Req09Amount = 4, Req10ID = 41317, Req10Amount = 4, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 14320, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R15, new RecipeDB(){row=17, Id = RecipeDBID.R15, RecipeID = 42513, Req01ID = 41111, Req01Amount = 3, Req02ID = 41113, Req02Amount = 5, Req03ID = 41118, Req03Amount = 6, Req04ID = 41212, Req04Amount = 9, Req05ID = 41215, Req05Amount = 3, Req06ID = 41216, Req06Amount = 3, Req07ID = 41218, Req07Amount = 6, Req08ID = 41312, Req08Amount = 6, Req09ID = 41313, Req09Amount = 1, Req10ID = 41316, Req10Amount = 8, Req11ID = 41317, Req11Amount = 5, Req12ID = 0, Req12Amount = 0, Get1ID = 15320, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R16, new RecipeDB(){row=18, Id = RecipeDBID.R16, RecipeID = 42114, Req01ID = 41115, Req01Amount = 2, Req02ID = 41117, Req02Amount = 1, Req03ID = 41211, Req03Amount = 1, Req04ID = 41213, Req04Amount = 1, Req05ID = 41216, Req05Amount = 1, Req06ID = 0, Req06Amount = 0, Req07ID = 0, Req07Amount = 0, Req08ID = 0, Req08Amount = 0, Req09ID = 0, Req09Amount = 0, Req10ID = 0, Req10Amount = 0, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 11420, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R17, new RecipeDB(){row=19, Id = RecipeDBID.R17, RecipeID = 42214, Req01ID = 41115, Req01Amount = 4, Req02ID = 41117, Req02Amount = 2, Req03ID = 41211, Req03Amount = 2, Req04ID = 41213, Req04Amount = 2, Req05ID = 41216, Req05Amount = 1, Req06ID = 41318, Req06Amount = 1, Req07ID = 0, Req07Amount = 0, Req08ID = 0, Req08Amount = 0, Req09ID = 0, Req09Amount = 0, Req10ID = 0, Req10Amount = 0, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 12420, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R18, new RecipeDB(){row=20, Id = RecipeDBID.R18, RecipeID = 42314, Req01ID = 41113, Req01Amount = 2, Req02ID = 41115, Req02Amount = 6, Req03ID = 41117, Req03Amount = 3, Req04ID = 41211, Req04Amount = 3, Req05ID = 41213, Req05Amount = 3, Req06ID = 41216, Req06Amount = 2, Req07ID = 41217, Req07Amount = 2, Req08ID = 41313, Req08Amount = 1, Req09ID = 41314, Req09Amount = 2, Req10ID = 41318, Req10Amount = 2, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 13420, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R19, new RecipeDB(){row=21, Id = RecipeDBID.R19, RecipeID = 42414, Req01ID = 41113, Req01Amount = 4, Req02ID = 41115, Req02Amount = 10, Req03ID = 41117, Req03Amount = 4, Req04ID = 41211, Req04Amount = 4, Req05ID = 41213, Req05Amount = 4, Req06ID = 41216, Req06Amount = 2, Req07ID = 41217, Req07Amount = 4, Req08ID = 41313, Req08Amount = 2, Req09ID = 41314, Req09Amount = 4, Req10ID = 41318, Req10Amount = 4, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 14420, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R20, new RecipeDB(){row=22, Id = RecipeDBID.R20, RecipeID = 42514, Req01ID = 41113, Req01Amount = 8, Req02ID = 41115, Req02Amount = 16, Req03ID = 41117, Req03Amount = 5, Req04ID = 41211, Req04Amount = 5, Req05ID = 41213, Req05Amount = 5, Req06ID = 41216, Req06Amount = 3, Req07ID = 41217, Req07Amount = 8, Req08ID = 41313, Req08Amount = 4, Req09ID = 41314, Req09Amount = 8, Req10ID = 41318, Req10Amount = 6, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 15420, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R21, new RecipeDB(){row=23, Id = RecipeDBID.R21, RecipeID = 42115, Req01ID = 41111, Req01Amount = 2, Req02ID = 41114, Req02Amount = 2, Req03ID = 41115, Req03Amount = 1, Req04ID = 41116, Req04Amount = 1, Req05ID = 41118, Req05Amount = 2, Req06ID = 41213, Req06Amount = 1, Req07ID = 0, Req07Amount = 0, Req08ID = 0, Req08Amount = 0, Req09ID = 0, Req09Amount = 0, Req10ID = 0, Req10Amount = 0, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 11520, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R22, new RecipeDB(){row=24, Id = RecipeDBID.R22, RecipeID = 42215, Req01ID = 41111, Req01Amount = 4, Req02ID = 41114, Req02Amount = 4, Req03ID = 41115, Req03Amount = 2, Req04ID = 41116, Req04Amount = 2, Req05ID = 41118, Req05Amount = 4, Req06ID = 41213, Req06Amount = 2, Req07ID = 41216, Req07Amount = 1, Req08ID = 41218, Req08Amount = 2, Req09ID = 0, Req09Amount = 0, Req10ID = 0, Req10Amount = 0, Req11ID = 0, Req11Amount = 0, Req12ID = 0, Req12Amount = 0, Get1ID = 12520, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R23, new RecipeDB(){row=25, Id = RecipeDBID.R23, RecipeID = 42315, Req01ID = 41111, Req01Amount = 8, Req02ID = 41114, Req02Amount = 6, Req03ID = 41115, Req03Amount = 3, Req04ID = 41116, Req04Amount = 3, Req05ID = 41118, Req05Amount = 8, Req06ID = 41213, Req06Amount = 3, Req07ID = 41216, Req07Amount = 2, Req08ID = 41218, Req08Amount = 4, Req09ID = 41311, Req09Amount = 1, Req10ID = 41312, Req10Amount = 1, Req11ID = 41313, Req11Amount = 1, Req12ID = 41319, Req12Amount = 1, Get1ID = 13520, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R24, new RecipeDB(){row=26, Id = RecipeDBID.R24, RecipeID = 42415, Req01ID = 41111, Req01Amount = 12, Req02ID = 41114, Req02Amount = 8, Req03ID = 41115, Req03Amount = 4, Req04ID = 41116, Req04Amount = 4, Req05ID = 41118, Req05Amount = 12, Req06ID = 41213, Req06Amount = 4, Req07ID = 41216, Req07Amount = 3, Req08ID = 41218, Req08Amount = 6, Req09ID = 41311, Req09Amount = 2, Req10ID = 41312, Req10Amount = 2, Req11ID = 41313, Req11Amount = 2, Req12ID = 41319, Req12Amount = 2, Get1ID = 14520, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
        { RecipeDBID.R25, new RecipeDB(){row=27, Id = RecipeDBID.R25, RecipeID = 42515, Req01ID = 41111, Req01Amount = 18, Req02ID = 41114, Req02Amount = 10, Req03ID = 41115, Req03Amount = 5, Req04ID = 41116, Req04Amount = 5, Req05ID = 41118, Req05Amount = 18, Req06ID = 41213, Req06Amount = 5, Req07ID = 41216, Req07Amount = 4, Req08ID = 41218, Req08Amount = 8, Req09ID = 41311, Req09Amount = 4, Req10ID = 41312, Req10Amount = 4, Req11ID = 41313, Req11Amount = 4, Req12ID = 41319, Req12Amount = 4, Get1ID = 15520, Get1Amount = 1, Get1Weight = 10000, Get2ID = 0, Get2Amount = 0, Get2Weight = 0, Get3ID = 0, Get3Amount = 0, Get3Weight = 0, Get4ID = 0, Get4Amount = 0, Get4Weight = 0} },
    };

    /// <summary>
    /// Each row is treated as a positional list of strings and needs at least 38 items (indices 0
    /// to 37). A shorter list throws ArgumentOutOfRangeException at the first missing index. Items
    /// after index 37 are ignored.
    /// </summary>
    public override void UpdateValues(System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<string>> data){
        // If the data has no row with this entry's row number, the method returns early and the
        // seed or earlier values are left untouched. This also holds for an empty dictionary.
        if(!data.ContainsKey(row)){
            return;
        }
        // int.Parse uses the current culture. It throws FormatException for empty or non-numeric
        // text and OverflowException for values outside the int range. The fields are assigned one
        // at a time, so a failure part-way leaves a mix of new and old values. For example, if
        // column 10 is bad, RecipeID and Req01 to Req04 are already updated while Req05 onward
        // keep their previous values.
        RecipeID = int.Parse(data[row][1]);
        Req01ID = int.Parse(data[row][2]);
        Req01Amount = int.Parse(data[row][3]);
        Req02ID = int.Parse(data[row][4]);
        Req02Amount = int.Parse(data[row][5]);
        Req03ID = int.Parse(data[row][6]);
        Req03Amount = int.Parse(data[row][7]);
        Req04ID = int.Parse(data[row][8]);
        Req04Amount = int.Parse(data[row][9]);
        Req05ID = int.Parse(data[row][10]);
        Req05Amount = int.Parse(data[row][11]);
        Req06ID = int.Parse(data[row][12]);
        Req06Amount = int.Parse(data[row][13]);
        Req07ID = int.Parse(data[row][14]);
        Req07Amount = int.Parse(data[row][15]);
        Req08ID = int.Parse(data[row][16]);
        Req08Amount = int.Parse(data[row][17]);
        Req09ID = int.Parse(data[row][18]);
        Req09Amount = int.Parse(data[row][19]);
        Req10ID = int.Parse(data[row][20]);
        Req10Amount = int.Parse(data[row][21]);
        Req11ID = int.Parse(data[row][22]);
        Req11Amount = int.Parse(data[row][23]);
        Req12ID = int.Parse(data[row][24]);
        Req12Amount = int.Parse(data[row][25]);
        // The outcome triples start here, right after Req12Amount at column 25, and run to column
        // 37.
        Get1ID = int.Parse(data[row][26]);
        Get1Amount = int.Parse(data[row][27]);
        Get1Weight = int.Parse(data[row][28]);
        Get2ID = int.Parse(data[row][29]);
        Get2Amount = int.Parse(data[row][30]);
        Get2Weight = int.Parse(data[row][31]);
        Get3ID = int.Parse(data[row][32]);
        Get3Amount = int.Parse(data[row][33]);
        Get3Weight = int.Parse(data[row][34]);
        Get4ID = int.Parse(data[row][35]);
        Get4Amount = int.Parse(data[row][36]);
        Get4Weight = int.Parse(data[row][37]);
    }

    /// <summary>
    /// Lists the enum members rather than the dictionary keys, so it does not check that each
    /// member has a recipe; here all 25 do. Enum.GetValues returns members sorted by value, so R1
    /// to R9 come first, then R10 to R25. Although the method is named GetEnumerator, it returns an
    /// IEnumerable, and the lazy iterator can be used directly in a foreach loop.
    /// </summary>
    public static System.Collections.Generic.IEnumerable<RecipeDBID> GetEnumerator(){
        foreach(RecipeDBID val in System.Enum.GetValues(typeof(RecipeDBID))){
            yield return val;
        }
    }

    public static RecipeDB GetRandom(){
        // The keys are copied into a new array on every call, so each call allocates and costs
        // time in proportion to the number of recipes.
        RecipeDBID[] keys = System.Linq.Enumerable.ToArray(_db.Keys);
        // Unity's integer Random.Range excludes its upper bound, so idx runs from 0 to Length−1.
        // With the 25 seeded keys, that is 0 to 24.
        int idx = UnityEngine.Random.Range(0, keys.Length);
        // The key was just taken from _db, so this Get call finds an entry and does not return
        // null here.
        return Get(keys[idx]);
    }

    /// <summary>
    /// Returns the live dictionary, not a copy. Adding, removing or replacing entries through it
    /// changes what Get, Update and GetRandom see.
    /// </summary>
    public static System.Collections.Generic.Dictionary<RecipeDBID, RecipeDB> db{
        get{return _db;}
    }


}
