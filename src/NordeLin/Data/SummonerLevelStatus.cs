/*
 * Stores Hp, Mp and Defense values for one summoner id at one level.
 */
namespace NordeLin.Data
{
    public class SummonerLevelStatus
    {
        public SummonerLevelStatus(){}

        public string SummonerId{get;set;}
        public int Level{get;set;}
        public int Hp{get;set;}
        public int Mp{get;set;}
        public int Defense{get;set;}

        /// <summary>
        /// Splits output into an identity line and a stats line, without a trailing newline.
        /// </summary>
        public override string ToString()
        {
            string des = string.Empty;
            des += string.Format("[SummonerLevelStatus: SummonerId={0}, Level={1}]", SummonerId, this.Level);
            des += "\n";
            des += string.Format("[More Status: Hp={0}, Mp={1}, Defense={2}]", Hp, Mp, Defense);

            return des;
        }

    }
}
