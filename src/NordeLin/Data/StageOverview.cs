/*
 * Summarizes one stage: identity, title, AP cost, win limit, fixed gold and experience amounts,
 * and Rewards and Loots lists, with a multi-line debug dump.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
    public class StageOverview
    {
        public StageOverview(){}

        public int LevelIndex{get;set;}	
        public ELevelMode Mode{get;set;}	
        public int StageIndex{get;set;}
        public string Title{get;set;}
        public int CostAp{get;set;}
        public int MaxWinLimit{get;set;}

        public int Gold{get;set;}
        public int PrestigeExp{get;set;}
        public int MonsterExp{get;set;}

        public List<Reward> Loots{get;set;}
        public List<Reward> Rewards{get;set;}

        /// <summary>
        /// Prints the header and fixed-amount lines, then each reward on its own line, then all
        /// loots packed inside one bracketed group with no separators.
        /// </summary>
        public override string ToString()
        {
            string des = string.Empty;

            des += string.Format("[StageOverview: LevelIndex={0}, Mode={1}, StageIndex={2}, Ttile={3}, CostAp={4}, MaxWinLimit={5}]", LevelIndex, Mode, StageIndex, Title, CostAp, MaxWinLimit);
            des += "\n";
            des += string.Format("[Fixed Reward: Gold={0}, PrestigeExp={1}, MonsterExp={2}]", Gold, PrestigeExp, MonsterExp);
            des += "\n";

            // Both lists start null with no initializer, so they must be assigned before this
            // runs; an empty list just adds nothing.
            Rewards.ForEach(x=> {
                des += x.ToString();
                des += "\n";
            });

            des += "[Loots";
            Loots.ForEach(x=> {
                des += x.ToString();
            });
            des += "]";

            return des;
        }
    }
}
