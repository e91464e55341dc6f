using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A floating damage number: its digit renderers are the children of the number visual hung under
/// it; it rises and returns itself and the visual to the effect pool after destroyTime.
/// </summary>
public class HpProperty : MonoBehaviour
{
	public List<SpriteRenderer> numberSpriteComponentList = new List<SpriteRenderer>();
	public List<Sprite> numberSpriteList = new List<Sprite>();

	public float destroyTime = 1.0f;
	public float riseSpeed = 0.5f;

	private float timeCount;

	public void GetAllComponent()
	{
		numberSpriteComponentList.Clear();

		Transform visual = transform.GetChild(0);

		for(int i = 0; i < visual.childCount; i++)
		{
			SpriteRenderer numberSprite = visual.GetChild(i).GetComponent<SpriteRenderer>();
			numberSprite.gameObject.SetActive(false);
			numberSpriteComponentList.Add(numberSprite);
		}
	}

	private void Update()
	{
		transform.position = transform.position + new Vector3(0, riseSpeed * Time.deltaTime, 0);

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
			_gameplayPoolManager.RefEffectPool.Despawn(visual);
		}
		_gameplayPoolManager.RefEffectPool.Despawn(transform);
	}
}
