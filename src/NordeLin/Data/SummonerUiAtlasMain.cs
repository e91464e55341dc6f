/*
 * Ties a summoner id to its display name and two atlas names, icon and profile, and prints all
 * four on one line without a trailing newline.
 */
namespace NordeLin.Data
{
    public class SummonerUiAtlasMain
    {
        public SummonerUiAtlasMain(){}

        public string SummonerId{get;set;}
        public string DisplayName{get;set;}
        public string IconAtlasName{get;set;}
        public string ProfileAtlasName{get;set;}

        public override string ToString()
        {
            string des = string.Empty;
            des += string.Format("[SummonerUiAtlasMain: SummonerId={0}, DisplayName={1}, IconAtlasName={2}, ProfileAtlasName={3}]", 
                                  SummonerId, DisplayName, IconAtlasName, ProfileAtlasName);
            return des;
        }
    }
}
