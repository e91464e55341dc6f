/*
 * Thread-pool job that loads one BSON file into Data through JsonFileUtility. Handled tells the
 * caller afterwards whether the load succeeded.
 */
using UnityEngine;
using System.IO;
using Frankfort.Threading;

namespace NordeLin.Common {
    internal class LoadFileWorkerObject<T> : IThreadWorkerObject, IHandleFile<T> where T : class, new() {
        #region Constructors
        internal LoadFileWorkerObject(string pathFileName) {
            this.PathFileName = pathFileName;
        }
        #endregion

        #region IHandleFIle implementation
        public string PathFileName { get; set; }
        public bool Handled { get; set; }
        public T Data { get; set; }
        #endregion

        #region IThreadWorkerObject implementation

        public void ExecuteThreadedWork() {
            // Reset first so a rerun reports only its own outcome. Handled ends true only when the
            // file exists and deserializes to a non-null object.
            this.Handled = false;
            bool fileExists = File.Exists(PathFileName);
            if (fileExists) {
                Data = JsonFileUtility.LoadFromFile<T>(this.PathFileName);
                if (Data != null) {
                    Handled = true;
                }
            }
        }

        public void AbortThreadedWork() {
        }
        #endregion
    }
}
