/*
 * Instantiates three prefabs at start, nesting the second under the first and the third under the
 * second's "Progress Point" child. Each frame it copies V1 onto the scale of the third's "Font"
 * child.
 */
using UnityEngine;

public class CCC : MonoBehaviour {
	public GameObject G1;
	public GameObject G2;
	public GameObject G3;
	public Transform X1;
	public Transform X2;

	public Vector3 V1;
	// Use this for initialization
	void Start () {
		GameObject gg1 = Instantiate(G1) as GameObject;
		GameObject gg2 = Instantiate(G2) as GameObject;
		GameObject gg3 = Instantiate(G3) as GameObject;

		gg2.transform.parent=gg1.transform;
		X1 = gg2.transform.FindChild("Progress Point");

		gg3.transform.parent = X1;
		gg3.transform.localPosition= new Vector3(0,0);
		X2 = gg3.transform.FindChild("Font");
	
	}
	
	// Update is called once per frame
	void Update () {
		X2.localScale = V1;

	
	}
}
