// Stand-in for Unity's SceneManager.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static void LoadScene(string sceneName) => Console.WriteLine($"{sceneName} loads");
}
