/*
 * One skill at one level: use type and value, target type, range and count, hit range, rate and
 * count, two effect slots of type, mode and value, casting, effect and TimeColdDown times, and
 * current and upgrade descriptions each with a paired key.
 */
namespace NordeLin.Data
{
	public class MonsterSkillAbilityClient
	{
		public MonsterSkillAbilityClient ()
		{
		}
		
		public int SkillID
		{
			get; set;
		}

		public int SkillLevel
		{
			get; set;
		}

		public int UseType
		{
			get; set;
		}

		public int UseValue
		{
			get; set;
		}

		public int TargetType
		{
			get; set;
		}

		/// <summary>
		/// Ranges are floats, while the counts and rates beside them are ints.
		/// </summary>
		public float TargetRange
		{
			get; set;
		}

		public int TargetCount
		{
			get; set;
		}

		public float HitRange
		{
			get; set;
		}

		public int HitRate
		{
			get; set;
		}

		public int HitCount
		{
			get; set;
		}

		public int Effect1Type
		{
			get; set;
		}

		public int Effect1Mode
		{
			get; set;
		}

		public int Effect1Value
		{
			get; set;
		}

		public int Effect2Type
		{
			get; set;
		}

		public int Effect2Mode
		{
			get; set;
		}

		public int Effect2Value
		{
			get; set;
		}

		public int TimeCasting
		{
			get; set;
		}

		public int TimeEffect
		{
			get; set;
		}

		public int TimeColdDown
		{
			get; set;
		}
		
		public string DescriptionCurrent
		{
			get; set;
		}
		
		public string DescriptionCurrentKey
		{
			get; set;
		}
		
		public string DescriptionUpgrade
		{
			get; set;
		}

		public string DescriptionUpgradeKey
		{
			get; set;
		}
	}
}
