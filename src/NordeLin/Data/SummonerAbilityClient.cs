/*
 * Flat record of summoner ability data: atlas and description strings, stat fields, and
 * requirement, recruit and Enable integers.
 */
namespace NordeLin.Data
{
    public class SummonerAbilityClient
    {
        public SummonerAbilityClient()
        {
        }

        public int SummonerID { get; set; }
        public string ProfileAtlasName { get; set; }
        public string IconAtlasName { get; set; }
        public string DescriptionEnglish {get;set;}
        public string DescriptionEnglishKey {get;set;}
        /// <summary>
        /// HP, MP and DEF each follow one pattern, an int base plus float Add and RateRank fields;
        /// nothing here combines them.
        /// </summary>
        public int BaseHP { get; set; }
        public float AddHP { get; set; }
        public float HPRateRank { get; set; }
        public int BaseMP { get; set; }
        public float AddMP { get; set; }
        public float MPRateRank { get; set; }
        public int BaseDEF { get; set; }
        public float AddDEF { get; set; }
        public float DEFRateRank { get; set; }
        public int SuccessRates { get; set; }
        public int RequireItemID { get; set; }
        public int RequireItemAmount { get; set; }
        public int RecruitedID { get; set; }
        public int Enable { get; set; }
    }
}
