/*
 * Fills the server event list with ten placeholder rows shortly after start, through the HUD
 * context owned by ServerEventViewModel.
 */
using UnityEngine;
using System.Collections;

namespace NordeLin
{
    public class ServerEventModel : MonoBehaviour
    {
        public ServerEventViewModel serverEventViewModel;
        
        void Start()
        {
            StartCoroutine(TestSetServerEvent());
        }

        IEnumerator TestSetServerEvent()
        {
            // Rows are added only after a 0.3 second wait. Each run of Start appends ten more rows
            // without clearing earlier ones.
            yield return new WaitForSeconds(0.3f);

            // If no view model is assigned, the coroutine ends without adding any rows.
            if (serverEventViewModel != null)
            {
                var serverEventInfos = serverEventViewModel.HudContext.ServerEventInfos;

                for(int i = 0; i < 10; i++)
                {
                    var serverEventInfo = new ServerEventInfoItem { Index = i, Model = this };
                    serverEventInfos.Add(serverEventInfo);
                }
            }
        }
    }
}
