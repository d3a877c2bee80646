// Stand-in for UnityEngine.SceneManagement: the host builds the scene of the given name.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // Destroys the loaded objects, then has the host build the named scene.
        public static void LoadScene(string sceneName)
        {
            Engine.LoadScene(sceneName);
        }
    }
}
