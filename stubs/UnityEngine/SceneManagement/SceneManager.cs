// Stand-in for the Unity engine: SceneManager, loading the scenes that the host registered.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// At the end of the frame, destroys every object not kept by DontDestroyOnLoad, then
        /// builds the scene.
        /// </summary>
        public static void LoadScene(int sceneBuildIndex)
        {
            Engine.pendingScene = sceneBuildIndex;
        }
    }
}
