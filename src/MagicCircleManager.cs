using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Lays out the fifty magic circles (ally slots 0-24 on the left, opponent 25-49 on the right, five
/// lines of five from the front line back) and keeps them in one list and one list per side.
/// </summary>
public class MagicCircleManager : MonoBehaviour
{
	public List<MagicCircle> allMagicCircle = new List<MagicCircle>();
	public List<MagicCircle> _allyMagicCircle = new List<MagicCircle>();
	public List<MagicCircle> _opponentMagicCircle = new List<MagicCircle>();

	public List<MagicCircle> RefAllyMagicCircle { get { return _allyMagicCircle; } }
	public List<MagicCircle> RefOpponentMagicCircle { get { return _opponentMagicCircle; } }

	public float frontLineX = 1.0f;
	public float lineSpace = 1.2f;
	public float rowSpace = 1.0f;

	public void CreateMagicCircle(MagicCircle magicCirclePrefab, Transform magicCircleVisual, Transform childPositionPrefab, SideType whichSide, int index)
	{
		int slot = index % 25;
		float x = frontLineX + (slot / 5) * lineSpace;
		float y = (2 - slot % 5) * rowSpace;

		if(whichSide == SideType.Ally)
		{
			x = -x;
		}

		MagicCircle magicCircle = Instantiate(magicCirclePrefab) as MagicCircle;
		magicCircle.name = "MagicCircle" + index;
		magicCircle.transform.parent = this.transform;
		magicCircle.transform.position = new Vector3(x, y, 0);
		magicCircle.RefMagicCircleManager = this;
		magicCircle.whichSide = whichSide;
		magicCircle.number = index;

		Transform visual = Instantiate(magicCircleVisual) as Transform;
		visual.parent = magicCircle.transform;
		visual.localPosition = new Vector3(0, 0, 0);

		//every child of the position prefab is a place for one summoner
		Transform childPosition = Instantiate(childPositionPrefab) as Transform;
		childPosition.parent = magicCircle.transform;
		childPosition.localPosition = new Vector3(0, 0, 0);
		for(int i = 0; i < childPosition.childCount; i++)
		{
			magicCircle.allTeamPositionList.Add(childPosition.GetChild(i));
		}

		allMagicCircle.Add(magicCircle);

		if(whichSide == SideType.Ally)
		{
			_allyMagicCircle.Add(magicCircle);
		}
		else if(whichSide == SideType.Opponent)
		{
			_opponentMagicCircle.Add(magicCircle);
		}
	}

	public List<MagicCircle> GetMagicCircleList(SideType whichSide)
	{
		if(whichSide == SideType.Ally)
		{
			return _allyMagicCircle;
		}
		else if(whichSide == SideType.Opponent)
		{
			return _opponentMagicCircle;
		}

		return null;
	}

	//the dead monster leaves its circle, which keeps the monster's context for a rebirth
	public void RemoveTargetMonster(Monster monster)
	{
		allMagicCircle.ForEach((MagicCircle magicCircle) =>
		{
			if(magicCircle.targetMonster == monster)
			{
				magicCircle.TargetMonsterDie(monster);
			}
		});
	}
}
