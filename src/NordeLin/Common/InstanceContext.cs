/*
 * Pairs a created instance with its parent and whether to attach it.
 */
using UnityEngine;

namespace NordeLin.Common {
        [System.Serializable]
        public class InstanceContext {
            public GameObject Instance;
            public bool AsChild;
            public GameObject ParentObject;
        }

}
