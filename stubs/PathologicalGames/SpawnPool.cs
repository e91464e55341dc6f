// Stand-in for PathologicalGames PoolManager: a spawn pool that clones prefabs under itself and reuses despawned clones.
using System.Collections.Generic;
using UnityEngine;

namespace PathologicalGames
{
    public class SpawnPool : MonoBehaviour
    {
        class Spawned
        {
            public Transform Prefab;
            public Transform Clone;
            public bool Despawned;
        }

        readonly List<Spawned> spawned = new List<Spawned>();

        public Transform Spawn(Transform prefab)
        {
            return Spawn(prefab, prefab.position, prefab.rotation);
        }

        public Transform Spawn(Transform prefab, Vector3 pos, Quaternion rot)
        {
            spawned.RemoveAll(s => s.Clone == null);
            Spawned entry = spawned.Find(s => s.Despawned && s.Prefab == prefab);
            if (entry == null)
            {
                entry = new Spawned { Prefab = prefab, Clone = (Transform)Object.Instantiate(prefab) };
                spawned.Add(entry);
            }
            entry.Despawned = false;
            entry.Clone.parent = transform;
            entry.Clone.position = pos;
            entry.Clone.rotation = rot;
            entry.Clone.gameObject.SetActive(true);
            return entry.Clone;
        }

        public void Despawn(Transform instance)
        {
            Spawned entry = spawned.Find(s => s.Clone == instance);
            if (entry == null)
            {
                Debug.LogWarning("SpawnPool " + name + ": " + instance.name + " was not spawned by this pool");
                return;
            }
            entry.Despawned = true;
            instance.gameObject.SetActive(false);
        }
    }
}
