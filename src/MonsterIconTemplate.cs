/*
 * Unity component holding inspector-assigned references to an icon sprite, level and level-up
 * labels and their game objects, plus a monster object id and handlers that take a monster id and
 * level.
 */
using UnityEngine;

public class MonsterIconTemplate : MonoBehaviour
{
    public UISprite iconSprite;
    public UILabel levelString;
    public UILabel levelUpString;
	
    public GameObject iconGameObject;
    public GameObject levelGameObject;
    public GameObject levelUpGameObject;

    public string monsterObjectId;
	
    public void HandleLevelUp(int monsterID, int monsterLv)
    {
    }

    public void HandleGeneral(int monsterID, int monsterLv)
    {

    }

    private string SelectIconSprite(int monsterID)
    {
        string tempResult = string.Empty;

        return tempResult;
    }
}
