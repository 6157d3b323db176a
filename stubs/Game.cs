// Stand-ins for BepInEx, UnityEngine and OtherLoader, which come with the game: only what the plugin uses.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string? folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            // Only prints; OtherLoader itself registers the folder to load.
            Console.WriteLine($"{guid} loads from {folderPath}: first {loadFirst}; any {loadAny}; last {loadLast}");
        }
    }
}
