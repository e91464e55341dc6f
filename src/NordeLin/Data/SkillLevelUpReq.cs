/*
 * Pairs a CurrentLevel and ToNextLevel with the item id, item amount and gold amount tied to that
 * step.
 */
namespace NordeLin.Data
{
    public class SkillLevelUpReq
    {
        public SkillLevelUpReq(){}

        public int CurrentLevel{get;set;}
        public int ToNextLevel{get;set;}
        public string RequriedItemId{get;set;}
        public int RequiredItemAmount{get;set;}
        public int RequiredGoldAmount{get;set;}

        /// <summary>
        /// Produces two lines, the level pair then the requirement triple; unlike the effect types,
        /// no newline follows the second line.
        /// </summary>
        public override string ToString()
        {
            string des = string.Empty;
            des += string.Format("[SkillLevelUpReq: CurrentLevel={0}, ToNextLevel={1}]", CurrentLevel, ToNextLevel);
            des += "\n";
            des += string.Format("[Requirement: RequriedItemId={0}, RequiredItemAmount={1}, RequiredGoldAmount={2}]", RequriedItemId, RequiredItemAmount, RequiredGoldAmount);
            return des;
        }       
    }
}
