using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using NordeLin.Data;
using NordeLin.ParseData.Player;

namespace NordeLin.Common {
    public partial class DataManager : MonoBehaviour {
        #region Public Query Methods
       

        public List<PlayerStageRecord> GetPlayerStageRecordList(int levelIndex, int mode) {
            var stageRecords = from stageRecord in PlayerStageRecordCollection.Datas
                               where stageRecord.LevelIndex == levelIndex
                               && stageRecord.Mode == mode
                               orderby stageRecord.StageIndex
                               select stageRecord;
            return stageRecords.ToList();
        }

        public List<PlayerStageRecord> GetPlayerStageRecord(int levelIndex, int mode, int stageIndex) {
            var stageRecords = from stageRecord in PlayerStageRecordCollection.Datas
                               where stageRecord.LevelIndex == levelIndex
                               && stageRecord.Mode == mode
                               && stageRecord.StageIndex == stageIndex
                               orderby stageRecord.StageIndex
                               select stageRecord;
            return stageRecords.ToList();
        }

        public List<PlayerLevelRecord> GetPlayerLevelRecordList(int levelIndex) {
            var levelRecords = from levelRecord in PlayerLevelRecordCollection.Datas
                               where levelRecord.LevelIndex == levelIndex
                               select levelRecord;
            return levelRecords.ToList();
        }

        #endregion


        #region Private Methods
        private void OrganizeDataCollection() {//整理資料集合物件
        }
        private void Organize_MonsterLevelStatus() {//怪物等級變動時，整理怪物的狀態表
        }

        #endregion
    }
}
