/*
 * Keyed by summoner id and a CurrentSize to ToNextSize step, lists the item id, item amount and
 * gold amount for that step.
 */
namespace NordeLin.Data
{
    public class SummonerCountUpReq
    {
        public SummonerCountUpReq(){}

        public string SummonerId{get;set;}
        public int CurrentSize{get;set;}
        public int ToNextSize{get;set;}
        public string RequriedItemId{get;set;}
        public int RequiredItemAmount{get;set;}
        public int RequiredGoldAmount{get;set;}

        /// <summary>
        /// Two lines, identity then requirement, with no trailing newline, matching the layout of
        /// the skill level-up requirement type.
        /// </summary>
        public override string ToString()
        {
            string des = string.Empty;
            des += string.Format("[SummonerCountUpReq: SummonerId={0}, CurrentSize={1}, ToNextSize={2}]", SummonerId, CurrentSize, ToNextSize);
            des += "\n";
            des += string.Format("[Requirement: RequriedItemId={0}, RequiredItemAmount={1}, RequiredGoldAmount={2}]", RequriedItemId, RequiredItemAmount, RequiredGoldAmount);
            return des;
        }       
    }
}
