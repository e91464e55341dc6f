/*
 * Describes a skill at one level, with a kind that selects which of three detail objects applies:
 * support, attack or special. ToString prints a summary line, then only the detail object that
 * matches Kind.
 */
namespace NordeLin.Data
{
	public class SkillEffect
	{
		public SkillEffect ()
		{
		}

		public string SkillId { get; set; }

		public ESkillKind Kind { get; set; }

		public int Level { get; set; }

		public string CurrentDescription { get; set; }

		public string UpgradeDescription { get; set; }

		public SkillEffectSupport Support { get; set; }

		public SkillEffectAttack Attack { get; set; }

		public SkillEffectSpecial Special { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[SkillEffect: SkillId={0}, Kind={1}, Level={2}, CurrentDescription={3}, UpgradeDescription={4}]", SkillId, Kind, Level, CurrentDescription, UpgradeDescription);
			des += "\n";
			// The matching detail object must be non-null; a Kind outside these three appends
			// nothing after the summary.
			if (this.Kind == ESkillKind.Support) {
				des += Support.ToString ();
			} else if (this.Kind == ESkillKind.Attack) {
				des += Attack.ToString ();
			} else if (this.Kind == ESkillKind.Special) {
				des += Special.ToString ();
			}
			
			return des;
		}
	}
}
