/*
 * Holds a support-skill effect: cast chance, AttackUp and DefenseUp, timing values and a bonus
 * count, all floats, with a debug string.
 */
namespace NordeLin.Data
{
    public class SkillEffectSupport
    {
        public SkillEffectSupport(){}

        public float CastChance{get;set;}	
        public float AttackUp{get;set;}
        public float DefenseUp{get;set;}
        public float CastTime{get;set;}	
        public float CountDownTime{get;set;}
        public float BonusCount{get;set;}	

        /// <summary>
        /// Prints the six fields in declaration order on one line, ending in a newline like the
        /// other effect types.
        /// </summary>
        public override string ToString()
        {
            string des = string.Empty;

            des += string.Format("[SkillEffectSupport: CastChance={0}, AttackUp={1}, DefenseUp={2}, CastTime={3}, CountDownTime={4}, BonusCount={5}]", 
                                 this.CastChance, this.AttackUp, this.DefenseUp, this.CastTime, this.CountDownTime, this.BonusCount);
            des += "\n";

            return des;
        }
    }
}
