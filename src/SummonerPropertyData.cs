/*
 * Plain stat record handed to CreateSummoner and copied field by field into a SummonerProperty;
 * summonerAttackSpeed and critDamageTime are not copied.
 */
using UnityEngine;

public class SummonerPropertyData
{
    public int selfLv;
    public float selfHpCurrent;
    public float selfHpMax;
    public float selfMp;
    public float selfDef;
    public float selfEffectFight;
    public int summonerAmount;
    public int summonerNumber;
    public float summonerAttackSpeed;
    public int enemyLv;
    public float enemyLucky;
    public float enemyAtt;
    public float critDamageTime = 0.5f;
}
