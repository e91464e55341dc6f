/*
 * Holds one attack-skill effect as nine settable numbers, mostly floats with OutAmount and
 * HitAmount as ints, and renders them as a single bracketed debug line.
 */
namespace NordeLin.Data
{
    public class SkillEffectAttack
    {
        public SkillEffectAttack(){}

        public float CastChance{get;set;}	
        public float HitChance{get;set;}	
        public int OutAmount{get;set;}
        public float HitRange{get;set;}	
        public int HitAmount{get;set;}	
        public float AttackAmount{get;set;}
        public float CastTime{get;set;}	
        public float CountDownTime{get;set;}	
        public float BonusCount{get;set;}	

        /// <summary>
        /// Formats all nine properties in declaration order into one bracketed line, then appends a
        /// newline so several results concatenate one per line.
        /// </summary>
        public override string ToString()
        {
            string des = string.Empty;

            des += string.Format("[SkillEffectAttack: CastChance={0}, HitChance={1}, OutAmount={2}, HitRange={3}, HitAmount={4}, AttackAmount={5}, CastTime={6}, CountDownTime={7}, BonusCount={8}]", 
                                 this.CastChance, this.HitChance, this.OutAmount, this.HitRange, this.HitAmount, this.AttackAmount, this.CastTime, this.CountDownTime, this.BonusCount);
            des += "\n";

            return des;
        }
    }
}
