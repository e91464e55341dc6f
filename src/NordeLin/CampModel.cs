/*
 * Holds a CampViewModel reference and starts a coroutine at Start that waits 0.3 seconds and then
 * logs a debug message if that reference is assigned.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace NordeLin {
    public class CampModel : MonoBehaviour {
        public CampViewModel campViewModel;

        void Start() {
            StartCoroutine(TestSetCamp());
        }

        public void SelectFormation() {
        }
        public void SelectTemple() {
        }
        public void SelectStorehouse() {
        }
        public void SelectMythGate() {
        }
        public void SelectMageAlley() {
        }
        public void SelectShop() {
        }

        /// <summary>
        /// The null check runs after the wait, so a reference assigned during those 0.3 seconds
        /// still counts.
        /// </summary>
        IEnumerator TestSetCamp() {
            yield return new WaitForSeconds(0.3f);
            if (campViewModel != null) {
                Debug.Log("TestSetCamp");
            }
        }
    }
}
