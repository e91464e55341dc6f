/*
 * Saves objects to files and loads them back as BSON through Json.NET, staging the bytes in a
 * MemoryStream in both directions.
 */
using UnityEngine;
using Newtonsoft.Json;
using System.IO;

namespace NordeLin.Common {
    public class JsonFileUtility {
        public JsonFileUtility() {
        }

        public static T LoadFromFile<T>(string filePathName)
            where T : class, new() {
            T obj = null;

            // FileMode.Open throws when the file is missing, which is why LoadFileWorkerObject
            // checks File.Exists first.
            using (FileStream stream = new FileStream(filePathName, FileMode.Open)) {
                using (MemoryStream ms = new MemoryStream()) {
                    ms.SetLength(stream.Length);
                    // Reading into GetBuffer leaves the stream's Position at 0, so the BsonReader
                    // starts at the first byte.
                    stream.Read(ms.GetBuffer(), 0, (int)stream.Length);

                    using (Newtonsoft.Json.Bson.BsonReader reader = new Newtonsoft.Json.Bson.BsonReader(ms)) {
                        JsonSerializer serializer = new JsonSerializer();
                        obj = serializer.Deserialize<T>(reader);
                    }
                }
            }
            return obj;
        }

        public static void SaveToFile<T>(string filePathName, T data)
            where T : class, new() {
            // FileMode.Create replaces any existing file with the same name.
            using (var fileStream = new FileStream(filePathName, FileMode.Create)) {
                using (MemoryStream ms = new MemoryStream()) {
                    using (Newtonsoft.Json.Bson.BsonWriter writer = new Newtonsoft.Json.Bson.BsonWriter(ms)) {
                        var jsonSerializer = new JsonSerializer();
                        jsonSerializer.Serialize(writer, data);
                        // WriteTo copies the whole serialized buffer to the file regardless of the
                        // stream's position.
                        ms.WriteTo(fileStream);
                    }
                }
            }
        }
    }
}
