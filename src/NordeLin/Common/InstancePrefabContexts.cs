/*
 * Inspector settings for each prefab: its source, name-based uniqueness, parenting, a parent
 * override and starting inactive. The collection wraps the array.
 */
using UnityEngine;

namespace NordeLin.Common
{
    [System.Serializable]
    public class InstancingPrefabContext
    {
        public GameObject IntancingPrefab;
        public bool Unique;
        public bool AsChild;
        public GameObject ParentObject;
        public bool InitialDeactivated;        
    }

    [System.Serializable]
    public class InstancingPrefabContextCollection
    {
        public InstancingPrefabContext[] InstancingPrefabContexts;
        

    }

}
