// Stand-in for NGUI: plain widgets that keep the values the game sets on them.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public Color color = Color.white;
}

public class UILabel : UIWidget
{
    public string text = "";
}

public class UISprite : UIWidget
{
    public string spriteName = "";
}

public class UISlider : MonoBehaviour
{
    public float value;
}

public class UITable : MonoBehaviour
{
    public bool repositionNow;
}

public class UIGrid : MonoBehaviour
{
    public bool repositionNow;
}

public class UIPanel : MonoBehaviour
{
    public Vector2 clipOffset;
}

public class UITweener : MonoBehaviour
{
    public float tweenFactor;

    public void ResetToBeginning()
    {
        tweenFactor = 0f;
    }
}
