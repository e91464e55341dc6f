/*
 * Owns the ThreadPoolScheduler that DataManipulation runs its workers on. The scheduler is created
 * in Awake and replaced after every scene load, and maxThreadCount, default 2, is passed as its
 * thread cap.
 */
using UnityEngine;
using Frankfort.Threading;

namespace NordeLin.Common
{
	public class LoomManager : MonoBehaviour
	{		
		public int maxThreadCount = 2;

		public LoomManager()
		{
		}

		public int MaxThreadCount
        {
            get
            {
                return maxThreadCount;
            }
        }
        
        public ThreadPoolScheduler ThreadPoolScheduler { get; private set; }
        	
		void Awake()
        {
            this.ThreadPoolScheduler = Loom.CreateThreadPoolScheduler();
        }
        
        void OnLevelWasLoaded(int index)
        {
            this.ThreadPoolScheduler = Loom.CreateThreadPoolScheduler();
        }
		
	}
}
