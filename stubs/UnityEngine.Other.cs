// Stand-in for Unity's UnityEngine.SceneManagement, UnityEngine.Networking and UnityEngine.EventSystems namespaces:
// only what the game's code calls.
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // The scene asked for last, for the host to load.
        public static string requestedScene;

        /// <summary>
        /// Unity would load the scene; this stub only records its name, and a later call overwrites
        /// it.
        /// </summary>
        public static void LoadScene(string sceneName) => requestedScene = sceneName;
    }
}

namespace UnityEngine.Networking
{
    // The transfer is done for real: http(s) through HttpClient, file:// from the file system.
    public class UnityWebRequest : IDisposable
    {
        string url;
        HttpClient client;
        public string error;
        public DownloadHandler downloadHandler = new DownloadHandler();

        public static UnityWebRequest Get(string uri) => new UnityWebRequest { url = uri };

        public AsyncOperation SendWebRequest()
        {
            Uri uri = new Uri(url);
            var transfer = uri.IsFile ? Task.Run(() => File.ReadAllBytes(uri.LocalPath)) : (client = new HttpClient()).GetByteArrayAsync(uri);
            return new AsyncOperation
            {
                task = transfer.ContinueWith(t =>
                {
                    if (t.IsFaulted)
                        error = t.Exception.InnerException.Message;
                    else
                        downloadHandler.data = t.Result;
                })
            };
        }

        public void Dispose() => client?.Dispose();
    }

    public class DownloadHandler
    {
        public byte[] data;
    }
}

namespace UnityEngine.EventSystems
{
    // Imported by some level scenes; nothing in it is used.
    internal class EventSystem { }
}
