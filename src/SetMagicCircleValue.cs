/*
 * Creates 50 magic circles through the MagicCircleManager on the same GameObject: indices 0 to 24
 * are Ally circles with the first visual, and 25 to 49 are Opponent circles with the second. Awake
 * must have run before SendMagicCircleValue.
 */
using UnityEngine;
using System.Collections.Generic;

using NordeLin.Common;
using NordeLin.Data;
using NordeLin.ParseData;
using NordeLin.ParseData.Player;


public class SetMagicCircleValue : MonoBehaviour 
{
    public MagicCircle magicCirclePrefab;
    public List<Transform> magicCircleVisualPrefab;
    public Transform magicCircleChildPositionPrefab;
    
    private MagicCircleManager _magicCircleManager;
    
    private SideType _whichSide;
    private Transform magicCircleVisual;
    
	void Awake () 
    {
        _magicCircleManager = GetComponent<MagicCircleManager>();
	}

    public void SendMagicCircleValue()
    {
        for(int i = 0; i < 50; i++)
        {
            // Every i up to 24 selects the Ally side and magicCircleVisualPrefab[0]; the list
            // needs two entries.
            if(i <= 24)
            {
                _whichSide = SideType.Ally;
                magicCircleVisual = magicCircleVisualPrefab[0];
            }
            else
            {
                _whichSide = SideType.Opponent;
                magicCircleVisual = magicCircleVisualPrefab[1];
            }
            
            _magicCircleManager.CreateMagicCircle(magicCirclePrefab, magicCircleVisual, magicCircleChildPositionPrefab, _whichSide, i);
        }
    }
    
}
