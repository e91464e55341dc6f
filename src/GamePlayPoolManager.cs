using UnityEngine;
using PathologicalGames;

/// <summary>
/// The battle's spawn pools, on the object tagged "PoolManager".
/// </summary>
public class GamePlayPoolManager : MonoBehaviour
{
	public SpawnPool RefMonsterPool;
	public SpawnPool RefSummonerPool;
	public SpawnPool RefEffectPool;
	public SpawnPool RefOtherPool;
}
