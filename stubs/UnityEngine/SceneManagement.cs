// Stands in for the Unity engine's scene loading: the load happens at the end of the frame.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Engine.RequestScene(sceneName);

        public static void LoadSceneAsync(string sceneName) => Engine.RequestScene(sceneName);
    }
}
