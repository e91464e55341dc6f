/*
 * A summoner reference by TheId with a level and count; StageBattleLayout embeds one and prints it
 * through this ToString.
 */
namespace NordeLin.Data
{
    public class Summoner
    {
        public Summoner(){}

        public string TheId{get;set;}
        public int Level{get;set;}
        public int Count{get;set;}

        public override string ToString()
        {
            string des = string.Empty;
            des += string.Format("[Summoner: TheId={0}, Level={1}, Count={2}]", TheId, this.Level, Count);
            return des;
        }
    }
}
