/*
 * Flat form of a stage layout built from ints, strings and lists: Mode and Formation are plain
 * integers, alongside monster, GearIds, SkillLvs and summoner fields.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
    public class StageBattleLayoutClient
    {
        public StageBattleLayoutClient(){}

        public int LevelIndex{get;set;}
        public int Mode{get;set;}
        public int StageIndex{get;set;}
        public int Formation{get;set;}
        public string MonsterId{get;set;}
        public int MonsterLv{get;set;}
        /// <summary>
        /// With no initializer, both lists stay null until assigned.
        /// </summary>
        public List<string> GearIds{get;set;}
        public List<int> SkillLvs{get;set;}
        public string SummonerId{get;set;}
        public int SummonerLv{get;set;}
        public int SummonerAmount{get;set;}
    }
}
