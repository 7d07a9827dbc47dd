// Stand-in for the Unity engine's web requests, for file:/// URLs only: the file is read when the
// request is sent, and an audio request's bytes are decoded as MP3 into a clip; like the engine's,
// GetContent works on the main thread only.
using System.IO;

namespace UnityEngine.Networking
{
    public class DownloadHandler
    {
        public byte[] data { get; internal set; }
    }

    public sealed class DownloadHandlerAudioClip : DownloadHandler
    {
        public static AudioClip GetContent(UnityWebRequest www)
        {
            if (!Engine.OnMainThread)
            {
                throw new System.InvalidOperationException("GetContent can only be called from the main thread.");
            }
            return AudioClip.FromMp3(Path.GetFileNameWithoutExtension(www.path), www.downloadHandler.data);
        }
    }

    public sealed class UnityWebRequestAsyncOperation : AsyncOperation { }

    public class UnityWebRequest
    {
        internal string path;
        public DownloadHandler downloadHandler { get; internal set; }
        public bool isNetworkError { get; private set; }
        public string error { get; private set; }

        public static UnityWebRequest Get(string uri)
        {
            return new UnityWebRequest { path = uri.Substring("file://".Length), downloadHandler = new DownloadHandler() };
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            try
            {
                downloadHandler.data = File.ReadAllBytes(path);
            }
            catch (System.Exception e) when (e is IOException || e is System.UnauthorizedAccessException)
            {
                isNetworkError = true;
                error = e.Message;
            }
            return new UnityWebRequestAsyncOperation { isDone = true };
        }
    }

    public static class UnityWebRequestMultimedia
    {
        public static UnityWebRequest GetAudioClip(string uri, AudioType audioType)
        {
            UnityWebRequest www = UnityWebRequest.Get(uri);
            www.downloadHandler = new DownloadHandlerAudioClip();
            return www;
        }
    }
}
