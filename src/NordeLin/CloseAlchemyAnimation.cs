/*
 * Broadcasts a fixed PlayMaker event to all FSMs when CloseAnimation is called.
 */
using UnityEngine;

namespace NordeLin
{
public class CloseAlchemyAnimation : MonoBehaviour {
    public void CloseAnimation() {
        PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Alchemy/ CloseAlchemyAnimation");
    }
}
}
