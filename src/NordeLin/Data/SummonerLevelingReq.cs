/*
 * Pairs a summoner Level with a ToNextLevelGold amount, printed as one bracketed line.
 */
namespace NordeLin.Data
{
    public class SummonerLevelingReq
    {
        public SummonerLevelingReq(){}

        public int Level{get;set;}
        public int ToNextLevelGold{get;set;}

        public override string ToString()
        {
            string des = string.Empty;
            des += string.Format("[SummonerLevelingReq: Level={0}, ToNextLevelGold={1}]", this.Level, ToNextLevelGold);
            return des;
        }
    }
}
