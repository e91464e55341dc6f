/*
 * Each frame, copies this object's UILabel text into the term of the I2 Localize component on it
 * or a child, whenever the two differ.
 */
using UnityEngine;

namespace NordeLin
{
public class ChangeItwoKeyByNGUI : MonoBehaviour {
	private UILabel targetLabel;
	private I2.Loc.Localize targetLocalize;

	
	private void Awake () {
		targetLabel = transform.GetComponent<UILabel>();
		targetLocalize = transform.GetComponentInChildren<I2.Loc.Localize>();
	}

	private void Update () {
		if (targetLocalize.Term != targetLabel.text) {
			targetLocalize.SetTerm(targetLabel.text, null);
		}
	}
}
}
