/*
 * Moves a pooled projectile toward a target and returns it to the effect pool. Monster projectiles
 * fix the target's position on their first frame, fly there and apply the stats stored by
 * SetThrowProperty to a monster or summoner; summoner projectiles follow the target each frame
 * with a vertical offset and deal no damage here. DestroySelf resets every field before
 * despawning.
 */
using UnityEngine;

public class ThrowObject : MonoBehaviour 
{
	public UnityEngine.GameObject target;
	public float throwSpeed = 5f;
	public float destroyTime = 5f;
	public float randomY;
	public CreateType whoCreate;
	public Vector3 targetV3;

	float _currentTime = 0f;

	int throwMonsterLv;
	float throwMonsterLucky;
	float throwMonsterAtt;

	Monster throwTargetMonster;
	Summoner throwTargetSummoner;

	void Update()
	{
		_currentTime += Time.deltaTime;

		if (whoCreate == CreateType.Monster)
		{
			// The target is read once and cleared, so the projectile lands where the target was,
			// even if the target moves.
			if (target)
			{
				targetV3 = new Vector3(target.transform.position.x, target.transform.position.y, target.transform.position.z);
				target = null;
			}

			if (transform.position != targetV3)
			{
				transform.position = Vector3.MoveTowards(transform.position, targetV3, throwSpeed * Time.deltaTime);
			}

			else if (transform.position == targetV3)
			{
				// A monster target takes the hit when both are set; with neither set, the
				// projectile only despawns.
				if (throwTargetMonster)
				{
					throwTargetMonster.Attacked(throwMonsterLv, throwMonsterLucky, throwMonsterAtt);
				}
				
				else if (throwTargetSummoner)
				{
					throwTargetSummoner.Attacked(throwMonsterLv, throwMonsterLucky, throwMonsterAtt);
				}
				
				DestroySelf();
			}
		}

		else if (whoCreate == CreateType.Summoner)
		{
			// Unity's bool test on target fails once the target object is destroyed, so the
			// projectile despawns instead of following it.
			if (target)
			{
				targetV3 = new Vector3(target.transform.position.x, target.transform.position.y + randomY, target.transform.position.z);
				transform.position = Vector3.MoveTowards(transform.position, targetV3, throwSpeed * Time.deltaTime);

				if (transform.position == targetV3)
				{
					DestroySelf();
				}
			}
			
			else if (!target)
			{
				DestroySelf();
			}
		}
	}

    /// <summary>
    /// Fields return to their defaults so the next spawn of this pooled object starts from them;
    /// only the first child, if any, is despawned separately.
    /// </summary>
    void DestroySelf()
	{
		throwMonsterLv = 0;
		throwMonsterLucky = 0;
		throwMonsterAtt = 0;
		throwTargetMonster = null;
		throwTargetSummoner = null;
		
		whoCreate = CreateType.Monster;
		randomY = 0;
		target = null;
		throwSpeed = 5f;
		targetV3 = new Vector3(0f, 0f, 0f);

		transform.localRotation = Quaternion.Euler(0f,0f,0f);
		transform.position = new Vector3(0f,0f,0f);
		transform.localScale = new Vector3(1f,1f,1f);

		GameObject otherPoolManager = GameObject.FindGameObjectWithTag("PoolManager");
		GamePlayPoolManager ppObject = otherPoolManager.GetComponent<GamePlayPoolManager>();

		if (transform.childCount > 0)
		{
			Transform sideEffectTransform = transform.GetChild(0);
			sideEffectTransform.parent = ppObject.RefEffectPool.transform;
			sideEffectTransform.transform.localScale = new Vector3(1f,1f,1f);
			ppObject.RefEffectPool.Despawn(sideEffectTransform.transform);
		}

		ppObject.RefEffectPool.Despawn(transform);
	}

	public void SetThrowProperty(int lv, float lucky, float att, Monster monster, Summoner summoner)
	{
		throwMonsterLv = lv;
		throwMonsterLucky = lucky;
		throwMonsterAtt = att;
		throwTargetMonster = monster;
		throwTargetSummoner = summoner;
	}
}
