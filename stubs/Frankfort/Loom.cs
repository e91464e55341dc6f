// Stand-in for Frankfort.Threading (Loom): main-thread dispatch and a thread pool for worker objects.
using System;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Frankfort.Threading
{
    public interface IThreadWorkerObject
    {
        void ExecuteThreadedWork();
        void AbortThreadedWork();
    }

    public static class Loom
    {
        public static void DispatchToMainThread(Action action)
        {
            Engine.Dispatch(action);
        }

        public static ThreadPoolScheduler CreateThreadPoolScheduler()
        {
            return new GameObject("ThreadPoolScheduler").AddComponent<ThreadPoolScheduler>();
        }
    }

    public class ThreadPoolScheduler : MonoBehaviour
    {
        // Runs every worker on pool threads, at most maxThreads at once; both callbacks come on the main loop.
        public void StartASyncThreads(IThreadWorkerObject[] workerObjects, Action<IThreadWorkerObject[]> onCompleteCallBack,
            Action<IThreadWorkerObject> onWorkerObjectDoneCallBack, int maxThreads, bool safeMode)
        {
            if (workerObjects.Length == 0)
            {
                if (onCompleteCallBack != null) Engine.Dispatch(() => onCompleteCallBack(workerObjects));
                return;
            }
            var slots = new SemaphoreSlim(maxThreads > 0 ? maxThreads : Environment.ProcessorCount);
            int remaining = workerObjects.Length;
            foreach (var worker in workerObjects)
            {
                var w = worker;
                Engine.BeginWork();
                Task.Run(() =>
                {
                    slots.Wait();
                    try { w.ExecuteThreadedWork(); }
                    catch (Exception e) { Engine.Print("[Loom] worker failed: " + e); }
                    finally { slots.Release(); }
                    if (onWorkerObjectDoneCallBack != null) Engine.Dispatch(() => onWorkerObjectDoneCallBack(w));
                    if (Interlocked.Decrement(ref remaining) == 0 && onCompleteCallBack != null)
                        Engine.Dispatch(() => onCompleteCallBack(workerObjects));
                    Engine.EndWork();
                });
            }
        }
    }
}
