/*
 * Records a summoner's CurrentSize and UpgradeSize with two item requirements, each an id and
 * amount, and an integer Enable flag.
 */
namespace NordeLin.Data
{
    public class SummonerArrayUpgradeClient
    {
        public SummonerArrayUpgradeClient()
        {
        }

        public int SummonerID { get; set; }
        public int CurrentSize { get; set; }
        public int UpgradeSize { get; set; }
        public int Enable { get; set; }
        public int Requirement1ID { get; set; }
        public int Requirement1Amount { get; set; }
        public int Requirement2ID { get; set; }
        public int Requirement2Amount { get; set; }
    }
}
