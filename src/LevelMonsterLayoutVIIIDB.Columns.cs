/*
 * Holds one row of integer fields for a table keyed by the LevelMonsterLayoutVIIIDBID enum, plus
 * static lookups over the shared _db dictionary of such rows. Rows are reached by enum or raw int
 * through Get, picked at random through GetRandom, or exposed whole through db. Update hands one
 * string table, keyed by uint row, to every entry in _db, and each entry parses only its own row
 * into its properties. None of the code here adds entries to _db, so lookups and updates see only
 * what is already stored there.
 */
using System;
using System.Linq;
using System.Collections.Generic;

public partial class LevelMonsterLayoutVIIIDB : GoogleDBTable {
	/// <summary>
	/// The values are not contiguous. For example, R1 to R9 are 2591 to 2599 and R10 jumps to
	/// 80369. So a row cannot be found by counting, and an int must be cast and checked with Get.
	/// </summary>
	public enum LevelMonsterLayoutVIIIDBID {
		R1 = 2591,
		R2 = 2592,
		R3 = 2593,
		R4 = 2594,
		R5 = 2595,
		R6 = 2596,
		R7 = 2597,
		R8 = 2598,
		R9 = 2599,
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
		R20 = 80400,
		R21 = 80401,
		R22 = 80402,
		R23 = 80403,
		R24 = 80404,
		R25 = 80405,
		R26 = 80406,
		R27 = 80407,
		R28 = 80408,
		R29 = 80409,
		R30 = 80431,
		R31 = 80432,
		R32 = 80433,
		R33 = 80434,
		R34 = 80435,
		R35 = 80436,
		R36 = 80437,
		R37 = 80438,
		R38 = 80439,
		R39 = 80440,
		R40 = 80462,
		R41 = 80463,
		R42 = 80464,
		R43 = 80465,
		R44 = 80466,
		R45 = 80467,
		R46 = 80468,
		R47 = 80469,
		R48 = 80470,
		R49 = 80471,
		R50 = 80493,
		R51 = 80494,
		R52 = 80495,
		R53 = 80496,
		R54 = 80497,
		R55 = 80498,
		R56 = 80499,
		R57 = 80500,
		R58 = 80501,
		R59 = 80502,
		R60 = 80524,
		R61 = 80525,
		R62 = 80526,
		R63 = 80527,
		R64 = 80528,
		R65 = 80529,
		R66 = 80530,
		R67 = 80531,
		R68 = 80532,
		R69 = 80533,
		R70 = 80555,
		R71 = 80556,
		R72 = 80557,
		R73 = 80558,
		R74 = 80559,
		R75 = 80560,
		R76 = 80561,
		R77 = 80562,
		R78 = 80563,
		R79 = 80564,
		R80 = 80586,
		R81 = 80587,
		R82 = 80588,
		R83 = 80589,
		R84 = 80590,
		R85 = 80591,
		R86 = 80592,
		R87 = 80593,
		R88 = 80594,
		R89 = 80595,
		R90 = 80617,
		R91 = 80618,
		R92 = 80619,
		R93 = 80620,
		R94 = 80621,
		R95 = 80622,
		R96 = 80623,
		R97 = 80624,
		R98 = 80625,
		R99 = 80626,
		R100 = 2491487,
		R101 = 2491488,
		R102 = 2491489,
		R103 = 2491490,
		R104 = 2491491,
		R105 = 2491492,
		R106 = 2491493,
		R107 = 2491494,
		R108 = 2491495,
		R109 = 2491496,
		R110 = 2491518,
		R111 = 2491519,
		R112 = 2491520,
		R113 = 2491521,
		R114 = 2491522,
		R115 = 2491523,
		R116 = 2491524,
		R117 = 2491525,
		R118 = 2491526,
		R119 = 2491527,
		R120 = 2491549,
		R121 = 2491550,
		R122 = 2491551,
		R123 = 2491552,
		R124 = 2491553,
		R125 = 2491554,
		R126 = 2491555,
		R127 = 2491556,
		R128 = 2491557,
		R129 = 2491558,
		R130 = 2491580,
		R131 = 2491581,
		R132 = 2491582,
		R133 = 2491583,
		R134 = 2491584,
		R135 = 2491585,
		R136 = 2491586,
		R137 = 2491587,
		R138 = 2491588,
		R139 = 2491589,
		R140 = 2491611,
		R141 = 2491612,
		R142 = 2491613,
		R143 = 2491614,
		R144 = 2491615,
		R145 = 2491616,
		R146 = 2491617,
		R147 = 2491618,
		R148 = 2491619,
		R149 = 2491620,
		R150 = 2491642,
		R151 = 2491643,
		R152 = 2491644,
		R153 = 2491645,
		R154 = 2491646,
		R155 = 2491647,
		R157 = 2491649,
		R158 = 2491650,
		R159 = 2491651,
		R160 = 2491673,
		R161 = 2491674,
		R162 = 2491675,
		R163 = 2491676,
		R164 = 2491677,
		R165 = 2491678,
		R166 = 2491679,
		R167 = 2491680,
		R168 = 2491681,
		R169 = 2491682,
		R170 = 2491704,
		R171 = 2491705,
		R172 = 2491706,
		R173 = 2491707,
		R174 = 2491708,
		R175 = 2491709,
		R176 = 2491710,
		R177 = 2491711,
		R178 = 2491712,
		R179 = 2491713,
		R180 = 2491735,
		R181 = 2491736,
		R182 = 2491737,
		R183 = 2491738,
		R184 = 2491739,
		R185 = 2491740,
		R186 = 2491741,
		R187 = 2491742,
		R188 = 2491743,
		R189 = 2491744,
		R190 = 2491766,
		R191 = 2491767,
		R192 = 2491768,
		R193 = 2491769,
		R194 = 2491770,
		R195 = 2491771,
		R196 = 2491772,
		R197 = 2491773,
		R198 = 2491774,
		R199 = 2491775,
		R200 = 2492448,
		R201 = 2492449,
		R202 = 2492450,
		R203 = 2492451,
		R204 = 2492452,
		R205 = 2492453,
		R206 = 2492454,
		R207 = 2492455,
		R208 = 2492456,
		R209 = 2492457,
		R210 = 2492479,
		R211 = 2492480,
		R212 = 2492481,
		R213 = 2492482,
		R214 = 2492483,
		R215 = 2492484,
		R216 = 2492485,
		R217 = 2492486,
		R218 = 2492487,
		R219 = 2492488,
		R220 = 2492510,
		R221 = 2492511,
		R222 = 2492512,
		R223 = 2492513,
		R224 = 2492514,
		R225 = 2492515,
		R226 = 2492516,
		R227 = 2492517,
		R228 = 2492518,
		R229 = 2492519,
		R230 = 2492541,
		R231 = 2492542,
		R232 = 2492543,
		R233 = 2492544,
		R234 = 2492545,
		R235 = 2492546,
		R236 = 2492547,
		R237 = 2492548,
		R238 = 2492549,
		R239 = 2492550,
		R240 = 2492572,
		R241 = 2492573,
		R242 = 2492574,
		R243 = 2492575,
		R244 = 2492576,
		R245 = 2492577,
		R246 = 2492578,
		R247 = 2492579,
		R248 = 2492580,
		R249 = 2492581,
		R250 = 2492603,
		R251 = 2492604,
		R252 = 2492605,
		R253 = 2492606,
		R254 = 2492607,
		R255 = 2492608,
		R256 = 2492609,
		R257 = 2492610,
		R258 = 2492611,
		R259 = 2492612,
		R260 = 2492634,
		R261 = 2492635,
		R262 = 2492636,
		R263 = 2492637,
		R264 = 2492638,
		R265 = 2492639,
		R266 = 2492640,
		R267 = 2492641,
		R268 = 2492642,
		R269 = 2492643,
		R270 = 2492665,
	}

	/// <summary>
	/// The key of this entry. UpdateValues never changes it; it refreshes only the data columns.
	/// </summary>
	public LevelMonsterLayoutVIIIDBID Id {
		get;
		set;
	}

	public int Mode {
		get;
		set;
	}

	public int Level {
		get;
		set;
	}

	public int Stage {
		get;
		set;
	}

	public int Position {
		get;
		set;
	}

	public int MonsterType {
		get;
		set;
	}

	public int MonsterLv {
		get;
		set;
	}

	public int GearSlot1 {
		get;
		set;
	}

	public int GearSlot2 {
		get;
		set;
	}

	public int GearSlot3 {
		get;
		set;
	}

	public int GearSlot4 {
		get;
		set;
	}

	public int GearSlot5 {
		get;
		set;
	}

	public int GearSlot6 {
		get;
		set;
	}

	public int SkillLv1 {
		get;
		set;
	}

	public int SkillLv2 {
		get;
		set;
	}

	public int SkillLv3 {
		get;
		set;
	}

	public int SummonerType {
		get;
		set;
	}

	public int SummonerLv {
		get;
		set;
	}

	public int SummonerArraySize {
		get;
		set;
	}

	/// <summary>
	/// Checks ContainsKey before indexing, so a key absent from _db gives null instead of a
	/// KeyNotFoundException.
	/// </summary>
	public static LevelMonsterLayoutVIIIDB Get(LevelMonsterLayoutVIIIDBID  index)
	{
		if (_db.ContainsKey(index))
		{
			return _db[index];
		}
		return null;
	}

	/// <summary>
	/// Any int is cast to the enum without validation. ContainsKey alone decides, so 2591 finds R1
	/// if stored, while an undeclared value such as 0 just returns null.
	/// </summary>
	public static LevelMonsterLayoutVIIIDB Get(int index)
	{
		if (_db.ContainsKey((LevelMonsterLayoutVIIIDBID)index))
		{
			return _db[(LevelMonsterLayoutVIIIDBID)index];
		}
		return null;
	}

	/// <summary>
	/// Each entry picks its own row out of data. Rows in data with no matching entry are ignored,
	/// and entries whose row is absent keep their old values.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data)
	{
		foreach (KeyValuePair<LevelMonsterLayoutVIIIDBID, LevelMonsterLayoutVIIIDB> _d in _db)
		{
			_d.Value.UpdateValues(data);
		}
	}

	/// <summary>
	/// Walks the declared enum values, not the keys of _db. It can yield IDs that Get answers with
	/// null, and Enum.GetValues orders them by numeric value.
	/// </summary>
	public static System.Collections.Generic.IEnumerable<LevelMonsterLayoutVIIIDBID> GetEnumerator()
	{
		foreach (LevelMonsterLayoutVIIIDBID i in Enum.GetValues(typeof(LevelMonsterLayoutVIIIDBID)))
		{
			yield return i;
		}
	}

	/// <summary>
	/// The keys are copied to an array because the dictionary cannot be indexed by position.
	/// </summary>
	public static LevelMonsterLayoutVIIIDB GetRandom()
	{
		LevelMonsterLayoutVIIIDBID[] data = _db.Keys.ToArray();
		// The upper bound is exclusive, so with 9 keys the index is 0 to 8. If _db is empty,
		// Range(0, 0) gives 0 and data[0] throws IndexOutOfRangeException.
		int randomIndex = UnityEngine.Random.Range(0, data.Length);
		return Get(data[randomIndex]);
	}

	/// <summary>
	/// Returns the live dictionary itself, so callers that change it change what Get, Update and
	/// GetRandom see.
	/// </summary>
	public static Dictionary<LevelMonsterLayoutVIIIDBID, LevelMonsterLayoutVIIIDB> db
	{
		get { return _db; }

	}
	/// <summary>
	/// Column 0 of the row is not read here. Columns 1 to 18 map in order onto Mode through
	/// SummonerArraySize.
	/// </summary>
	public override void UpdateValues(Dictionary<uint, List<string>> data)
	{
		// A missing row is skipped silently, leaving every property as it was.
		if (!data.ContainsKey(row))
			return;

		// int.Parse throws on an empty, non-numeric or out-of-range cell, and a row shorter than
		// 19 cells throws on indexing. Properties assigned before the failing column keep their
		// new values and later ones keep their old values.
		this.Mode = int.Parse(data[row][1]);
		this.Level = int.Parse(data[row][2]);
		this.Stage = int.Parse(data[row][3]);
		this.Position = int.Parse(data[row][4]);
		this.MonsterType = int.Parse(data[row][5]);
		this.MonsterLv = int.Parse(data[row][6]);
		this.GearSlot1 = int.Parse(data[row][7]);
		this.GearSlot2 = int.Parse(data[row][8]);
		this.GearSlot3 = int.Parse(data[row][9]);
		this.GearSlot4 = int.Parse(data[row][10]);
		this.GearSlot5 = int.Parse(data[row][11]);
		this.GearSlot6 = int.Parse(data[row][12]);
		this.SkillLv1 = int.Parse(data[row][13]);
		this.SkillLv2 = int.Parse(data[row][14]);
		this.SkillLv3 = int.Parse(data[row][15]);
		this.SummonerType = int.Parse(data[row][16]);
		this.SummonerLv = int.Parse(data[row][17]);
		this.SummonerArraySize = int.Parse(data[row][18]);
	}
}
