/*
 * Keeps its GameObject alive when a new scene loads.
 */
using UnityEngine;

namespace NordeLin.Common {
	public class KeepAliveAcrossScene : MonoBehaviour {

		public KeepAliveAcrossScene() {
		}

		// Use this for initialization
        void Awake()
        {
            DontDestroyOnLoad(this.gameObject);
        }
		
	}
}
