/*
 * Groups a stage's level index, mode and stage index with Formation, Basic, Gear, Skill and
 * Summoner parts, and prints them as a multi-line dump.
 */
namespace NordeLin.Data
{
    public class StageBattleLayout
    {
        public StageBattleLayout(){}

        public int LevelIndex{get;set;}
        public ELevelMode Mode{get;set;}
        public int StageIndex{get;set;}
        public Formation Formation{get;set;}
        public Basic Basic{get;set;}
        public Gear Gear{get;set;}
        public Skill Skill{get;set;}
        public Summoner Summoner{get;set;}

        /// <summary>
        /// Writes the header line, then each nested part's own ToString on a new line in the order
        /// Basic, Formation, Gear, Skill, Summoner, which differs from declaration order.
        /// </summary>
        public override string ToString()
        {
            string des = string.Empty;
            des += string.Format("[StageBattleLayout: LevelIndex={0}, Mode={1}, StageIndex={2}]", LevelIndex, Mode, StageIndex);

            des += "\n";
            des += Basic.ToString();

            des += "\n";
            des += Formation.ToString();

            des += "\n";
            des += Gear.ToString();

            des += "\n";
            des += Skill.ToString();

            des += "\n";
            des += Summoner.ToString();

            return des;
        }
    }
}
