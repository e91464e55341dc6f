namespace NordeLin.Data
{
	/// <summary>
	/// Battle behaviour of one monster kind; the int fields are codes whose meanings are listed
	/// above each property, and other values have no listed meaning.
	/// </summary>
	public class BattleMonsterAbilityClient
	{
		public BattleMonsterAbilityClient ()
		{
		}
		
		/// <summary>
		/// Ties this row to the monster of the same id in the ability tables.
		/// </summary>
		public int MonsterID
		{
			get;
			set;
		}
		
		public int VisualIndex
		{
			get;
			set;
		}
		
		// how fast the monster moved
		public float MoveSpeed
		{
			get;
			set;
		}
		
		// how often the monster attack per second
		public float AttackSpeed
		{
			get;
			set;
		}
		
		// which way the monster attack:
		// 0: slash; 1: magic beam
		public int MonsterAttackType
		{
			get;
			set;
		}
		
		// which target it will attack at start (or resume) of battle:
		// 0: attack the first monster in formation; 1: attack the first summoner in formation
		public int FormationTarget
		{
			get;
			set;
		}
		
		// which target it will attack every second in battle:
		// 0: attack the closest monster; 1: attack the closest summoner
		public int CloserTarget
		{
			get;
			set;
		}
		
		// which type of monster it usually attack
		// 0: all; 1: ground; 2: air; 3: ground first; 4: air first
		public int MonsterType
		{
			get;
			set;
		}
		
		// which type of summoner it usually attack
		// 0: no attack; 1: discretion
		public int SummonerType
		{
			get;
			set;
		}
		
		// the chance (<=1000) of it trying again when its akin fallen during attack,
		// in order to complete the attack ritual.
		// as the name suggested, this will increase the damage it can deliver.
		public int ChangeRate
		{
			// Read as a chance out of 1000, so 250 means one retry in four; values above 1000 fall
			// outside the stated range.
			get;
			set;
		}
		
		// the attackable range far end,
		// when it out of this range, this monster will not attack it
		public float AttackRangeLongest
		{
			// Together with AttackRangeShortest this bounds the band in which a target can be hit.
			get;
			set;
		}
		
		// the attackable range close end,
		// when it go inside this range, this monster will start attacking it
		public float AttackRangeShortest
		{
			get;
			set;
		}
		
		// the attackable angle
		// 0~360
		public int AttackRangeMaxAngle
		{
			// Whole degrees, 0 to 360.
			get;
			set;
		}
		
		// the time (in seconds) when this monster get summoned after dead (0 means it is already the last one)
		public int ResummonTime
		{
			// Zero marks the last summon, so it is not a zero-second delay.
			get;
			set;
		}
	}
}
