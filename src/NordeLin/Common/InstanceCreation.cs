/*
 * Instantiates the prefabs listed in the inspector when the scene starts. Awake makes the
 * component's own GameObject the default parent, Start creates every instance, and parenting is
 * applied only after all instances exist. A Unique prefab is skipped when an active object with
 * its name is already in the scene. This works because each instance is renamed to its prefab's
 * name.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

namespace NordeLin.Common
{
	[AddComponentMenu("NordeLin/Common/Instance Creation")]
	public class InstanceCreation : MonoBehaviour
	{
        public InstancingPrefabContextCollection InstancingPrefabContextCollection;
		
        [HideInInspector]
        public GameObject ParentObject;
        
        
        void Awake()
        {
            // Awake runs before Start, so the default parent is in place before
            // CreateInstanceContext falls back to it.
            if (ParentObject == null)
            {
                ParentObject = this.gameObject;
            }
        }
        
        void Start()
        {
            CreateInstance();
        }
        
        void CreateInstance()
        {
            if (this.InstancingPrefabContextCollection != null && this.InstancingPrefabContextCollection.InstancingPrefabContexts.Length > 0)
            {
                var instanceContexts = new List<InstanceContext>();
                var instancingPrefabContexts = this.InstancingPrefabContextCollection.InstancingPrefabContexts.ToList();
                //Create instances
                instancingPrefabContexts.ForEach(instancingPrefabContext =>
                                                 {
                    //檢查Unique，判斷是否已實例化過此物件(Prefab)
                    var instancingPrefab = instancingPrefabContext.IntancingPrefab;

                    // A Unique entry without a prefab goes to the else branch, where
                    // CreateInstanceContext returns null and nothing is added.
                    if (instancingPrefabContext.Unique && instancingPrefab != null)
                    {
                        // GameObject.Find searches active objects only. An earlier instance
                        // created with InitialDeactivated does not block another of the same name,
                        // but an active one does, even one created earlier in this same loop.
                        var alreadyExistObject = GameObject.Find(instancingPrefab.name);
                        if (alreadyExistObject == null)
                        {
                            var instanceContext = CreateInstanceContext(instancingPrefabContext);
                            if (instanceContext != null)
                            {
                                instanceContexts.Add(instanceContext);
                            }
                        }
                     
                    }
                    else
                    {
                        var instanceContext = CreateInstanceContext(instancingPrefabContext);
                        if (instanceContext != null)
                        {
                            instanceContexts.Add(instanceContext);
                        }
                    }
	            });
                //Set parant if necessary
                instanceContexts.ForEach(instanceContext =>
	            {
		            // Instances are parented only after all of them exist. With AsChild false an
		            // instance stays at the scene root, and setting Transform.parent keeps the
		            // world position.
		            if (instanceContext.AsChild)
                    {
                        instanceContext.Instance.transform.parent = instanceContext.ParentObject.transform;
                    }
	            });
                
            }//InstanceContexts.Length
        }//void
        
        InstanceContext CreateInstanceContext(InstancingPrefabContext instancingPrefabContext)
        {
            var intancingPrefab = instancingPrefabContext.IntancingPrefab;
            InstanceContext instanceContext = null;

            if (intancingPrefab != null)
            {

                //Create the instance from prefab
                var instance = Instantiate(intancingPrefab) as GameObject;

                //Name instance, Instantiate will automatically attach (Clone) to its name, remove it
                instance.name = intancingPrefab.name;

                instanceContext = new InstanceContext();
                instanceContext.Instance = instance;
                instanceContext.AsChild = instancingPrefabContext.AsChild;

                // The entry's own ParentObject wins; otherwise the component's ParentObject, by
                // default this GameObject, is used.
                instanceContext.ParentObject = instancingPrefabContext.ParentObject == null ? ParentObject : instancingPrefabContext.ParentObject;

                instance.SetActive(!instancingPrefabContext.InitialDeactivated);

            }

            return instanceContext;
        }
	}//class	
}//namespace
