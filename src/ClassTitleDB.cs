/*
 * Holds a fixed, compiled-in table of class titles: one ClassTitleDB row object per
 * ClassTitleDBID, with display text, localisation keys, an atlas name, two unlock conditions, five
 * reward id/amount pairs and two privilege values. Callers read rows through Get, the db property,
 * GetRandom or GetEnumerator. The static Update method can overwrite the compiled values at
 * runtime: it passes one map of row number to column strings to every entry, and each entry's
 * UpdateValues copies its own row. The row objects are shared references, so anything changed by
 * Update or by a caller is seen by every later reader.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// One instance is one row of the class-title table; the static members own the full set of rows.
/// The inherited row field links each instance to its line in the update data.
/// </summary>
public class ClassTitleDB : GoogleDBTable {
	/// <summary>
	/// Identifiers of the 30 rows. The values are not contiguous (2591–2599, 80369–80378,
	/// 80400–80409, 80431), so code must not step through ids by adding one. Use GetEnumerator or
	/// db instead.
	/// </summary>
	public enum ClassTitleDBID {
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
		/// The numbering jumps here from 2599 to 80369. Casting an int that falls in a gap gives an
		/// enum value with no entry, and Get returns null for it.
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
		/// <summary>
		/// This is the last member. GetEnumerator yields exactly these values, so a new member also
		/// needs a matching _db entry, or Get will return null for it.
		/// </summary>
		R30 = 80431,
	}
	/// <summary>
	/// Each entry repeats its dictionary key here. Nothing checks that the two match, and
	/// UpdateValues never overwrites this property.
	/// </summary>
	public ClassTitleDBID Id { get; set; }
	/// <summary>
	/// In the table the hundreds digit groups the rows: 101–110 use "Royal" atlases, 201–207
	/// "NoblePVP", 301–307 "NoblePVE" and 401–406 "Chivalric".
	/// </summary>
	public int ClassID { get; set; }
	public string DisplayName { get; set; }
	/// <summary>
	/// Each *Key string sits beside its plain-text property. In the table every key is a fixed
	/// prefix followed by the ClassID, e.g. "ClassTitle101" for ClassID 101.
	/// </summary>
	public string DisplayNameKey { get; set; }
	public string AtlasName { get; set; }
	public string UnlockInfo { get; set; }
	public string UnlockInfoKey { get; set; }
	public string Description { get; set; }
	public string DescriptionKey { get; set; }
	/// <summary>
	/// The table uses only the values 0, 1 and 9 for both switch properties. This file never reads
	/// them, so their meaning comes from the code that uses them.
	/// </summary>
	public int Condition1Switch { get; set; }
	public string Condition1Info { get; set; }
	public string Condition1InfoKey { get; set; }
	/// <summary>
	/// Holds the number tied to the first condition. Examples from the table are 300 for ClassID
	/// 101, 40 for 107 ("Prestige Level 40") and 100 for 303 ("Win the Stage 100").
	/// </summary>
	public int Condition1Value { get; set; }
	/// <summary>
	/// The second condition has the same shape as the first. In rows 104–110 and 301–306 with
	/// switch 1, Condition2Info is a short label such as "Crystals:" or "Stars:" that goes in front
	/// of Condition2Value.
	/// </summary>
	public int Condition2Switch { get; set; }
	public string Condition2Info { get; set; }
	public string Condition2InfoKey { get; set; }
	public int Condition2Value { get; set; }
	/// <summary>
	/// The rewards are five fixed id/amount pairs, not a list. Adding a sixth means a new property,
	/// a new column index in UpdateValues and a value in every initializer.
	/// </summary>
	public int Reward1ID { get; set; }
	public int Reward1Amount { get; set; }
	public int Reward2ID { get; set; }
	public int Reward2Amount { get; set; }
	public int Reward3ID { get; set; }
	public int Reward3Amount { get; set; }
	public int Reward4ID { get; set; }
	public int Reward4Amount { get; set; }
	public int Reward5ID { get; set; }
	public int Reward5Amount { get; set; }
	/// <summary>
	/// For rows 101–110 and 301–307 this equals the Golds amount written in PrivilegeInfo. For
	/// example, ClassID 104 has 500 and the text says "bonus 500 Golds".
	/// </summary>
	public int Privilege1Value { get; set; }
	/// <summary>
	/// For 101–110 this equals the Crystal count in PrivilegeInfo, e.g. 3 for ClassID 107. For
	/// 302–307 it equals the day count of the tax text, e.g. 7 for Baronet and 2 for Pope.
	/// </summary>
	public int Privilege2Value { get; set; }
	public string PrivilegeInfo { get; set; }
	public string PrivilegeInfoKey { get; set; }

	/// <summary>
	/// A public static label. No member of this class reads it.
	/// </summary>
	public static string SourceDatabase = "Server(Client) - Class Title";
	/// <summary>
	/// Built from a raw tick count rather than parsed text. Update and UpdateValues never change
	/// it, so it keeps this value even after runtime data replaces the rows.
	/// </summary>
	public static DateTime ImportDate = new DateTime(635642551105218113L);

	/// <summary>
	/// The collection initializer calls Add once for each entry while the type initialises. A
	/// duplicate key would throw there and make the whole class unusable. The row values run 3 to
	/// 32 in declaration order, one per entry. Update uses them to match entries with incoming
	/// data, so two entries sharing a row would both copy the same line.
	/// </summary>
	private static Dictionary<ClassTitleDBID, ClassTitleDB> _db = new Dictionary<ClassTitleDBID, ClassTitleDB> {
		{ ClassTitleDBID.R1,
			new ClassTitleDB {
				row = 3,
				Id = ClassTitleDBID.R1,
				ClassID = 101,
				DisplayName = "Exile",
				DisplayNameKey = "ClassTitle101",
				AtlasName = "Class Title_Royal101",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock101",
				Description = "First purchase to get less than 300 Crystals.",
				DescriptionKey = "ClassText101",
				Condition1Switch = 1,
				Condition1Info = "Get 11~144 Crystals.",
				Condition1InfoKey = "ClassC1101",
				Condition1Value = 300,
				Condition2Switch = 0,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2101",
				Condition2Value = 0,
				Reward1ID = 12310,
				Reward1Amount = 1,
				Reward2ID = 22310,
				Reward2Amount = 1,
				Reward3ID = 99999,
				Reward3Amount = 20,
				Reward4ID = 91000,
				Reward4Amount = 20000,
				Reward5ID = 303,
				Reward5Amount = 1,
				Privilege1Value = 100,
				Privilege2Value = 0,
				PrivilegeInfo = "Get bonus 100 Golds when you win a battle.",
				PrivilegeInfoKey = "ClassP1101",
			}
		},
		{ ClassTitleDBID.R2,
			new ClassTitleDB {
				row = 4,
				Id = ClassTitleDBID.R2,
				ClassID = 102,
				DisplayName = "Royal Heir",
				DisplayNameKey = "ClassTitle102",
				AtlasName = "Class Title_Royal102",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock102",
				Description = "First purchase to get more than 300 Crystals.",
				DescriptionKey = "ClassText102",
				Condition1Switch = 1,
				Condition1Info = "Get 333 or 1111 Crystals.",
				Condition1InfoKey = "ClassC1102",
				Condition1Value = 300,
				Condition2Switch = 0,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2102",
				Condition2Value = 0,
				Reward1ID = 13410,
				Reward1Amount = 1,
				Reward2ID = 22310,
				Reward2Amount = 3,
				Reward3ID = 99999,
				Reward3Amount = 90,
				Reward4ID = 91000,
				Reward4Amount = 90000,
				Reward5ID = 503,
				Reward5Amount = 1,
				Privilege1Value = 300,
				Privilege2Value = 0,
				PrivilegeInfo = "Get bonus 300 Golds when you win a battle.",
				PrivilegeInfoKey = "ClassP1102",
			}
		},
		{ ClassTitleDBID.R3,
			new ClassTitleDB {
				row = 5,
				Id = ClassTitleDBID.R3,
				ClassID = 103,
				DisplayName = "Viscount",
				DisplayNameKey = "ClassTitle103",
				AtlasName = "Class Title_Royal103",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock103",
				Description = "Purchase one more times to get more than 300 Crystals.",
				DescriptionKey = "ClassText103",
				Condition1Switch = 1,
				Condition1Info = "Get 3333 Crystals.",
				Condition1InfoKey = "ClassC1103",
				Condition1Value = 3000,
				Condition2Switch = 0,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2103",
				Condition2Value = 0,
				Reward1ID = 14114,
				Reward1Amount = 1,
				Reward2ID = 22310,
				Reward2Amount = 9,
				Reward3ID = 99999,
				Reward3Amount = 500,
				Reward4ID = 91000,
				Reward4Amount = 500000,
				Reward5ID = 344,
				Reward5Amount = 1,
				Privilege1Value = 300,
				Privilege2Value = 1,
				PrivilegeInfo = "Get bonus 300 Golds and 1 Crystal when you win a battle.",
				PrivilegeInfoKey = "ClassP1103",
			}
		},
		{ ClassTitleDBID.R4,
			new ClassTitleDB {
				row = 6,
				Id = ClassTitleDBID.R4,
				ClassID = 104,
				DisplayName = "Count",
				DisplayNameKey = "ClassTitle104",
				AtlasName = "Class Title_Royal104",
				UnlockInfo = "Make first purchase.",
				UnlockInfoKey = "ClassLock104",
				Description = "Oftenly purchases to get more than 9000 Crystals.",
				DescriptionKey = "ClassText104",
				Condition1Switch = 0,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1104",
				Condition1Value = 0,
				Condition2Switch = 1,
				Condition2Info = "Crystals:",
				Condition2InfoKey = "ClassC2104",
				Condition2Value = 9000,
				Reward1ID = 14112,
				Reward1Amount = 1,
				Reward2ID = 14221,
				Reward2Amount = 1,
				Reward3ID = 14310,
				Reward3Amount = 1,
				Reward4ID = 14410,
				Reward4Amount = 1,
				Reward5ID = 14510,
				Reward5Amount = 1,
				Privilege1Value = 500,
				Privilege2Value = 1,
				PrivilegeInfo = "Get bonus 500 Golds and 1 Crystal when you win a battle.",
				PrivilegeInfoKey = "ClassP1104",
			}
		},
		{ ClassTitleDBID.R5,
			new ClassTitleDB {
				row = 7,
				Id = ClassTitleDBID.R5,
				ClassID = 105,
				DisplayName = "Marquess",
				DisplayNameKey = "ClassTitle105",
				AtlasName = "Class Title_Royal105",
				UnlockInfo = "Be honored with title \"Count\"",
				UnlockInfoKey = "ClassLock105",
				Description = "Oftenly purchases to get more than 19000 Crystals.",
				DescriptionKey = "ClassText105",
				Condition1Switch = 0,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1105",
				Condition1Value = 0,
				Condition2Switch = 1,
				Condition2Info = "Crystals:",
				Condition2InfoKey = "ClassC2105",
				Condition2Value = 19000,
				Reward1ID = 15114,
				Reward1Amount = 1,
				Reward2ID = 15221,
				Reward2Amount = 1,
				Reward3ID = 15310,
				Reward3Amount = 1,
				Reward4ID = 15410,
				Reward4Amount = 1,
				Reward5ID = 15510,
				Reward5Amount = 1,
				Privilege1Value = 500,
				Privilege2Value = 2,
				PrivilegeInfo = "Get bonus 500 Golds and 2 Crystals when you win a battle.",
				PrivilegeInfoKey = "ClassP1105",
			}
		},
		{ ClassTitleDBID.R6,
			new ClassTitleDB {
				row = 8,
				Id = ClassTitleDBID.R6,
				ClassID = 106,
				DisplayName = "Duke",
				DisplayNameKey = "ClassTitle106",
				AtlasName = "Class Title_Royal106",
				UnlockInfo = "Be honored with title \"Marquess\"",
				UnlockInfoKey = "ClassLock106",
				Description = "Oftenly purchases to get more than 29000 Crystals.",
				DescriptionKey = "ClassText106",
				Condition1Switch = 0,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1106",
				Condition1Value = 0,
				Condition2Switch = 1,
				Condition2Info = "Crystals:",
				Condition2InfoKey = "ClassC2106",
				Condition2Value = 29000,
				Reward1ID = 15124,
				Reward1Amount = 1,
				Reward2ID = 22310,
				Reward2Amount = 20,
				Reward3ID = 22410,
				Reward3Amount = 2,
				Reward4ID = 27310,
				Reward4Amount = 10,
				Reward5ID = 805,
				Reward5Amount = 1,
				Privilege1Value = 700,
				Privilege2Value = 2,
				PrivilegeInfo = "Get bonus 700 Golds and 2 Crystals when you win a battle.",
				PrivilegeInfoKey = "ClassP1106",
			}
		},
		{ ClassTitleDBID.R7,
			new ClassTitleDB {
				row = 9,
				Id = ClassTitleDBID.R7,
				ClassID = 107,
				DisplayName = "Prince",
				DisplayNameKey = "ClassTitle107",
				AtlasName = "Class Title_Royal107",
				UnlockInfo = "Achieve Prestige Level 20 and be honored with title \"Duke\"",
				UnlockInfoKey = "ClassLock107",
				Description = "Oftenly purchases to get more than 39000 Crystals.",
				DescriptionKey = "ClassText107",
				Condition1Switch = 1,
				Condition1Info = "Prestige Level 40",
				Condition1InfoKey = "ClassC1107",
				Condition1Value = 40,
				Condition2Switch = 1,
				Condition2Info = "Crystals:",
				Condition2InfoKey = "ClassC2107",
				Condition2Value = 39000,
				Reward1ID = 15221,
				Reward1Amount = 1,
				Reward2ID = 22310,
				Reward2Amount = 30,
				Reward3ID = 22510,
				Reward3Amount = 1,
				Reward4ID = 27310,
				Reward4Amount = 20,
				Reward5ID = 99999,
				Reward5Amount = 3333,
				Privilege1Value = 700,
				Privilege2Value = 3,
				PrivilegeInfo = "Get bonus 700 Golds and 3 Crystals when you win a battle.",
				PrivilegeInfoKey = "ClassP1107",
			}
		},
		{ ClassTitleDBID.R8,
			new ClassTitleDB {
				row = 10,
				Id = ClassTitleDBID.R8,
				ClassID = 108,
				DisplayName = "Grand Duke",
				DisplayNameKey = "ClassTitle108",
				AtlasName = "Class Title_Royal108",
				UnlockInfo = "Be honored with title \"Prince\"",
				UnlockInfoKey = "ClassLock108",
				Description = "Oftenly purchases to get more than 58000 Crystals.",
				DescriptionKey = "ClassText108",
				Condition1Switch = 1,
				Condition1Info = "Prestige Level 80",
				Condition1InfoKey = "ClassC1108",
				Condition1Value = 80,
				Condition2Switch = 1,
				Condition2Info = "Crystals:",
				Condition2InfoKey = "ClassC2108",
				Condition2Value = 58000,
				Reward1ID = 15320,
				Reward1Amount = 1,
				Reward2ID = 22310,
				Reward2Amount = 40,
				Reward3ID = 22410,
				Reward3Amount = 4,
				Reward4ID = 27310,
				Reward4Amount = 30,
				Reward5ID = 805,
				Reward5Amount = 1,
				Privilege1Value = 900,
				Privilege2Value = 3,
				PrivilegeInfo = "Get bonus 900 Golds and 3 Crystals when you win a battle.",
				PrivilegeInfoKey = "ClassP1108",
			}
		},
		{ ClassTitleDBID.R9,
			new ClassTitleDB {
				row = 11,
				Id = ClassTitleDBID.R9,
				ClassID = 109,
				DisplayName = "King",
				DisplayNameKey = "ClassTitle109",
				AtlasName = "Class Title_Royal109",
				UnlockInfo = "Be honored with title \"Grand Duke\"",
				UnlockInfoKey = "ClassLock109",
				Description = "Oftenly purchases to get more than 78000 Crystals.",
				DescriptionKey = "ClassText109",
				Condition1Switch = 1,
				Condition1Info = "Prestige Level 120",
				Condition1InfoKey = "ClassC1109",
				Condition1Value = 120,
				Condition2Switch = 1,
				Condition2Info = "Crystals:",
				Condition2InfoKey = "ClassC2109",
				Condition2Value = 78000,
				Reward1ID = 15420,
				Reward1Amount = 1,
				Reward2ID = 22310,
				Reward2Amount = 50,
				Reward3ID = 22510,
				Reward3Amount = 1,
				Reward4ID = 27310,
				Reward4Amount = 40,
				Reward5ID = 99999,
				Reward5Amount = 6666,
				Privilege1Value = 900,
				Privilege2Value = 4,
				PrivilegeInfo = "Get bonus 900 Golds and 4 Crystals when you win a battle.",
				PrivilegeInfoKey = "ClassP1109",
			}
		},
		{ ClassTitleDBID.R10,
			new ClassTitleDB {
				row = 12,
				Id = ClassTitleDBID.R10,
				ClassID = 110,
				DisplayName = "Emperor",
				DisplayNameKey = "ClassTitle110",
				AtlasName = "Class Title_Royal110",
				UnlockInfo = "Be honored with title \"King\"",
				UnlockInfoKey = "ClassLock110",
				Description = "Oftenly purchases to get more than 98000 Crystals.",
				DescriptionKey = "ClassText110",
				Condition1Switch = 1,
				Condition1Info = "Prestige Level 150",
				Condition1InfoKey = "ClassC1110",
				Condition1Value = 150,
				Condition2Switch = 1,
				Condition2Info = "Crystals:",
				Condition2InfoKey = "ClassC2110",
				Condition2Value = 98000,
				Reward1ID = 15520,
				Reward1Amount = 1,
				Reward2ID = 22310,
				Reward2Amount = 60,
				Reward3ID = 22410,
				Reward3Amount = 6,
				Reward4ID = 27310,
				Reward4Amount = 50,
				Reward5ID = 805,
				Reward5Amount = 1,
				Privilege1Value = 1000,
				Privilege2Value = 5,
				PrivilegeInfo = "Get bonus 1000 Golds and 5 Crystals when you win a battle.",
				PrivilegeInfoKey = "ClassP1110",
			}
		},
		{ ClassTitleDBID.R11,
			new ClassTitleDB {
				row = 13,
				Id = ClassTitleDBID.R11,
				ClassID = 201,
				DisplayName = "Strider",
				DisplayNameKey = "ClassTitle201",
				AtlasName = "Class Title_NoblePVP201",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock201",
				Description = "none",
				DescriptionKey = "ClassText201",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1201",
				Condition1Value = 0,
				Condition2Switch = 9,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2201",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1201",
			}
		},
		{ ClassTitleDBID.R12,
			new ClassTitleDB {
				row = 14,
				Id = ClassTitleDBID.R12,
				ClassID = 202,
				DisplayName = "Baron",
				DisplayNameKey = "ClassTitle202",
				AtlasName = "Class Title_NoblePVP202",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock202",
				Description = "none",
				DescriptionKey = "ClassText202",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1202",
				Condition1Value = 0,
				Condition2Switch = 9,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2202",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1202",
			}
		},
		{ ClassTitleDBID.R13,
			new ClassTitleDB {
				row = 15,
				Id = ClassTitleDBID.R13,
				ClassID = 203,
				DisplayName = "Earl",
				DisplayNameKey = "ClassTitle203",
				AtlasName = "Class Title_NoblePVP203",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock203",
				Description = "none",
				DescriptionKey = "ClassText203",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1203",
				Condition1Value = 0,
				Condition2Switch = 9,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2203",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1203",
			}
		},
		{ ClassTitleDBID.R14,
			new ClassTitleDB {
				row = 16,
				Id = ClassTitleDBID.R14,
				ClassID = 204,
				DisplayName = "Marquis",
				DisplayNameKey = "ClassTitle204",
				AtlasName = "Class Title_NoblePVP204",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock204",
				Description = "none",
				DescriptionKey = "ClassText204",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1204",
				Condition1Value = 0,
				Condition2Switch = 9,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2204",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1204",
			}
		},
		{ ClassTitleDBID.R15,
			new ClassTitleDB {
				row = 17,
				Id = ClassTitleDBID.R15,
				ClassID = 205,
				DisplayName = "Marshal",
				DisplayNameKey = "ClassTitle205",
				AtlasName = "Class Title_NoblePVP205",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock205",
				Description = "none",
				DescriptionKey = "ClassText205",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1205",
				Condition1Value = 0,
				Condition2Switch = 9,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2205",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1205",
			}
		},
		{ ClassTitleDBID.R16,
			new ClassTitleDB {
				row = 18,
				Id = ClassTitleDBID.R16,
				ClassID = 206,
				DisplayName = "War Duke",
				DisplayNameKey = "ClassTitle206",
				AtlasName = "Class Title_NoblePVP206",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock206",
				Description = "none",
				DescriptionKey = "ClassText206",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1206",
				Condition1Value = 0,
				Condition2Switch = 9,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2206",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1206",
			}
		},
		{ ClassTitleDBID.R17,
			new ClassTitleDB {
				row = 19,
				Id = ClassTitleDBID.R17,
				ClassID = 207,
				DisplayName = "Despot",
				DisplayNameKey = "ClassTitle207",
				AtlasName = "Class Title_NoblePVP207",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock207",
				Description = "none",
				DescriptionKey = "ClassText207",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1207",
				Condition1Value = 0,
				Condition2Switch = 9,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2207",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1207",
			}
		},
		{ ClassTitleDBID.R18,
			new ClassTitleDB {
				row = 20,
				Id = ClassTitleDBID.R18,
				ClassID = 301,
				DisplayName = "Esquire",
				DisplayNameKey = "ClassTitle301",
				AtlasName = "Class Title_NoblePVE301",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock301",
				Description = "Win 30 stars in normal battles on first Level.",
				DescriptionKey = "ClassText301",
				Condition1Switch = 0,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1301",
				Condition1Value = 1,
				Condition2Switch = 1,
				Condition2Info = "Stars:",
				Condition2InfoKey = "ClassC2301",
				Condition2Value = 30,
				Reward1ID = 12310,
				Reward1Amount = 1,
				Reward2ID = 22210,
				Reward2Amount = 10,
				Reward3ID = 99999,
				Reward3Amount = 20,
				Reward4ID = 91000,
				Reward4Amount = 20000,
				Reward5ID = 333,
				Reward5Amount = 1,
				Privilege1Value = 5000,
				Privilege2Value = 8,
				PrivilegeInfo = "Login everyday to get bonus 5000 Golds.",
				PrivilegeInfoKey = "ClassP1301",
			}
		},
		{ ClassTitleDBID.R19,
			new ClassTitleDB {
				row = 21,
				Id = ClassTitleDBID.R19,
				ClassID = 302,
				DisplayName = "Baronet",
				DisplayNameKey = "ClassTitle302",
				AtlasName = "Class Title_NoblePVE302",
				UnlockInfo = "Be honored with title \"Esquire\"",
				UnlockInfoKey = "ClassLock302",
				Description = "Win more 30 stars in elite battles and occupied your first territory.",
				DescriptionKey = "ClassText302",
				Condition1Switch = 0,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1302",
				Condition1Value = 1,
				Condition2Switch = 1,
				Condition2Info = "Stars:",
				Condition2InfoKey = "ClassC2302",
				Condition2Value = 60,
				Reward1ID = 13410,
				Reward1Amount = 1,
				Reward2ID = 22310,
				Reward2Amount = 1,
				Reward3ID = 99999,
				Reward3Amount = 100,
				Reward4ID = 91000,
				Reward4Amount = 100000,
				Reward5ID = 533,
				Reward5Amount = 1,
				Privilege1Value = 10000,
				Privilege2Value = 7,
				PrivilegeInfo = "Login everyday to get bonus 10000 Golds, Every 7 days can charge tax once in each territory.",
				PrivilegeInfoKey = "ClassP1302",
			}
		},
		{ ClassTitleDBID.R20,
			new ClassTitleDB {
				row = 22,
				Id = ClassTitleDBID.R20,
				ClassID = 303,
				DisplayName = "Vidame",
				DisplayNameKey = "ClassTitle303",
				AtlasName = "Class Title_NoblePVE303",
				UnlockInfo = "Be honored with title \"Baronet\"",
				UnlockInfoKey = "ClassLock303",
				Description = "Win the Stage 100 to open the portal of World II.",
				DescriptionKey = "ClassText303",
				Condition1Switch = 1,
				Condition1Info = "Win the Stage 100",
				Condition1InfoKey = "ClassC1303",
				Condition1Value = 100,
				Condition2Switch = 0,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2303",
				Condition2Value = 10,
				Reward1ID = 14114,
				Reward1Amount = 1,
				Reward2ID = 14221,
				Reward2Amount = 1,
				Reward3ID = 14310,
				Reward3Amount = 1,
				Reward4ID = 14410,
				Reward4Amount = 1,
				Reward5ID = 14510,
				Reward5Amount = 1,
				Privilege1Value = 15000,
				Privilege2Value = 6,
				PrivilegeInfo = "Login everyday to get bonus 15000 Golds, Every 6 days can charge tax once in each territory.",
				PrivilegeInfoKey = "ClassP1303",
			}
		},
		{ ClassTitleDBID.R21,
			new ClassTitleDB {
				row = 23,
				Id = ClassTitleDBID.R21,
				ClassID = 304,
				DisplayName = "Landgrave",
				DisplayNameKey = "ClassTitle304",
				AtlasName = "Class Title_NoblePVE304",
				UnlockInfo = "Be honored with title \"Esquire\"",
				UnlockInfoKey = "ClassLock304",
				Description = "You have occupied 10 territory.",
				DescriptionKey = "ClassText304",
				Condition1Switch = 0,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1304",
				Condition1Value = 0,
				Condition2Switch = 1,
				Condition2Info = "Territories:",
				Condition2InfoKey = "ClassC2304",
				Condition2Value = 10,
				Reward1ID = 15111,
				Reward1Amount = 1,
				Reward2ID = 15221,
				Reward2Amount = 1,
				Reward3ID = 15310,
				Reward3Amount = 1,
				Reward4ID = 15410,
				Reward4Amount = 1,
				Reward5ID = 15510,
				Reward5Amount = 1,
				Privilege1Value = 20000,
				Privilege2Value = 5,
				PrivilegeInfo = "Login everyday to get bonus 20000 Golds, Every 5 days can charge tax once in each territory.",
				PrivilegeInfoKey = "ClassP1304",
			}
		},
		{ ClassTitleDBID.R22,
			new ClassTitleDB {
				row = 24,
				Id = ClassTitleDBID.R22,
				ClassID = 305,
				DisplayName = "Master of War",
				DisplayNameKey = "ClassTitle305",
				AtlasName = "Class Title_NoblePVE305",
				UnlockInfo = "Be honored with title \"Landgrave\"",
				UnlockInfoKey = "ClassLock305",
				Description = "Win the Stage 200 to open the portal of World III.",
				DescriptionKey = "ClassText305",
				Condition1Switch = 1,
				Condition1Info = "Win the Stage 200",
				Condition1InfoKey = "ClassC1305",
				Condition1Value = 200,
				Condition2Switch = 0,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2305",
				Condition2Value = 0,
				Reward1ID = 15124,
				Reward1Amount = 1,
				Reward2ID = 22310,
				Reward2Amount = 20,
				Reward3ID = 22410,
				Reward3Amount = 2,
				Reward4ID = 27310,
				Reward4Amount = 10,
				Reward5ID = 805,
				Reward5Amount = 1,
				Privilege1Value = 25000,
				Privilege2Value = 4,
				PrivilegeInfo = "Login everyday to get bonus 25000 Golds, Every 4 days can charge tax once in each territory.",
				PrivilegeInfoKey = "ClassP1305",
			}
		},
		{ ClassTitleDBID.R23,
			new ClassTitleDB {
				row = 25,
				Id = ClassTitleDBID.R23,
				ClassID = 306,
				DisplayName = "Seigneur",
				DisplayNameKey = "ClassTitle306",
				AtlasName = "Class Title_NoblePVE306",
				UnlockInfo = "Be honored with title \"Master of War\"",
				UnlockInfoKey = "ClassLock306",
				Description = "You have occupied 20 territory.",
				DescriptionKey = "ClassText306",
				Condition1Switch = 0,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1306",
				Condition1Value = 0,
				Condition2Switch = 1,
				Condition2Info = "Territories:",
				Condition2InfoKey = "ClassC2306",
				Condition2Value = 20,
				Reward1ID = 15221,
				Reward1Amount = 1,
				Reward2ID = 22310,
				Reward2Amount = 30,
				Reward3ID = 22510,
				Reward3Amount = 1,
				Reward4ID = 27310,
				Reward4Amount = 20,
				Reward5ID = 99999,
				Reward5Amount = 3333,
				Privilege1Value = 30000,
				Privilege2Value = 3,
				PrivilegeInfo = "Login everyday to get bonus 30000 Golds, Every 3 days can charge tax once in each territory.",
				PrivilegeInfoKey = "ClassP1306",
			}
		},
		{ ClassTitleDBID.R24,
			new ClassTitleDB {
				row = 26,
				Id = ClassTitleDBID.R24,
				ClassID = 307,
				DisplayName = "Pope",
				DisplayNameKey = "ClassTitle307",
				AtlasName = "Class Title_NoblePVE307",
				UnlockInfo = "Be honored with title \"Seigneur\"",
				UnlockInfoKey = "ClassLock307",
				Description = "Win the Stage 300 to end this World III.",
				DescriptionKey = "ClassText307",
				Condition1Switch = 1,
				Condition1Info = "Win the Stage 300",
				Condition1InfoKey = "ClassC1307",
				Condition1Value = 300,
				Condition2Switch = 0,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2307",
				Condition2Value = 0,
				Reward1ID = 15320,
				Reward1Amount = 1,
				Reward2ID = 22310,
				Reward2Amount = 40,
				Reward3ID = 22410,
				Reward3Amount = 4,
				Reward4ID = 27310,
				Reward4Amount = 30,
				Reward5ID = 805,
				Reward5Amount = 1,
				Privilege1Value = 35000,
				Privilege2Value = 2,
				PrivilegeInfo = "Login everyday to get bonus 35000 Golds, Every 2 days can charge tax once in each territory.",
				PrivilegeInfoKey = "ClassP1307",
			}
		},
		{ ClassTitleDBID.R25,
			new ClassTitleDB {
				row = 27,
				Id = ClassTitleDBID.R25,
				ClassID = 401,
				DisplayName = "Knight",
				DisplayNameKey = "ClassTitle401",
				AtlasName = "Class Title_Chivalric401",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock401",
				Description = "none",
				DescriptionKey = "ClassText401",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1401",
				Condition1Value = 0,
				Condition2Switch = 9,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2401",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1401",
			}
		},
		{ ClassTitleDBID.R26,
			new ClassTitleDB {
				row = 28,
				Id = ClassTitleDBID.R26,
				ClassID = 402,
				DisplayName = "Hereditary Knight",
				DisplayNameKey = "ClassTitle402",
				AtlasName = "Class Title_Chivalric402",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock402",
				Description = "none",
				DescriptionKey = "ClassText402",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1402",
				Condition1Value = 0,
				Condition2Switch = 0,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2402",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1402",
			}
		},
		{ ClassTitleDBID.R27,
			new ClassTitleDB {
				row = 29,
				Id = ClassTitleDBID.R27,
				ClassID = 403,
				DisplayName = "Knight of honor",
				DisplayNameKey = "ClassTitle403",
				AtlasName = "Class Title_Chivalric403",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock403",
				Description = "none",
				DescriptionKey = "ClassText403",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1403",
				Condition1Value = 0,
				Condition2Switch = 0,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2403",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1403",
			}
		},
		{ ClassTitleDBID.R28,
			new ClassTitleDB {
				row = 30,
				Id = ClassTitleDBID.R28,
				ClassID = 404,
				DisplayName = "Margrave",
				DisplayNameKey = "ClassTitle404",
				AtlasName = "Class Title_Chivalric404",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock404",
				Description = "none",
				DescriptionKey = "ClassText404",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1404",
				Condition1Value = 0,
				Condition2Switch = 0,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2404",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1404",
			}
		},
		{ ClassTitleDBID.R29,
			new ClassTitleDB {
				row = 31,
				Id = ClassTitleDBID.R29,
				ClassID = 405,
				DisplayName = "Viceroy",
				DisplayNameKey = "ClassTitle405",
				AtlasName = "Class Title_Chivalric405",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock405",
				Description = "none",
				DescriptionKey = "ClassText405",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1405",
				Condition1Value = 0,
				Condition2Switch = 0,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2405",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1405",
			}
		},
		{ ClassTitleDBID.R30,
			new ClassTitleDB {
				row = 32,
				Id = ClassTitleDBID.R30,
				ClassID = 406,
				DisplayName = "Lord of Legion",
				DisplayNameKey = "ClassTitle406",
				AtlasName = "Class Title_Chivalric406",
				UnlockInfo = "none",
				UnlockInfoKey = "ClassLock406",
				Description = "none",
				DescriptionKey = "ClassText406",
				Condition1Switch = 9,
				Condition1Info = "none",
				Condition1InfoKey = "ClassC1406",
				Condition1Value = 0,
				Condition2Switch = 0,
				Condition2Info = "none",
				Condition2InfoKey = "ClassC2406",
				Condition2Value = 0,
				Reward1ID = 11114,
				Reward1Amount = 1,
				Reward2ID = 11211,
				Reward2Amount = 1,
				Reward3ID = 11310,
				Reward3Amount = 1,
				Reward4ID = 11410,
				Reward4Amount = 1,
				Reward5ID = 11510,
				Reward5Amount = 1,
				Privilege1Value = 0,
				Privilege2Value = 0,
				PrivilegeInfo = "none",
				PrivilegeInfoKey = "ClassP1406",
			}
		},
	};

	/// <summary>
	/// Returns the shared instance, or null for an id with no entry. The result is a reference, so
	/// callers that change its properties change the table for everyone.
	/// </summary>
	public static ClassTitleDB Get(ClassTitleDBID index) {
		// ContainsKey followed by the indexer performs two lookups. The check keeps a missing key
		// from throwing KeyNotFoundException and turns it into null.
		if(_db.ContainsKey(index)) {
			return _db[index];
		} else {
			return null;
		}
	}

	/// <summary>
	/// This overload accepts a raw integer. Any int casts to the enum without error, so, for
	/// example, 2591 finds R1 while 2600 matches no entry and returns null.
	/// </summary>
	public static ClassTitleDB Get(int index) {
		// The cast cannot fail, so validation happens only through this key check.
		if(_db.ContainsKey((ClassTitleDBID)index)) {
			return _db[(ClassTitleDBID)index];
		} else {
			return null;
		}
	}
	/// <summary>
	/// Passes the same whole data map to every entry. Each entry picks out its own line by row and
	/// skips the update when that line is absent. If one entry throws, the entries already handled
	/// keep their new values and the later ones keep their old values. Nothing is rolled back.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data) {
        // Changes properties on the existing objects without replacing them, so references that
        // callers got earlier from Get see the new values.
        foreach(var db in _db){
            db.Value.UpdateValues(data);
        }
	}

	/// <summary>
	/// Despite its name, this is an iterator method and does not implement
	/// IEnumerable.GetEnumerator. It lists enum members, not dictionary keys, so it agrees with db
	/// only while every member has an entry, as all 30 do now.
	/// </summary>
	public static IEnumerable<ClassTitleDBID> GetEnumerator() {
		// Enum.GetValues returns the members sorted by value, so this yields R1 through R30 in
		// ascending numeric order, whatever order _db enumerates in.
		foreach (ClassTitleDBID i in Enum.GetValues(typeof (ClassTitleDBID))) {
			yield return i;
		}
	}

	/// <summary>
	/// Picks one entry with equal odds per key. The result is the shared instance, as with Get.
	/// </summary>
	public static ClassTitleDB GetRandom() {
		// Copies the keys into an array on every call, so every pick costs the full table size.
		var values = _db.Keys.ToArray();
		// Unity's integer Range excludes the upper bound, so with 30 keys i runs 0 to 29 and
		// always indexes inside the array. If _db were empty, Range(0, 0) would return 0 and
		// values[0] would throw.
		int i = UnityEngine.Random.Range(0, values.Length);
		// The key comes from _db, so this Get always finds an entry.
		return Get(values[i]);
	}

	/// <summary>
	/// Exposes the live dictionary, not a copy. Adding, removing or replacing entries through it
	/// changes what every other member of this class sees.
	/// </summary>
	public static Dictionary<ClassTitleDBID, ClassTitleDB> db {
		get { return _db; }
	}

	/// <summary>
	/// Copies one line of update data onto this instance. The data is keyed by the row number, and
	/// each line is a list of column strings. Column 0 is never read, so Id stays as compiled, and
	/// columns 1 to 30 map in order onto the properties below. The line must have at least 31
	/// columns, or the indexer throws part way through and leaves earlier properties already
	/// changed.
	/// </summary>
	public override void UpdateValues(Dictionary<uint, List<string>> data) {
		// A missing row leaves every property at its compiled value. This lets the data omit rows
		// without breaking anything.
		if (!data.ContainsKey(row)) { return; }

		// int.Parse throws FormatException for text such as "none" or an empty cell. Numeric
		// columns must therefore hold plain integers, e.g. "101" makes ClassID 101.
		ClassID = int.Parse(data[row][1]);
		// Text columns are copied as they are, so a cell reading "none" becomes the literal string
		// "none", which is how the compiled rows also mark unused text.
		DisplayName = data[row][2];
		DisplayNameKey = data[row][3];
		AtlasName = data[row][4];
		UnlockInfo = data[row][5];
		UnlockInfoKey = data[row][6];
		Description = data[row][7];
		DescriptionKey = data[row][8];
		// From here the columns alternate between parsed integers and copied strings. Moving a
		// column in the data means moving every index after it.
		Condition1Switch = int.Parse(data[row][9]);
		Condition1Info = data[row][10];
		Condition1InfoKey = data[row][11];
		Condition1Value = int.Parse(data[row][12]);
		Condition2Switch = int.Parse(data[row][13]);
		Condition2Info = data[row][14];
		Condition2InfoKey = data[row][15];
		Condition2Value = int.Parse(data[row][16]);
		// The reward columns run as id/amount pairs from 17 to 26: Reward n takes id column 15 +
		// 2n and amount column 16 + 2n. For example, Reward3 takes columns 21 and 22.
		Reward1ID = int.Parse(data[row][17]);
		Reward1Amount = int.Parse(data[row][18]);
		Reward2ID = int.Parse(data[row][19]);
		Reward2Amount = int.Parse(data[row][20]);
		Reward3ID = int.Parse(data[row][21]);
		Reward3Amount = int.Parse(data[row][22]);
		Reward4ID = int.Parse(data[row][23]);
		Reward4Amount = int.Parse(data[row][24]);
		Reward5ID = int.Parse(data[row][25]);
		Reward5Amount = int.Parse(data[row][26]);
		// Both privilege values are parsed here, but the PrivilegeInfo text comes from its own
		// column. Nothing checks that the text and the numbers agree.
		Privilege1Value = int.Parse(data[row][27]);
		Privilege2Value = int.Parse(data[row][28]);
		// Column 30 is the last one read. Any extra columns in the line are ignored.
		PrivilegeInfo = data[row][29];
		PrivilegeInfoKey = data[row][30];
	}
}
