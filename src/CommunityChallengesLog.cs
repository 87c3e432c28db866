/*
 * A lazily created shared wrapper around one BepInEx log source. Callers of Instance all get the
 * same object, which forwards debug text to that source.
 */
using BepInEx.Logging;

namespace CommunityChallenges {
    public class CommunityChallengesLog {
        private static CommunityChallengesLog instance;
        private ManualLogSource log;

        /// <summary>
        /// Being private, this constructor is reached only through Instance.
        /// </summary>
        private CommunityChallengesLog() {
            log = Logger.CreateLogSource("CommunityChallengesLog");
        }
        public static CommunityChallengesLog Instance() {
            if (instance == null) {
                instance = new CommunityChallengesLog();
            }
            return instance;
        }

        public void LogDebug(string text) {
            log.LogDebug(text);
        }
    }
}
