// Stand-in for the Unity engine's scene manager: a scene is rebuilt on a later frame through the
// builder that the host registered under its name (see Engine.RegisterScene).
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            if (Engine.pendingLoad == null || Engine.pendingLoad.sceneName != sceneName)
            {
                Engine.pendingLoad = new AsyncOperation { sceneName = sceneName };
            }
            return Engine.pendingLoad;
        }

        public static Scene GetActiveScene()
        {
            return new Scene { name = Engine.activeScene };
        }
    }
}
