using System;
using UnityEngine;

namespace Host
{
    // The scenes as their scene files would hold them: objects, components and inspector references, built in code.
    public static partial class Scenes
    {
        public static void Register()
        {
            Engine.RegisterScene(0, "Start", BuildStart);
            Engine.RegisterScene(1, "Preparation", BuildPreparation);
            Engine.RegisterScene(2, "Battle", BuildBattle);
        }

        // Starts the game in a scene as the editor plays the open one. Nothing in scene 0's scripts loads the next
        // scene, so the start scene's part is played here: Preparation is loaded at the end of the first frame.
        public static void Start(int scene = 0)
        {
            Engine.Reset();
            Register();
            Engine.StartScene(scene);
            if (scene == 0) Application.LoadLevel(1);
        }

        // An object under parent (or at the root) with the component T.
        static T Widget<T>(string name, GameObject parent, bool active = true) where T : Component
        {
            return Node(name, parent, active).AddComponent<T>();
        }

        static GameObject Node(string name, GameObject parent, bool active = true)
        {
            GameObject go = new GameObject(name);
            if (parent != null) go.transform.parent = parent.transform;
            if (!active) go.SetActive(false);
            return go;
        }

        static GameObject Manager(string name, params Type[] components)
        {
            var go = new GameObject(name);
            foreach (Type t in components) go.AddComponent(t);
            return go;
        }

        // Scene 0: the persistent managers, kept alive across scenes.
        static void BuildStart()
        {
            Manager("RemoteManager", typeof(NordeLin.Common.RemoteManager), typeof(NordeLin.Common.KeepAliveAcrossScene));
            Manager("LoginManager", typeof(NordeLin.LoginManager), typeof(NordeLin.Common.KeepAliveAcrossScene));
            Manager("DataManager", typeof(NordeLin.Common.DataManager), typeof(NordeLin.Common.KeepAliveAcrossScene));
            Manager("LoomManager", typeof(NordeLin.Common.LoomManager), typeof(NordeLin.Common.KeepAliveAcrossScene));
            Manager("FBManager", typeof(NordeLin.Common.FBManager), typeof(NordeLin.Common.KeepAliveAcrossScene));
            IABEventListener iab = Manager("IABManager", typeof(IABManager), typeof(IABEventListener), typeof(NordeLin.Common.KeepAliveAcrossScene)).GetComponent<IABEventListener>();
            iab.priceList = new System.Collections.Generic.List<UILabel>();
            for (int i = 0; i < 6; i++) iab.priceList.Add(Widget<UILabel>("Price " + i, iab.gameObject));
            Manager("QuitChecker", typeof(QuitChecker), typeof(NordeLin.Common.KeepAliveAcrossScene));
        }
    }
}
