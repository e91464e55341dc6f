/*
 * Holds 76 daily-bonus rows in one static dictionary keyed by an enum. Each entry starts with
 * values written in code and can be refreshed from imported sheet rows. Get looks entries up and
 * returns null for unknown keys. Update passes the imported rows to every entry, and each entry's
 * UpdateValues copies the cells of the row whose number it keeps in the inherited row field. Every
 * reader shares this one dictionary, so after an Update all later Get, GetRandom and db reads see
 * the new values. Until then the seeded values stand, so no call order is required.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Each instance is one row, and the static members manage the whole set. UpdateValues overrides
/// the base method, so code holding a GoogleDBTable can refresh a row without knowing its type. The
/// dictionary is built in a static field initializer, and a collection initializer adds entries
/// through Add. A repeated key there would throw when the type is first used, surfacing as a
/// TypeInitializationException.
/// </summary>
public class DailyBonusDB : GoogleDBTable
{
	/// <summary>
	/// Does nothing. The seed table below calls it and then sets every property through object
	/// initializers.
	/// </summary>
	public DailyBonusDB()
	{
	}
	/// <summary>
	/// Label of the sheet the rows came from. This class only stores it, it stays reassignable
	/// because it is not readonly, and ExtraBonusDB holds the same text.
	/// </summary>
	public static string SourceDatabase = "Server(Client) - Daily Bonus";
	/// <summary>
	/// Built from a raw tick count, in 100-nanosecond units from the start of the DateTime range,
	/// with DateTimeKind.Unspecified because no kind is given. Nothing in this class reads it.
	/// </summary>
	public static System.DateTime ImportDate = new System.DateTime(635635109768464962);

	//Table Column Mapping
	//	ID	Day	ComeBack	NormalBonusID	NormalBonusOption	NormalBonusAmount	VIPBonusID	VIPBonusOption	VIPBonusAmount	TimeOut	Note
	//	2591	1	1	99999		50	80349		10	3600	#NAME?
	//	2592	2	1	99999		100	80350		10		
	//	2593	3	1	99999		65	80351		10	3600	#NAME?
	//	2594	4	1	99999		125	80352		10		
	//	2595	5	1	99999		80	80353		10	3600	#NAME?
	//	2596	6	1	99999		150	80354		10		
	//	2597	7	1	99999		95	80355		10	3600	#NAME?
	//	2598	8	1	99999		175	80356		10		
	//	2599	9	1	99999		110	80357		10	3600	#NAME?
	//	80369	10	1	99999		200		99999	10		DELF
	//	80370	11	1	99999		125	80344		10	3600	DEL
	//	80371	12	1	99999		225		99999	10		FEMALE CHEST
	//	80372	13	1	99999		140	80345		10	3600	DEL
	//	80373	14	1	99999		250		99999	10		DELG
	//	80374	15	1	99999		155	80346		10	3600	DEL
	//	80375	16	1	99999		275		99999	10		FEMALE SWORD
	//	80376	17	1	99999		170	80347		10	3600	DEL
	//	80377	18	1	99999		300		99999	10		WORLD MAP
	//	80378	19	1	99999		185	80348		10	3600	DEL
	//	80400	20	1	99999		325		99999	10		
	//	80401	21	1	99999		200	87618	4	10	3600	FILET O FISH
	//	80402	22	1	99999		350	87619	25	10		
	//	80403	23	1	99999		215	88734	27	10	3600	POTION
	//	80404	24	1	99999		375	88771	62	10		BONUS
	//	80405	25	1	99999		230	88778	65	10	3600	KEY
	//	80406	26	1	99999		400	88785	101	10		BIG BONUS
	//	80407	27	1	99999		245	88792	100	10	3600	IRON WILL
	//	80408	28	1	99999		425		101	10		
	//	80409	29	1	99999		260	81131	102	10	3600	DEL
	//	80410	30	1	99999		450	81132	103	10		DELF
	//	80411	31	1	99999		275	81133	99999	10	3600	ALS
	//	80412	32	1	99999		475	81134	99999	10		DEL
	//	80413	33	1	99999		290	81135	99999	10	3600	DEL
	//	80414	34	1	99999		500	81136	99999	10		DEL
	//	80415	35	1	99999		305	81137	99999	10	3600	DEL
	//	80416	36	1	99999		525	81138	99999	10		DELF
	//	80417	37	1	99999		320	81139	99999	10	3600	DEL
	//	80418	38	1	99999		550	81140	99999	10		DEL
	//	80419	39	1	99999		335	81141	99999	10	3600	SKIP
	//	80420	40	1	99999		575	81142	99999	10		DEL
	//	80421	41	1	99999		350	81143	99999	10	3600	DEL
	//	80422	42	1	99999		600	81144	99999	10		DEL
	//	80423	43	1	99999		365	81145	99999	10	3600	#NAME?
	//	80424	44	1	99999		625	81146	99999	10		DEL
	//	80425	45	1	99999		380	81147	99999	10	3600	DEL
	//	80426	46	1	99999		650	81148	99999	10		DEFL
	//	80427	47	1	99999		395	81149	99999	10	3600	DEL
	//	80428	48	1	99999		675	81150	99999	10		
	//	80429	49	1	99999		410	81151	99999	10	3600	
	//	80430	50	1	99999		700	81152	99999	10		DEL
	//	80431	51	1	99999		425	81153	99999	10	3600	
	//	80432	52	1	99999		725	81154	99999	10		
	//	80433	53	1	99999		440	81155	99999	10	3600	
	//	80434	54	1	99999		750	81156	99999	10		
	//	80435	55	1	99999		455	81157	99999	10	3600	
	//	80436	56	1	99999		775	81158	99999	10		DELF
	//	80437	57	1	99999		470	81159	99999	10	3600	DEL
	//	80438	58	1	99999		800	81160	99999	10		
	//	80439	59	1	99999		485	81161	99999	10	3600	DEL
	//	80440	60	1	99999		825	81162	99999	10		
	//	80441	61	1	99999		500	81163	99999	10	3600	
	//	80442	62	1	99999		850	81164	99999	10		
	//	80443	63	1	99999		515	81165	99999	10	3600	
	//	80444	64	1	99999		875	81166	99999	10		
	//	80445	65	1	99999		530	81167	99999	10	3600	
	//	80446	66	1	99999		900	81168	99999	10		
	//	80447	67	1	99999		545	81169	99999	10	3600	
	//	WrapperRepeatBonusStep	4		99999		1150		99999	10		DEL
	//	WrapperCBAfterStep	7	1	99999		10					

	public enum DailyBonusDBID : int
    {
//		2591	2592	2593	2594	2595	2596	2597	2598	2599	80369	80370	80371	80372	80373	80374	80375	80376	80377	80378	80400	80401	80402	80403	80404	80405	80406	80407	80408	80409	80410	80411	80412	80413	80414	80415	80416	80417	80418	80419	80420	80421	80422	80423	80424	80425	80426	80427	80428	80429	80430	80431	80432	80433	80434	80435	80436	80437	80438	80439	80440	80441	80442	80443	80444	80445	80446	80447	
		R1 = 2591, R2, R3, R4, R5, R6, R7, R8, R9, R10, R11, R12, R13, R14, R15, R16, R17, R18, R19, R20, R21, R22, R23, R24, R25, R26, R27, R28, R29, R30, R31, R32, R33, R34, R35, R36, R37, R38, R39, R40, R41, R42, R43, R44, R45, R46, R47, R48, R49, R50, R51, R52, R53, R54, R55, R56, R57, R58, R59, R60, R61, R62, R63, R64, R65, R66, R67, R68, R69, R70, R71, R72, R73, R74, R75, R76
	}

	/// <summary>
	/// Seed values, used until Update replaces them. Keys run R1 to R76, each entry's Id equals its
	/// key, and row is the position plus two (R1 is row 3, R76 is row 78). For R1–R67,
	/// ScrollNormalBonus equals the position. PopupNormalBonus1Amount alternates: odd positions
	/// start at 50 and rise by 15 (R67 = 50 + 15×33 = 545), even positions start at 100 and rise by
	/// 25 (R66 = 100 + 25×32 = 900). From R10 onward, even positions have ScrollVIPBonus 0 and odd
	/// positions have the position minus one (R11 gets 10). R68–R76 break these patterns.
	/// </summary>
	private static Dictionary<DailyBonusDBID, DailyBonusDB> _db = new Dictionary<DailyBonusDBID, DailyBonusDB>()
	{
		{
			DailyBonusDBID.R1,      
			new DailyBonusDB()
			{
				row = 3,
				Id = DailyBonusDBID.R1,
				ScrollNormalBonus = 1,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 50,
				ScrollVIPBonus = 1,
				PopupVIPBonus1ID = 80349,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R2,      
			new DailyBonusDB()
			{
				row = 4,
				Id = DailyBonusDBID.R2,
				ScrollNormalBonus = 2,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 100,
				ScrollVIPBonus = 2,
				PopupVIPBonus1ID = 80350,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R3,      
			new DailyBonusDB()
			{
				row = 5,
				Id = DailyBonusDBID.R3,
				ScrollNormalBonus = 3,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 65,
				ScrollVIPBonus = 3,
				PopupVIPBonus1ID = 80351,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R4,      
			new DailyBonusDB()
			{
				row = 6,
				Id = DailyBonusDBID.R4,
				ScrollNormalBonus = 4,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 125,
				ScrollVIPBonus = 4,
				PopupVIPBonus1ID = 80352,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R5,      
			new DailyBonusDB()
			{
				row = 7,
				Id = DailyBonusDBID.R5,
				ScrollNormalBonus = 5,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 80,
				ScrollVIPBonus = 5,
				PopupVIPBonus1ID = 80353,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R6,      
			new DailyBonusDB()
			{
				row = 8,
				Id = DailyBonusDBID.R6,
				ScrollNormalBonus = 6,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 150,
				ScrollVIPBonus = 6,
				PopupVIPBonus1ID = 80354,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R7,      
			new DailyBonusDB()
			{
				row = 9,
				Id = DailyBonusDBID.R7,
				ScrollNormalBonus = 7,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 95,
				ScrollVIPBonus = 7,
				PopupVIPBonus1ID = 80355,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R8,      
			new DailyBonusDB()
			{
				row = 10,
				Id = DailyBonusDBID.R8,
				ScrollNormalBonus = 8,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 175,
				ScrollVIPBonus = 8,
				PopupVIPBonus1ID = 80356,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R9,      
			new DailyBonusDB()
			{
				row = 11,
				Id = DailyBonusDBID.R9,
				ScrollNormalBonus = 9,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 110,
				ScrollVIPBonus = 9,
				PopupVIPBonus1ID = 80357,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R10,      
			new DailyBonusDB()
			{
				row = 12,
				Id = DailyBonusDBID.R10,
				ScrollNormalBonus = 10,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 200,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R11,      
			new DailyBonusDB()
			{
				row = 13,
				Id = DailyBonusDBID.R11,
				ScrollNormalBonus = 11,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 125,
				ScrollVIPBonus = 10,
				PopupVIPBonus1ID = 80344,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R12,      
			new DailyBonusDB()
			{
				row = 14,
				Id = DailyBonusDBID.R12,
				ScrollNormalBonus = 12,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 225,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R13,      
			new DailyBonusDB()
			{
				row = 15,
				Id = DailyBonusDBID.R13,
				ScrollNormalBonus = 13,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 140,
				ScrollVIPBonus = 12,
				PopupVIPBonus1ID = 80345,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R14,      
			new DailyBonusDB()
			{
				row = 16,
				Id = DailyBonusDBID.R14,
				ScrollNormalBonus = 14,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 250,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R15,      
			new DailyBonusDB()
			{
				row = 17,
				Id = DailyBonusDBID.R15,
				ScrollNormalBonus = 15,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 155,
				ScrollVIPBonus = 14,
				PopupVIPBonus1ID = 80346,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R16,      
			new DailyBonusDB()
			{
				row = 18,
				Id = DailyBonusDBID.R16,
				ScrollNormalBonus = 16,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 275,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R17,      
			new DailyBonusDB()
			{
				row = 19,
				Id = DailyBonusDBID.R17,
				ScrollNormalBonus = 17,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 170,
				ScrollVIPBonus = 16,
				PopupVIPBonus1ID = 80347,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R18,      
			new DailyBonusDB()
			{
				row = 20,
				Id = DailyBonusDBID.R18,
				ScrollNormalBonus = 18,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 300,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R19,      
			new DailyBonusDB()
			{
				row = 21,
				Id = DailyBonusDBID.R19,
				ScrollNormalBonus = 19,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 185,
				ScrollVIPBonus = 18,
				PopupVIPBonus1ID = 80348,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R20,      
			new DailyBonusDB()
			{
				row = 22,
				Id = DailyBonusDBID.R20,
				ScrollNormalBonus = 20,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 325,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R21,      
			new DailyBonusDB()
			{
				row = 23,
				Id = DailyBonusDBID.R21,
				ScrollNormalBonus = 21,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 200,
				ScrollVIPBonus = 20,
				PopupVIPBonus1ID = 87618,
				PopupVIPBonus1Amount = 201,
			}
		},

		{
			DailyBonusDBID.R22,      
			new DailyBonusDB()
			{
				row = 24,
				Id = DailyBonusDBID.R22,
				ScrollNormalBonus = 22,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 350,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R23,      
			new DailyBonusDB()
			{
				row = 25,
				Id = DailyBonusDBID.R23,
				ScrollNormalBonus = 23,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 215,
				ScrollVIPBonus = 22,
				PopupVIPBonus1ID = 88734,
				PopupVIPBonus1Amount = 202,
			}
		},

		{
			DailyBonusDBID.R24,      
			new DailyBonusDB()
			{
				row = 26,
				Id = DailyBonusDBID.R24,
				ScrollNormalBonus = 24,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 375,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 88771,
				PopupVIPBonus1Amount = 203,
			}
		},

		{
			DailyBonusDBID.R25,      
			new DailyBonusDB()
			{
				row = 27,
				Id = DailyBonusDBID.R25,
				ScrollNormalBonus = 25,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 230,
				ScrollVIPBonus = 24,
				PopupVIPBonus1ID = 88778,
				PopupVIPBonus1Amount = 204,
			}
		},

		{
			DailyBonusDBID.R26,      
			new DailyBonusDB()
			{
				row = 28,
				Id = DailyBonusDBID.R26,
				ScrollNormalBonus = 26,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 400,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 88785,
				PopupVIPBonus1Amount = 101,
			}
		},

		{
			DailyBonusDBID.R27,      
			new DailyBonusDB()
			{
				row = 29,
				Id = DailyBonusDBID.R27,
				ScrollNormalBonus = 27,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 245,
				ScrollVIPBonus = 26,
				PopupVIPBonus1ID = 88792,
				PopupVIPBonus1Amount = 100,
			}
		},

		{
			DailyBonusDBID.R28,      
			new DailyBonusDB()
			{
				row = 30,
				Id = DailyBonusDBID.R28,
				ScrollNormalBonus = 28,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 425,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 101,
			}
		},

		{
			DailyBonusDBID.R29,      
			new DailyBonusDB()
			{
				row = 31,
				Id = DailyBonusDBID.R29,
				ScrollNormalBonus = 29,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 260,
				ScrollVIPBonus = 28,
				PopupVIPBonus1ID = 81131,
				PopupVIPBonus1Amount = 102,
			}
		},

		{
			DailyBonusDBID.R30,      
			new DailyBonusDB()
			{
				row = 32,
				Id = DailyBonusDBID.R30,
				ScrollNormalBonus = 30,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 450,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81132,
				PopupVIPBonus1Amount = 103,
			}
		},

		{
			DailyBonusDBID.R31,      
			new DailyBonusDB()
			{
				row = 33,
				Id = DailyBonusDBID.R31,
				ScrollNormalBonus = 31,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 275,
				ScrollVIPBonus = 30,
				PopupVIPBonus1ID = 81133,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R32,      
			new DailyBonusDB()
			{
				row = 34,
				Id = DailyBonusDBID.R32,
				ScrollNormalBonus = 32,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 475,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81134,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R33,      
			new DailyBonusDB()
			{
				row = 35,
				Id = DailyBonusDBID.R33,
				ScrollNormalBonus = 33,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 290,
				ScrollVIPBonus = 32,
				PopupVIPBonus1ID = 81135,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R34,      
			new DailyBonusDB()
			{
				row = 36,
				Id = DailyBonusDBID.R34,
				ScrollNormalBonus = 34,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 500,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81136,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R35,      
			new DailyBonusDB()
			{
				row = 37,
				Id = DailyBonusDBID.R35,
				ScrollNormalBonus = 35,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 305,
				ScrollVIPBonus = 34,
				PopupVIPBonus1ID = 81137,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R36,      
			new DailyBonusDB()
			{
				row = 38,
				Id = DailyBonusDBID.R36,
				ScrollNormalBonus = 36,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 525,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81138,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R37,      
			new DailyBonusDB()
			{
				row = 39,
				Id = DailyBonusDBID.R37,
				ScrollNormalBonus = 37,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 320,
				ScrollVIPBonus = 36,
				PopupVIPBonus1ID = 81139,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R38,      
			new DailyBonusDB()
			{
				row = 40,
				Id = DailyBonusDBID.R38,
				ScrollNormalBonus = 38,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 550,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81140,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R39,      
			new DailyBonusDB()
			{
				row = 41,
				Id = DailyBonusDBID.R39,
				ScrollNormalBonus = 39,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 335,
				ScrollVIPBonus = 38,
				PopupVIPBonus1ID = 81141,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R40,      
			new DailyBonusDB()
			{
				row = 42,
				Id = DailyBonusDBID.R40,
				ScrollNormalBonus = 40,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 575,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81142,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R41,      
			new DailyBonusDB()
			{
				row = 43,
				Id = DailyBonusDBID.R41,
				ScrollNormalBonus = 41,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 350,
				ScrollVIPBonus = 40,
				PopupVIPBonus1ID = 81143,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R42,      
			new DailyBonusDB()
			{
				row = 44,
				Id = DailyBonusDBID.R42,
				ScrollNormalBonus = 42,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 600,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81144,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R43,      
			new DailyBonusDB()
			{
				row = 45,
				Id = DailyBonusDBID.R43,
				ScrollNormalBonus = 43,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 365,
				ScrollVIPBonus = 42,
				PopupVIPBonus1ID = 81145,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R44,      
			new DailyBonusDB()
			{
				row = 46,
				Id = DailyBonusDBID.R44,
				ScrollNormalBonus = 44,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 625,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81146,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R45,      
			new DailyBonusDB()
			{
				row = 47,
				Id = DailyBonusDBID.R45,
				ScrollNormalBonus = 45,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 380,
				ScrollVIPBonus = 44,
				PopupVIPBonus1ID = 81147,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R46,      
			new DailyBonusDB()
			{
				row = 48,
				Id = DailyBonusDBID.R46,
				ScrollNormalBonus = 46,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 650,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81148,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R47,      
			new DailyBonusDB()
			{
				row = 49,
				Id = DailyBonusDBID.R47,
				ScrollNormalBonus = 47,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 395,
				ScrollVIPBonus = 46,
				PopupVIPBonus1ID = 81149,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R48,      
			new DailyBonusDB()
			{
				row = 50,
				Id = DailyBonusDBID.R48,
				ScrollNormalBonus = 48,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 675,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81150,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R49,      
			new DailyBonusDB()
			{
				row = 51,
				Id = DailyBonusDBID.R49,
				ScrollNormalBonus = 49,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 410,
				ScrollVIPBonus = 48,
				PopupVIPBonus1ID = 81151,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R50,      
			new DailyBonusDB()
			{
				row = 52,
				Id = DailyBonusDBID.R50,
				ScrollNormalBonus = 50,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 700,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81152,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R51,      
			new DailyBonusDB()
			{
				row = 53,
				Id = DailyBonusDBID.R51,
				ScrollNormalBonus = 51,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 425,
				ScrollVIPBonus = 50,
				PopupVIPBonus1ID = 81153,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R52,      
			new DailyBonusDB()
			{
				row = 54,
				Id = DailyBonusDBID.R52,
				ScrollNormalBonus = 52,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 725,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81154,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R53,      
			new DailyBonusDB()
			{
				row = 55,
				Id = DailyBonusDBID.R53,
				ScrollNormalBonus = 53,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 440,
				ScrollVIPBonus = 52,
				PopupVIPBonus1ID = 81155,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R54,      
			new DailyBonusDB()
			{
				row = 56,
				Id = DailyBonusDBID.R54,
				ScrollNormalBonus = 54,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 750,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81156,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R55,      
			new DailyBonusDB()
			{
				row = 57,
				Id = DailyBonusDBID.R55,
				ScrollNormalBonus = 55,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 455,
				ScrollVIPBonus = 54,
				PopupVIPBonus1ID = 81157,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R56,      
			new DailyBonusDB()
			{
				row = 58,
				Id = DailyBonusDBID.R56,
				ScrollNormalBonus = 56,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 775,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81158,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R57,      
			new DailyBonusDB()
			{
				row = 59,
				Id = DailyBonusDBID.R57,
				ScrollNormalBonus = 57,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 470,
				ScrollVIPBonus = 56,
				PopupVIPBonus1ID = 81159,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R58,      
			new DailyBonusDB()
			{
				row = 60,
				Id = DailyBonusDBID.R58,
				ScrollNormalBonus = 58,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 800,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81160,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R59,      
			new DailyBonusDB()
			{
				row = 61,
				Id = DailyBonusDBID.R59,
				ScrollNormalBonus = 59,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 485,
				ScrollVIPBonus = 58,
				PopupVIPBonus1ID = 81161,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R60,      
			new DailyBonusDB()
			{
				row = 62,
				Id = DailyBonusDBID.R60,
				ScrollNormalBonus = 60,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 825,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81162,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R61,      
			new DailyBonusDB()
			{
				row = 63,
				Id = DailyBonusDBID.R61,
				ScrollNormalBonus = 61,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 500,
				ScrollVIPBonus = 60,
				PopupVIPBonus1ID = 81163,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R62,      
			new DailyBonusDB()
			{
				row = 64,
				Id = DailyBonusDBID.R62,
				ScrollNormalBonus = 62,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 850,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81164,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R63,      
			new DailyBonusDB()
			{
				row = 65,
				Id = DailyBonusDBID.R63,
				ScrollNormalBonus = 63,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 515,
				ScrollVIPBonus = 62,
				PopupVIPBonus1ID = 81165,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R64,      
			new DailyBonusDB()
			{
				row = 66,
				Id = DailyBonusDBID.R64,
				ScrollNormalBonus = 64,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 875,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81166,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R65,      
			new DailyBonusDB()
			{
				row = 67,
				Id = DailyBonusDBID.R65,
				ScrollNormalBonus = 65,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 530,
				ScrollVIPBonus = 64,
				PopupVIPBonus1ID = 81167,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R66,      
			new DailyBonusDB()
			{
				row = 68,
				Id = DailyBonusDBID.R66,
				ScrollNormalBonus = 66,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 900,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 81168,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R67,      
			new DailyBonusDB()
			{
				row = 69,
				Id = DailyBonusDBID.R67,
				ScrollNormalBonus = 67,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 545,
				ScrollVIPBonus = 66,
				PopupVIPBonus1ID = 81169,
				PopupVIPBonus1Amount = 99999,
			}
		},

		{
			DailyBonusDBID.R68,      
			new DailyBonusDB()
			{
				row = 70,
				Id = DailyBonusDBID.R68,
				ScrollNormalBonus = 0,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 1150,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 10,
			}
		},

		{
			DailyBonusDBID.R69,      
			new DailyBonusDB()
			{
				row = 71,
				Id = DailyBonusDBID.R69,
				ScrollNormalBonus = 67,
				PopupNormalBonus1ID = 0,
				PopupNormalBonus1Amount = 0,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 0,
				PopupVIPBonus1Amount = 0,
			}
		},

		{
			DailyBonusDBID.R70,      
			new DailyBonusDB()
			{
				row = 72,
				Id = DailyBonusDBID.R70,
				ScrollNormalBonus = 68,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 1150,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 9,
			}
		},

		{
			DailyBonusDBID.R71,      
			new DailyBonusDB()
			{
				row = 73,
				Id = DailyBonusDBID.R71,
				ScrollNormalBonus = 67,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 999,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 9,
			}
		},

		{
			DailyBonusDBID.R72,      
			new DailyBonusDB()
			{
				row = 74,
				Id = DailyBonusDBID.R72,
				ScrollNormalBonus = 68,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 1150,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 8,
			}
		},

		{
			DailyBonusDBID.R73,      
			new DailyBonusDB()
			{
				row = 75,
				Id = DailyBonusDBID.R73,
				ScrollNormalBonus = 67,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 999,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 8,
			}
		},

		{
			DailyBonusDBID.R74,      
			new DailyBonusDB()
			{
				row = 76,
				Id = DailyBonusDBID.R74,
				ScrollNormalBonus = 68,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 1150,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 7,
			}
		},

		{
			DailyBonusDBID.R75,      
			new DailyBonusDB()
			{
				row = 77,
				Id = DailyBonusDBID.R75,
				ScrollNormalBonus = 67,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 999,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 7,
			}
		},

		{
			DailyBonusDBID.R76,      
			new DailyBonusDB()
			{
				row = 78,
				Id = DailyBonusDBID.R76,
				ScrollNormalBonus = 1,
				PopupNormalBonus1ID = 99999,
				PopupNormalBonus1Amount = 1150,
				ScrollVIPBonus = 0,
				PopupVIPBonus1ID = 99999,
				PopupVIPBonus1Amount = 7,
			}
		},

	};

	/// <summary>
	/// Set only by the seed table and never by UpdateValues, so it stays equal to the dictionary
	/// key it was stored under.
	/// </summary>
	public DailyBonusDBID Id { get; set; }

	/// <summary>
	/// UpdateValues overwrites this from cell index 1. Seeds are 1 through 67 for R1–R67, then 0,
	/// 67, 68, 67, 68, 67, 68, 67 and 1 for R68–R76.
	/// </summary>
	public int ScrollNormalBonus { get; set; }

	/// <summary>
	/// UpdateValues overwrites this from cell index 3. Every seed holds 99999 except R69, which
	/// holds 0.
	/// </summary>
	public int PopupNormalBonus1ID { get; set; }

	/// <summary>
	/// UpdateValues overwrites this from cell index 5. Seeds follow the alternating pattern
	/// described on the table through R67. After that, R68, R70, R72, R74 and R76 hold 1150, R71,
	/// R73 and R75 hold 999, and R69 holds 0.
	/// </summary>
	public int PopupNormalBonus1Amount { get; set; }

	/// <summary>
	/// UpdateValues overwrites this from cell index 6. Seeds equal the position for R1–R9, then
	/// alternate between 0 and the position minus one up to R67, and are 0 for every row from R68
	/// on.
	/// </summary>
	public int ScrollVIPBonus { get; set; }

	/// <summary>
	/// UpdateValues overwrites this from cell index 7. Seeds are 99999 on the even rows R10–R22, on
	/// R28, on R68 and on R70–R76, and 0 on R69. Every other row carries its own five-digit number.
	/// </summary>
	public int PopupVIPBonus1ID { get; set; }

	/// <summary>
	/// UpdateValues overwrites this from cell index 8. Seeds are 10 through R20. R21–R30 hold
	/// values from 100 to 204, except 10 on R22. R31–R67 hold 99999, then R68–R76 hold 10, 0, 9, 9,
	/// 8, 8, 7, 7 and 7.
	/// </summary>
	public int PopupVIPBonus1Amount { get; set; }

	/// <summary>
	/// Returns the shared instance stored in the dictionary, since the type is a class. Setting its
	/// properties therefore changes what every later lookup returns.
	/// </summary>
	public static DailyBonusDB Get(DailyBonusDBID index)
	{
		// Checks first because the indexer would throw KeyNotFoundException for a missing key.
		// With the check, a missing key yields null instead.
		if (_db.ContainsKey(index) == true)
		{
			return _db[index];
		}
		// Every named member R1–R76 has an entry. Null here can only come from an enum value cast
		// from a number outside that set, or from a key removed through db.
		return null;
	}

	/// <summary>
	/// Casts the number to DailyBonusDBID without a range check, so any int is accepted. Only R1
	/// has an explicit value, and each later member is one more than the previous, so the keys are
	/// 2591 through 2666. Example: Get(2600) returns R10's entry, while Get(80369) finds no key and
	/// returns null.
	/// </summary>
	public static DailyBonusDB Get(int index)
	{
		// The cast itself never fails. An undefined number just becomes an unnamed enum value,
		// which ContainsKey rejects.
		if (_db.ContainsKey((DailyBonusDBID)index))
		{
			return _db[(DailyBonusDBID)index];
		}
		// Callers that read a property of the result without a null check get a
		// NullReferenceException for unknown numbers.
		return null;
	}

	/// <summary>
	/// Pushes one imported sheet into every entry. data maps row numbers to that row's cells as
	/// strings, and each entry reads only the list under its own row number. Entries whose row is
	/// absent from data keep their current values.
	/// </summary>
	public static void Update(Dictionary<uint, List<string>> data)
	{
		// Only property values of the stored objects change, not the dictionary itself, so
		// enumerating while updating does not throw InvalidOperationException.
		foreach(KeyValuePair<DailyBonusDBID, DailyBonusDB> p in _db)
		{
			// An exception from UpdateValues, such as bad number text or too few cells, ends this
			// loop at that entry. Entries visited earlier are already updated, and the rest keep
			// their old values.
			p.Value.UpdateValues(data);
		}
	}

	/// <summary>
	/// Lists every member of the enum rather than the dictionary keys; here both sets are R1–R76.
	/// Enum.GetValues returns members sorted by value, so R1 comes first and R76 last. Because the
	/// method is static and returns an IEnumerable, foreach over the class does not pick it up;
	/// callers iterate its result.
	/// </summary>
	public static IEnumerable<DailyBonusDBID> GetEnumerator()
	{
		// The iterator runs lazily. Enum.GetValues is called only when the caller starts walking
		// the sequence, and values are produced one at a time.
		foreach (DailyBonusDBID i in System.Enum.GetValues(
					 typeof(DailyBonusDBID)))
			yield return i;
	}

	/// <summary>
	/// Picks one entry, each key having the same chance.
	/// </summary>
	public static DailyBonusDB GetRandom()
	{
		// Copies the keys into a new array on every call, so the pick reflects any entries added
		// or removed through db.
		DailyBonusDBID[] keys = _db.Keys.ToArray();
		// Random here is UnityEngine.Random, and Range with int arguments excludes the upper
		// bound. With 76 keys the result is 0 to 75. An empty table would give 0, and the next
		// line would throw IndexOutOfRangeException.
		int index = Random.Range(0, keys.Length);
		// Goes through Get, which returns the entry here because the key was just read from the
		// same dictionary.
		return Get(keys[index]);
	}

	/// <summary>
	/// Exposes the live dictionary, not a copy. Callers can add, remove or replace entries, which
	/// changes the results of Get, Update and GetRandom for every other caller.
	/// </summary>
	public static Dictionary<DailyBonusDBID, DailyBonusDB> db { get { return _db; } }

	/// <summary>
	/// Overwrites the six bonus properties from this entry's row in data, parsing each cell with
	/// int.Parse. Id and row are left unchanged, and cell indices 0, 2 and 4 are never read.
	/// </summary>
	public override void UpdateValues(Dictionary<uint, List<string>> data)
	{
		// If data has no list for this row number, the method does nothing and the seeded or
		// earlier imported values remain.
		if (!data.ContainsKey(row)) return;

			// The lines below run whenever the row exists; their indentation does not put them
			// under the if. int.Parse uses the current culture, throws FormatException on empty or
			// non-numeric text, and throws OverflowException outside the int range.
			ScrollNormalBonus = int.Parse(data[row][1]); 

			// Properties are assigned one at a time. A throw on a later cell leaves this entry
			// with some fields already new and the rest still old.
			PopupNormalBonus1ID = int.Parse(data[row][3]); 

			// Example: a row whose list holds "5" at index 1, "99999" at index 3 and "120" at
			// index 5 leaves ScrollNormalBonus 5, PopupNormalBonus1ID 99999 and
			// PopupNormalBonus1Amount 120.
			PopupNormalBonus1Amount = int.Parse(data[row][5]); 

			// The VIP fields come from three adjacent cells, indices 6, 7 and 8, read in that
			// order.
			ScrollVIPBonus = int.Parse(data[row][6]); 

			PopupVIPBonus1ID = int.Parse(data[row][7]); 

			// The list must have at least nine cells because index 8 is read last. A shorter list
			// throws ArgumentOutOfRangeException after the earlier fields have been assigned.
			PopupVIPBonus1Amount = int.Parse(data[row][8]); 

	}
}
