/*
 * Runs a batch of worker objects on the thread pool scheduler owned by LoomManager. Once the
 * scheduler reports the whole batch finished, it raises ManipulationDone with all the workers. The
 * caller builds the workers, subscribes to ManipulationDone and then calls Execute. Per-worker
 * completion is received but not acted on.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Frankfort.Threading;

namespace NordeLin.Common {
    public class DataManipulation : ICommand {
        #region Fields

        LoomManager _loomManager;
        IEnumerable<IThreadWorkerObject> _threadWorkerObjects;

        #endregion

        #region constructors

        public DataManipulation(LoomManager loomManager, IEnumerable<IThreadWorkerObject> threadWorkerObjects) {
            _loomManager = loomManager;
            _threadWorkerObjects = threadWorkerObjects;
        }
        #endregion

        #region Events

        public event EventHandler<ManipulationDoneEventArgs> ManipulationDone;
        #endregion

        #region ICommand implementation
        public void Execute() {
            // Without a LoomManager nothing starts and ManipulationDone is never raised.
            if (_loomManager == null) {
                return;
            }



            // ToArray enumerates the workers here, so a lazy sequence is evaluated once. The
            // thread cap comes from LoomManager.MaxThreadCount.
            _loomManager.ThreadPoolScheduler.StartASyncThreads(_threadWorkerObjects.ToArray(),
                                                                 OnDataManipluationThreadWorkComplete,
                                                                 OnDataManipluationWorkerObjectDone,
                                                                 _loomManager.MaxThreadCount,
                                                                 true);
        }
        #endregion

        #region Event handlers
        private void OnDataManipluationThreadWorkComplete(IThreadWorkerObject[] workerObjects) {
            // Handlers attached after completion miss the event, and with none attached the
            // finished batch is dropped.
            if (ManipulationDone != null) {
                var e = new ManipulationDoneEventArgs { ThreadWorkerObjects = workerObjects.ToList() };
                ManipulationDone(this, e);
            }

        }

        private void OnDataManipluationWorkerObjectDone(IThreadWorkerObject workerObject) {
        }
        #endregion
    }

}
