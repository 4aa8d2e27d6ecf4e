// Stand-in for Unity's scene manager.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    /// <summary>
    /// Only prints here; Unity would actually load the scene.
    /// </summary>
    public static void LoadScene(string name) => System.Console.WriteLine("Loading " + name);
}
