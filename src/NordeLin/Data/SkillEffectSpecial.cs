/*
 * Carries the same nine effect fields as the attack effect type, but every field here is a float,
 * including OutAmount and HitAmount.
 */
namespace NordeLin.Data
{
    public class SkillEffectSpecial
    {
        public SkillEffectSpecial(){}

        public float CastChance{get;set;}	
        public float HitChance{get;set;}	
        public float OutAmount{get;set;}
        public float HitRange{get;set;}	
        public float HitAmount{get;set;}	
        public float AttackAmount{get;set;}
        public float CastTime{get;set;}	
        public float CountDownTime{get;set;}	
        public float BonusCount{get;set;}	

        /// <summary>
        /// Builds one bracketed line of all nine values in declaration order, ending with a newline
        /// so outputs stack line by line.
        /// </summary>
        public override string ToString()
        {
            string des = string.Empty;

            // string.Format uses the current culture, so float values print with that locale's
            // decimal separator.
            des += string.Format("[SkillEffectAttack: CastChance={0}, HitChance={1}, OutAmount={2}, HitRange={3}, HitAmount={4}, AttackAmount={5}, CastTime={6}, CountDownTime={7}, BonusCount={8}]", 
                                 this.CastChance, this.HitChance, this.OutAmount, this.HitRange, this.HitAmount, this.AttackAmount, this.CastTime, this.CountDownTime, this.BonusCount);
            des += "\n";

            return des;
        }
    }
}
