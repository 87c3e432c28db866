// Stand-in for BepInEx, the loader that runs the plug-in in the game: only what the plug-in calls.
namespace BepInEx {
    public class BepInPlugin : System.Attribute {
        /// <summary>
        /// Arguments are discarded, unlike BepInEx.
        /// </summary>
        public BepInPlugin(string id, string name, string version) {
        }
    }

    public class BaseUnityPlugin {
    }
}

namespace BepInEx.Logging {
    public static class Logger {
        public static ManualLogSource CreateLogSource(string name) => new ManualLogSource { name = name };
    }

    public class ManualLogSource {
        public string name;

        public void LogDebug(string text) => System.Console.WriteLine($"[Debug:{name}] {text}");
    }
}
