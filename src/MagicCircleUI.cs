/*
 * Copies the summon count from the MagicCircle on the same GameObject every frame and eases a
 * displayed value toward it.
 */
using UnityEngine;

public class MagicCircleUI : MonoBehaviour {

    public int number;

    private MagicCircle _magicCircle;

    private float _canCreateMonsterCount;

    private float _currentCreateMonsterValue;

    public int high = 10;

    public int baseHigh = 40;

    public int allyWide = 40;

    public int opponentWide = 800;

    public float summonValueSpeed = 1;

    // Use this for initialization
    void Awake()
    {
        // Requires a MagicCircle on this GameObject, since Update reads from it.
        _magicCircle = GetComponent<MagicCircle>();
    }
	
	// Update is called once per frame
	void Update () {

        _canCreateMonsterCount = _magicCircle._canCreateMonsterCount;
        // With speed 1 and 0.02s frames, this closes 2% of the remaining gap each frame.
        _currentCreateMonsterValue = Mathf.Lerp(_currentCreateMonsterValue, _canCreateMonsterCount, summonValueSpeed * Time.deltaTime);
    }
}
