// Stand-in for the Unity engine.
namespace UnityEngine
{
    public class MonoBehaviour;

    class Time
    {
        public static float timeScale = 1;
    }

    class AudioListener
    {
        public static float volume = 1;
    }

    class Application
    {
        public static void Quit()
        {
            // Only prints a line; Unity's Application.Quit closes a built player.
            System.Console.WriteLine("Game quits");
        }
    }
}

namespace UnityEngine.SceneManagement
{
    class SceneManager
    {
        public static void LoadScene(int index)
        {
            System.Console.WriteLine($"Scene {index} loaded");
        }
    }
}

namespace UnityEngine.UI
{
    public class Image
    {
        public bool enabled = true;
    }
}
