using UnityEngine;

/// <summary>
/// A hit effect that returns itself and its visual to the effect pool after destroyTime.
/// </summary>
public class EffectDestroySelf : MonoBehaviour
{
	public float destroyTime = 1.0f;

	private float timeCount;

	private void Update()
	{
		timeCount += Time.deltaTime;

		if(timeCount >= destroyTime)
		{
			timeCount = 0;
			DestroySelf();
		}
	}

	private void DestroySelf()
	{
		GameObject _poolManager = GameObject.FindGameObjectWithTag("PoolManager");
		GamePlayPoolManager _gameplayPoolManager = _poolManager.GetComponent<GamePlayPoolManager>();

		if(transform.childCount > 0)
		{
			Transform visual = transform.GetChild(0);
			visual.parent = _gameplayPoolManager.RefEffectPool.transform;
			visual.transform.localScale = new Vector3(1,1,1);
			_gameplayPoolManager.RefEffectPool.Despawn(visual.transform);
		}
		_gameplayPoolManager.RefEffectPool.Despawn(transform);
	}
}
